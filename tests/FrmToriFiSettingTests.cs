/*
 * Drives the settings dialog through its controls, found by name, to check that opening it fills
 * them from Session.Cfg, that Reset default, the phone format list, the checkbox and the phone
 * initial box write straight back into Session.Cfg, and that its texts come from CT. xUnit builds
 * a new instance per test, so each test gets a session with default settings and its own form,
 * disposed afterwards. Passwords are stored encrypted with the key DecryptRSA uses for an empty
 * key name.
 */
using Sunny.UI;
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    public class FrmToriFiSettingTests : IDisposable
    {
        private readonly AppSession Session = new AppSession("ToriFi", "Tori.fi", new AppSettings());
        private readonly FrmToriFiSetting Form;

        public FrmToriFiSettingTests()
        {
            Form = new FrmToriFiSetting(Session);
        }

        public void Dispose() => Form.Dispose();

        /// <summary>
        /// Searches nested controls too, so controls inside the tab pages are found; an unknown
        /// name throws IndexOutOfRangeException from the empty array.
        /// </summary>
        private T Find<T>(string name) where T : Control => (T)Form.Controls.Find(name, true)[0];

        /// <summary>
        /// For the combo box this is the selected item's text; for a tab page it is the tab
        /// caption.
        /// </summary>
        private string Text(string name) => Find<Control>(name).Text;

        private static string EncryptRSA(string text)
        {
            // Default key container and PKCS#1 v1.5 padding (false), the same pair DecryptRSA uses
            // with an empty key name, so the text decrypts back.
            var csp = new CspParameters { Flags = CspProviderFlags.UseDefaultKeyContainer };
            using (var rsa = new RSACryptoServiceProvider(csp))
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
        }

        [Fact]
        public void OpeningShowsTheSessionSettings()
        {
            // Settings are filled in before Show, because the Load handler, raised by the first
            // Show, copies them into the controls.
            var cfg = Session.Cfg;
            cfg.Username = "matti";
            cfg.Password = EncryptRSA("s3cret");
            cfg.IntervalListMin = 11; cfg.IntervalListMax = 12;
            cfg.IntervalNextPageMin = 13; cfg.IntervalNextPageMax = 14;
            cfg.IntervalDetailMin = 15; cfg.IntervalDetailMax = 16;
            cfg.FilterUrls = "https://a.example/x";
            cfg.PhoneFormat = "0XXXXXXXXX";
            cfg.IsSaveOnlyHasPhone = true;
            cfg.FilterPhoneInitial = "40";
            Form.Show();

            Assert.Equal("matti", Text("Username"));
            // The box holds the decrypted text; only its display is masked with '*'.
            Assert.Equal("s3cret", Text("Password"));
            Assert.Equal(new[] { "11", "12", "13", "14", "15", "16" }, new[] { Text("IntervalListMin"), Text("IntervalListMax"),
                Text("IntervalNextPageMin"), Text("IntervalNextPageMax"), Text("IntervalDetailMin"), Text("IntervalDetailMax") });
            Assert.Equal("https://a.example/x", Text("FilterUrls"));
            // The combo box is a DropDownList, so its Text can only be one of its three items;
            // this is the third.
            Assert.Equal("0XXXXXXXXX", Text("PhoneFormat"));
            Assert.True(Find<CheckBox>("IsSaveOnlyHasPhone").Checked);
            Assert.Equal("40", Text("FilterPhoneInitial"));
            Assert.Contains("40", Text("FilterPhoneInitialInfo"));
            Assert.EndsWith(BaseConfig<CT>.Current.PhoneInitial, Text("FilterPhoneInitialInfo"));
        }

        [Fact]
        public void ResetDefaultShowsTheDefaults()
        {
            // Cfg is replaced whole, so Reset must overwrite controls and Cfg alike, not just
            // untouched fields.
            Session.Cfg = new AppSettings { Username = "matti", PhoneFormat = "0XXXXXXXXX", IsSaveOnlyHasPhone = true,
                FilterPhoneInitial = "40", IntervalDetailMax = 99, FilterUrls = "x" };
            Form.Show();
            // PerformClick only clicks a button that can be selected, so the form must be shown
            // first; the button sits on the selected Options tab.
            Find<Button>("BtnReset").PerformClick();

            // A fresh AppSettings gives the defaults: "" for Username and FilterUrls, 6 for
            // IntervalDetailMax, "+358XXXXXXXXX" for PhoneFormat.
            var defaults = new AppSettings();
            Assert.Equal(defaults.Username, Text("Username"));
            Assert.Equal(defaults.IntervalDetailMax.ToString(), Text("IntervalDetailMax"));
            Assert.Equal(defaults.FilterUrls, Text("FilterUrls"));
            Assert.Equal(defaults.PhoneFormat, Text("PhoneFormat"));
            Assert.Equal(defaults.PhoneFormat, Session.Cfg.PhoneFormat);
            Assert.Equal(defaults.IsSaveOnlyHasPhone, Session.Cfg.IsSaveOnlyHasPhone);
            Assert.Equal(defaults.FilterPhoneInitial, Session.Cfg.FilterPhoneInitial);
        }

        [Fact]
        public void ChoosingAPhoneFormatStoresItAndRenewsTheInfo()
        {
            Form.Show();
            var info = Find<Label>("FilterPhoneInitialInfo");
            // Cleared first, so the EndsWith below proves the handler rewrote it.
            info.Text = "";
            var format = Find<ComboBox>("PhoneFormat");
            // Steps to the next item with wrap-around: from default index 0 to 1, from 2 back to
            // 0, so the index always changes and SelectedIndexChanged fires.
            format.SelectedIndex = (format.SelectedIndex + 1) % format.Items.Count;

            Assert.Equal(format.Text, Session.Cfg.PhoneFormat);
            Assert.NotEqual(new AppSettings().PhoneFormat, Session.Cfg.PhoneFormat);
            Assert.EndsWith(BaseConfig<CT>.Current.PhoneInitial, info.Text);
        }

        [Fact]
        public void TickingSaveOnlyHasPhoneStoresIt()
        {
            Form.Show();
            var box = Find<CheckBox>("IsSaveOnlyHasPhone");
            // Setting Checked raises CheckedChanged, whose handler stores the state in Session.Cfg
            // at once, with no save step.
            box.Checked = true;
            Assert.True(Session.Cfg.IsSaveOnlyHasPhone);
            box.Checked = false;
            Assert.False(Session.Cfg.IsSaveOnlyHasPhone);
        }

        [Fact]
        public void TypingPhoneInitialsStoresThemAndShowsThem()
        {
            Form.Show();
            var initials = Find<TextBox>("FilterPhoneInitial");
            var phoneInitial = BaseConfig<CT>.Current.PhoneInitial;

            // Setting Text raises TextChanged, which updates Cfg and the info label together.
            initials.Text = "40";
            Assert.Equal("40", Session.Cfg.FilterPhoneInitial);
            Assert.Contains("40", Text("FilterPhoneInitialInfo"));
            Assert.EndsWith(phoneInitial, Text("FilterPhoneInitialInfo"));

            // With empty initials the label still ends with the PhoneInitial text but no longer
            // names 40.
            initials.Text = "";
            Assert.Equal("", Session.Cfg.FilterPhoneInitial);
            Assert.DoesNotContain("40", Text("FilterPhoneInitialInfo"));
            Assert.EndsWith(phoneInitial, Text("FilterPhoneInitialInfo"));
        }

        [Fact]
        public void TheFormTakesItsTextsFromCT()
        {
            // No Show here, so registration in App.TranslateForms happens when the form is built.
            var ct = BaseConfig<CT>.Current;
            Assert.Contains(Form, App.TranslateForms);
            Assert.Equal(ct.Options, Form.Text);
            Assert.Equal(ct.Options, Text("TabOptions"));
            Assert.Equal(ct.Filters, Text("TabFilters"));
            Assert.Equal(ct.Login, Text("LblLogin"));
            Assert.Equal(ct.Username, Text("LblUsername"));
            Assert.Equal(ct.Password, Text("LblPassword"));
            Assert.Equal(ct.IsSaveOnlyHasPhone, Text("IsSaveOnlyHasPhone"));
            Assert.Equal(ct.Interval, Text("LblInterval"));
            Assert.Equal(ct.NextPage, Text("LblIntervalNextPage"));
            Assert.Equal(ct.GetDetail, Text("LblIntervalDetail"));
            Assert.Equal(ct.Seconds, Text("LblSecond3"));
            Assert.Equal(ct.FilterBlockedUrls, Text("LblFilterUrls"));
            Assert.Equal(ct.ResetDefault, Text("BtnReset"));
        }
    }
}
