/*
 * The texts the forms show, each with its plain English default.
 */
using Sunny.UI;

namespace Obsalin
{
    /// <summary>
    /// BaseConfig&lt;CT&gt;.Current hands out one shared instance, so every form and test reads the
    /// same texts, which are these defaults unless a property is set.
    /// </summary>
    public class CT : BaseConfig<CT>
    {
        /// <summary>
        /// Serves both the form title and the Options tab text, as the tests check.
        /// </summary>
        public string Options { get; set; } = "Options";
        public string Filters { get; set; } = "Filters";
        public string Login { get; set; } = "Login";
        public string Username { get; set; } = "Username";
        public string Password { get; set; } = "Password";
        public string IsSaveOnlyHasPhone { get; set; } = "Save only leads with a phone";
        public string Interval { get; set; } = "Interval";
        public string GetList { get; set; } = "Get list";
        public string GetDetail { get; set; } = "Get detail";
        public string NextPage { get; set; } = "Next page";
        public string Seconds { get; set; } = "seconds";
        public string FilterBlockedUrls { get; set; } = "Blocked URLs";
        public string ResetDefault { get; set; } = "Reset default";
        /// <summary>
        /// The phone-initial info label is expected to end with this text.
        /// </summary>
        public string PhoneInitial { get; set; } = "Phone initial";
    }
}
