namespace Obsalin
{
    partial class FrmToriFiSetting
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // Tab1
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 0;
            // TabOptions
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.uiLabel11);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.uiLabel7);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.uiLabel1);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Padding = new System.Windows.Forms.Padding(3);
            this.TabOptions.Text = "Options";
            // TabFilters
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Controls.Add(this.LblPhoneFormat);
            this.TabFilters.Controls.Add(this.PhoneFormat);
            this.TabFilters.Controls.Add(this.LblFilterPhoneInitial);
            this.TabFilters.Controls.Add(this.FilterPhoneInitial);
            this.TabFilters.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Padding = new System.Windows.Forms.Padding(3);
            this.TabFilters.Text = "Filters";
            // LblLogin
            this.LblLogin.Location = new System.Drawing.Point(10, 10);
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.Size = new System.Drawing.Size(200, 23);
            this.LblLogin.Text = "Login";
            // LblUsername
            this.LblUsername.Location = new System.Drawing.Point(20, 40);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.Size = new System.Drawing.Size(120, 23);
            this.LblUsername.Text = "Username";
            // Username
            this.Username.Location = new System.Drawing.Point(150, 37);
            this.Username.Name = "Username";
            this.Username.Size = new System.Drawing.Size(220, 23);
            // LblPassword
            this.LblPassword.Location = new System.Drawing.Point(20, 70);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(120, 23);
            this.LblPassword.Text = "Password";
            // Password
            this.Password.PasswordChar = '*';
            this.Password.Location = new System.Drawing.Point(150, 67);
            this.Password.Name = "Password";
            this.Password.Size = new System.Drawing.Size(220, 23);
            // LblOptions
            this.LblOptions.Location = new System.Drawing.Point(10, 105);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.Size = new System.Drawing.Size(200, 23);
            this.LblOptions.Text = "Options";
            // IsSaveOnlyHasPhone
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(20, 130);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(350, 23);
            this.IsSaveOnlyHasPhone.Text = "Save only leads with a phone";
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // LblInterval
            this.LblInterval.Location = new System.Drawing.Point(10, 165);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.Size = new System.Drawing.Size(200, 23);
            this.LblInterval.Text = "Interval";
            // LblIntervalList
            this.LblIntervalList.Location = new System.Drawing.Point(20, 195);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.Size = new System.Drawing.Size(120, 23);
            this.LblIntervalList.Text = "Get list";
            // IntervalListMin
            this.IntervalListMin.Location = new System.Drawing.Point(150, 192);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Size = new System.Drawing.Size(50, 23);
            // uiLabel11
            this.uiLabel11.Location = new System.Drawing.Point(205, 195);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(15, 23);
            this.uiLabel11.Text = "-";
            // IntervalListMax
            this.IntervalListMax.Location = new System.Drawing.Point(225, 192);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Size = new System.Drawing.Size(50, 23);
            // LblSecond1
            this.LblSecond1.Location = new System.Drawing.Point(285, 195);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.Size = new System.Drawing.Size(100, 23);
            this.LblSecond1.Text = "seconds";
            // LblIntervalNextPage
            this.LblIntervalNextPage.Location = new System.Drawing.Point(20, 225);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.Size = new System.Drawing.Size(120, 23);
            this.LblIntervalNextPage.Text = "Next page";
            // IntervalNextPageMin
            this.IntervalNextPageMin.Location = new System.Drawing.Point(150, 222);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Size = new System.Drawing.Size(50, 23);
            // uiLabel7
            this.uiLabel7.Location = new System.Drawing.Point(205, 225);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(15, 23);
            this.uiLabel7.Text = "-";
            // IntervalNextPageMax
            this.IntervalNextPageMax.Location = new System.Drawing.Point(225, 222);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Size = new System.Drawing.Size(50, 23);
            // LblSecond2
            this.LblSecond2.Location = new System.Drawing.Point(285, 225);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.Size = new System.Drawing.Size(100, 23);
            this.LblSecond2.Text = "seconds";
            // LblIntervalDetail
            this.LblIntervalDetail.Location = new System.Drawing.Point(20, 255);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.Size = new System.Drawing.Size(120, 23);
            this.LblIntervalDetail.Text = "Get detail";
            // IntervalDetailMin
            this.IntervalDetailMin.Location = new System.Drawing.Point(150, 252);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Size = new System.Drawing.Size(50, 23);
            // uiLabel1
            this.uiLabel1.Location = new System.Drawing.Point(205, 255);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(15, 23);
            this.uiLabel1.Text = "-";
            // IntervalDetailMax
            this.IntervalDetailMax.Location = new System.Drawing.Point(225, 252);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Size = new System.Drawing.Size(50, 23);
            // LblSecond3
            this.LblSecond3.Location = new System.Drawing.Point(285, 255);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.Size = new System.Drawing.Size(100, 23);
            this.LblSecond3.Text = "seconds";
            // BtnReset
            this.BtnReset.Location = new System.Drawing.Point(20, 295);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(150, 30);
            this.BtnReset.Text = "Reset default";
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // LblFilterUrls
            this.LblFilterUrls.Location = new System.Drawing.Point(10, 10);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.Size = new System.Drawing.Size(200, 23);
            this.LblFilterUrls.Text = "Blocked URLs";
            // FilterUrls
            this.FilterUrls.Multiline = true;
            this.FilterUrls.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FilterUrls.Location = new System.Drawing.Point(10, 35);
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.Size = new System.Drawing.Size(440, 150);
            // LblPhoneFormat
            this.LblPhoneFormat.Location = new System.Drawing.Point(10, 200);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Size = new System.Drawing.Size(130, 23);
            this.LblPhoneFormat.Text = "Phone format";
            // PhoneFormat
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] { "+358XXXXXXXXX", "358XXXXXXXXX", "0XXXXXXXXX" });
            this.PhoneFormat.Location = new System.Drawing.Point(150, 197);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new System.Drawing.Size(220, 23);
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // LblFilterPhoneInitial
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(10, 235);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(130, 23);
            this.LblFilterPhoneInitial.Text = "Phone initial";
            // FilterPhoneInitial
            this.FilterPhoneInitial.Location = new System.Drawing.Point(150, 232);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Size = new System.Drawing.Size(220, 23);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // FilterPhoneInitialInfo
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(10, 265);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(440, 45);
            // FrmToriFiSetting
            this.ClientSize = new System.Drawing.Size(480, 380);
            this.Controls.Add(this.Tab1);
            this.Name = "FrmToriFiSetting";
            this.Text = "Options";
            this.Load += new System.EventHandler(this.FrmToriFiSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
