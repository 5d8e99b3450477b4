/*
 * The settings the site dialogs read and write. The initialisers are the defaults that Reset
 * default shows. Password is held RSA-encrypted; the intervals are whole seconds.
 */
namespace Obsalin
{
    public class AppSettings
    {
        public string Username { get; set; } = "";
        public string Password { get; set; } = "";
        public string FilterPhoneInitial { get; set; } = "";
        public string PhoneFormat { get; set; } = "+358XXXXXXXXX";
        public bool IsSaveOnlyHasPhone { get; set; } = false;

        public int IntervalListMin { get; set; } = 5;
        public int IntervalListMax { get; set; } = 10;
        public int IntervalNextPageMin { get; set; } = 5;
        public int IntervalNextPageMax { get; set; } = 10;
        public int IntervalDetailMin { get; set; } = 3;
        public int IntervalDetailMax { get; set; } = 6;

        public string FilterUrls { get; set; } = "";
    }
}
