namespace Obsalin
{
    partial class FrmAzadbazarAfSetting
    {
        private void InitializeComponent()
        {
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
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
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
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LblLogin, this.LblUsername, this.Username, this.LblPassword, this.Password,
                this.LblOptions, this.IsSaveOnlyHasPhone, this.LblPhoneFormat, this.PhoneFormat,
                this.LblFilterPhoneInitial, this.FilterPhoneInitial, this.FilterPhoneInitialInfo,
                this.LblInterval, this.LblIntervalList, this.IntervalListMin, this.uiLabel11, this.IntervalListMax, this.LblSecond1,
                this.LblIntervalNextPage, this.IntervalNextPageMin, this.uiLabel7, this.IntervalNextPageMax, this.LblSecond2,
                this.LblIntervalDetail, this.IntervalDetailMin, this.uiLabel1, this.IntervalDetailMax, this.LblSecond3,
                this.BtnReset});
            this.LblLogin.Bounds = new System.Drawing.Rectangle(10, 10, 540, 23);
            this.LblUsername.Bounds = new System.Drawing.Rectangle(20, 40, 130, 23);
            this.Username.Bounds = new System.Drawing.Rectangle(160, 40, 220, 23);
            this.LblPassword.Bounds = new System.Drawing.Rectangle(20, 70, 130, 23);
            this.Password.Bounds = new System.Drawing.Rectangle(160, 70, 220, 23);
            this.Password.UseSystemPasswordChar = true;
            this.LblOptions.Bounds = new System.Drawing.Rectangle(10, 105, 540, 23);
            this.IsSaveOnlyHasPhone.Bounds = new System.Drawing.Rectangle(20, 135, 400, 23);
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            this.LblPhoneFormat.Bounds = new System.Drawing.Rectangle(20, 165, 130, 23);
            this.LblPhoneFormat.Text = "Phone format";
            this.PhoneFormat.Bounds = new System.Drawing.Rectangle(160, 165, 220, 23);
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] {
                "+93XXXXXXXXX /{+93}",
                "93XXXXXXXXX /{93}",
                "0XXXXXXXXX /{0}"});
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            this.LblFilterPhoneInitial.Bounds = new System.Drawing.Rectangle(20, 195, 130, 23);
            this.LblFilterPhoneInitial.Text = "Phone initials";
            this.FilterPhoneInitial.Bounds = new System.Drawing.Rectangle(160, 195, 220, 23);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            this.FilterPhoneInitialInfo.Bounds = new System.Drawing.Rectangle(20, 225, 530, 23);
            this.LblInterval.Bounds = new System.Drawing.Rectangle(10, 260, 540, 23);
            this.LblIntervalList.Bounds = new System.Drawing.Rectangle(20, 290, 130, 23);
            this.IntervalListMin.Bounds = new System.Drawing.Rectangle(160, 290, 60, 23);
            this.uiLabel11.Bounds = new System.Drawing.Rectangle(225, 290, 20, 23);
            this.uiLabel11.Text = "-";
            this.IntervalListMax.Bounds = new System.Drawing.Rectangle(250, 290, 60, 23);
            this.LblSecond1.Bounds = new System.Drawing.Rectangle(320, 290, 100, 23);
            this.LblIntervalNextPage.Bounds = new System.Drawing.Rectangle(20, 320, 130, 23);
            this.IntervalNextPageMin.Bounds = new System.Drawing.Rectangle(160, 320, 60, 23);
            this.uiLabel7.Bounds = new System.Drawing.Rectangle(225, 320, 20, 23);
            this.uiLabel7.Text = "-";
            this.IntervalNextPageMax.Bounds = new System.Drawing.Rectangle(250, 320, 60, 23);
            this.LblSecond2.Bounds = new System.Drawing.Rectangle(320, 320, 100, 23);
            this.LblIntervalDetail.Bounds = new System.Drawing.Rectangle(20, 350, 130, 23);
            this.IntervalDetailMin.Bounds = new System.Drawing.Rectangle(160, 350, 60, 23);
            this.uiLabel1.Bounds = new System.Drawing.Rectangle(225, 350, 20, 23);
            this.uiLabel1.Text = "-";
            this.IntervalDetailMax.Bounds = new System.Drawing.Rectangle(250, 350, 60, 23);
            this.LblSecond3.Bounds = new System.Drawing.Rectangle(320, 350, 100, 23);
            this.BtnReset.Bounds = new System.Drawing.Rectangle(20, 390, 160, 30);
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.LblFilterUrls.Bounds = new System.Drawing.Rectangle(10, 10, 540, 23);
            this.FilterUrls.Bounds = new System.Drawing.Rectangle(10, 40, 540, 370);
            this.FilterUrls.Multiline = true;
            // 
            // FrmAzadbazarAfSetting
            // 
            this.ClientSize = new System.Drawing.Size(580, 500);
            this.Controls.Add(this.Tab1);
            this.Tab1.BringToFront();
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.Load += new System.EventHandler(this.FrmAzadbazarAfSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabFilters.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
