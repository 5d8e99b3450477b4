/*
 * A settings dialog that loads an AppSettings object into its controls and shows a preview built
 * from the phone prefix filter. Some choices (phone format, phone-only saving, phone prefixes) are
 * written straight back to Session.Cfg from change events. Load fills the controls first and only
 * then sets SdhInit, so prefix and format events raised during that fill do not rebuild the
 * preview early. After that, each edit of the prefix box or the format list rebuilds the preview
 * through SetFilterPhoneInitial. Reset fills the controls from a fresh AppSettings, and any change
 * events this raises update Session.Cfg the same way user edits do.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmToriFiSetting : UIEditForm
    {
        private AppSession Session;
        /// <summary>
        /// False until Load has filled the controls. It gates the two handlers that call
        /// SetFilterPhoneInitial, so the preview is not rebuilt for half-loaded values.
        /// </summary>
        private bool SdhInit;
        private IContainer components;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmToriFiSetting(AppSession session)
        {
            InitializeComponent();

            Session = session;
            // The tab pages take the form's background colour so they match the dialog.
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            App.TranslateForms.Add(this);
            TranslateForm();
        }
        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This stores the visible text rather than the index, which lets SetCfg find the entry
            // again with FindStringExact.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }
        private void FrmToriFiSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }
        private void BtnReset_Click(object sender, EventArgs e)
        {
            // A new AppSettings supplies the defaults. Only the controls are set directly;
            // Session.Cfg changes only through the change events this raises, and only for values
            // that actually differ.
            AppSettings cfg = new AppSettings();
            SetCfg(cfg);
        }
        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }
        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        /// <summary>
        /// Copies a settings object into the controls. The intervals are shown with ToString, and
        /// this form does not parse them back.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // The password box is cleared first, so an empty stored password leaves it blank
            // instead of keeping the previous text.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when the stored format is not in the list, which leaves
            // nothing selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            // The stored password is decrypted with DecryptRSA, using a key produced by
            // Module1.SERT.
            if (!string.IsNullOrEmpty(cfg.Password)) Password.Text = cfg.Password.DecryptRSA(Module1.SERT("", 1129666277));
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }
        public void TranslateForm()
        {
            var ct = BaseConfig<CT>.Current;

            Text = ct.Options;
            TabOptions.Text = ct.Options;
            TabFilters.Text = ct.Filters;
            LblLogin.Text = ct.Login;
            LblUsername.Text = ct.Username;
            LblPassword.Text = ct.Password;
            LblOptions.Text = ct.Options;
            IsSaveOnlyHasPhone.Text = ct.IsSaveOnlyHasPhone;

            LblInterval.Text = ct.Interval;
            LblIntervalList.Text = ct.GetList;
            LblIntervalNextPage.Text = ct.NextPage;
            LblIntervalDetail.Text = ct.GetDetail;
            LblSecond1.Text = ct.Seconds;
            LblSecond2.Text = ct.Seconds;
            LblSecond3.Text = ct.Seconds;
            LblFilterUrls.Text = ct.FilterBlockedUrls;
            BtnReset.Text = ct.ResetDefault;
        }
        /// <summary>
        /// Rebuilds the preview label and saves the cleaned prefix text to Session.Cfg. When both
        /// the format and the prefixes are non-empty, it splits the prefixes on a separator. Each
        /// prefix is then wrapped with the part of the format that StringHelper.GetBetween returns
        /// plus a fixed suffix, and the pieces are joined.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            string phone = Module1.SERT("", 837412705);

            try
            {
                // A token is stripped before saving, so Session.Cfg never holds it.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("ݼ", 374409051), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    string phoneStart = StringHelper.GetBetween(PhoneFormat.Text, Module1.SERT("嶘", 1235901872), Module1.SERT("闌", 1843434981));
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        var inits = FilterPhoneInitial.Text.Split(new[] { Module1.SERT("䒹", 801129602) }, StringSplitOptions.None);
                        var newInits = new List<string>();
                        for (int i = 0; i < inits.Length; i++)
                        {
                            var init = inits[i];
                            newInits.Add(phoneStart + init + Module1.SERT("댫댫", 111981395));
                        }
                        phone = string.Join(Module1.SERT("뚚뚖", 639612598), newInits);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged. The label is still set below from whatever phone holds,
                // which is its starting value if the failure came before the join.
                App.Debug(Module1.SERT("ឌឺឫយាឳឫឺឭតិឰឱឺពឱាឫាើឳ៥៿", 102045663) + ex.Message, Module1.SERT("", 36453273));
            }
            // The preview shows the built prefixes followed by the translated PhoneInitial text.
            FilterPhoneInitialInfo.Text = phone + Module1.SERT("㎄㎊", 11088810) + BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here before the base form is released.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
