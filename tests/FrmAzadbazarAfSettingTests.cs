/*
 * Drives the settings dialog through its private controls by reflection and checks how it loads,
 * translates, reacts to edits, resets and saves into the session. Each test opens a shown form
 * over a new AppSession, changes controls as a user would, then reads either control texts or
 * session.Cfg. The OK tests click btnOK, which the dialog inherits from UIEditForm, and check what
 * its click handler writes or logs.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Obsalin;
using Xunit;

public class FrmAzadbazarAfSettingTests
{
    /// <summary>
    /// Walks up from FrmAzadbazarAfSetting through its base types until a private instance field of
    /// that name turns up, which is how btnOK, declared on UIEditForm, is found; a wrong name runs
    /// past object to a null type and throws.
    /// </summary>
    static T Get<T>(Form form, string name)
    {
        FieldInfo field = null;
        for (Type type = typeof(FrmAzadbazarAfSetting); field == null; type = type.BaseType)
            field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        return (T)field.GetValue(form);
    }

    static string Text(Form form, string name) => Get<Control>(form, name).Text;

    /// <summary>
    /// Setting Text raises the control's TextChanged, so the form's handlers run as if the user had
    /// typed.
    /// </summary>
    static void Type(Form form, string name, string text) => Get<Control>(form, name).Text = text;

    static FrmAzadbazarAfSetting Open(AppSession session)
    {
        FrmAzadbazarAfSetting form = new FrmAzadbazarAfSetting(session);
        // Showing the form raises its Load event, so the fields are filled from the session before
        // any test reads them.
        form.Show();
        return form;
    }

    [Fact]
    public void OpensWithTheSessionsSettingsAndTexts()
    {
        // The password is stored encrypted, so it is encrypted here first and the box is expected
        // to show the plain text.
        AppSettings cfg = new AppSettings { Username = "ali", Password = "secret".EncryptRSA(""), PhoneFormat = "0XXXXXXXXX /{0}", IntervalNextPageMax = 9, FilterUrls = "a.com" };
        using (FrmAzadbazarAfSetting form = Open(new AppSession("c", "n", cfg)))
        {
            Assert.Equal("ali", Text(form, "Username"));
            Assert.Equal("secret", Text(form, "Password"));
            Assert.Equal("0XXXXXXXXX /{0}", Text(form, "PhoneFormat"));
            Assert.Equal("9", Text(form, "IntervalNextPageMax"));
            Assert.Equal("a.com", Text(form, "FilterUrls"));
            Assert.Equal(CT.Current.Options, form.Text);
            Assert.Equal(CT.Current.Login, Text(form, "LblLogin"));
            Assert.Equal(CT.Current.Seconds, Text(form, "LblSecond3"));
            // Opening the form also registers it in App.TranslateForms.
            Assert.Contains(form, App.TranslateForms);
        }
    }

    [Fact]
    public void PhoneInitialLineShowsEachInitialBehindThePrefix()
    {
        AppSession session = new AppSession("c", "n", new AppSettings());
        using (FrmAzadbazarAfSetting form = Open(session))
        {
            // Index 0 picks the "+93" format, whose prefix the info line puts before each initial.
            Get<ComboBox>(form, "PhoneFormat").SelectedIndex = 0;
            // The input uses the Arabic semicolon; the box and the saved setting both end up with
            // a plain ";".
            Type(form, "FilterPhoneInitial", "70؛79");
            Assert.Equal("70;79", Text(form, "FilterPhoneInitial"));
            Assert.Equal("70;79", session.Cfg.FilterPhoneInitial);
            // The expected line joins each initial to the +93 prefix and ends with
            // CT.Current.PhoneInitial.
            Assert.Equal("+9370اتیا+9379ات " + CT.Current.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));

            // Empty input switches the info line to a fixed message, still followed by the
            // PhoneInitial text.
            Type(form, "FilterPhoneInitial", "");
            Assert.Equal("شماره انتخابی نامعتبر می باشد " + CT.Current.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));
        }
    }

    [Fact]
    public void ResetPutsTheDefaultsIntoTheFields()
    {
        AppSettings cfg = new AppSettings { Username = "ali", IsSaveOnlyHasPhone = true, IntervalListMax = 30, FilterUrls = "a.com" };
        using (FrmAzadbazarAfSetting form = Open(new AppSession("c", "n", cfg)))
        {
            // After the click each field must match a new AppSettings, replacing the values the
            // session started with.
            Get<Button>(form, "BtnReset").PerformClick();
            AppSettings defaults = new AppSettings();
            Assert.Equal(defaults.Username, Text(form, "Username"));
            Assert.Equal(defaults.IsSaveOnlyHasPhone, Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
            Assert.Equal(defaults.IntervalListMax.ToString(), Text(form, "IntervalListMax"));
            Assert.Equal(defaults.FilterPhoneInitial, Text(form, "FilterPhoneInitial"));
            Assert.Equal(defaults.FilterUrls, Text(form, "FilterUrls"));
        }
    }

    [Fact]
    public void OkSavesEveryFieldIntoTheSession()
    {
        AppSession session = new AppSession("c", "n", new AppSettings());
        using (FrmAzadbazarAfSetting form = Open(session))
        {
            Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
            // The check box writes into the session at once, before OK is clicked.
            Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            Get<ComboBox>(form, "PhoneFormat").SelectedIndex = 1;
            Type(form, "Username", "ali");
            Type(form, "Password", "secret");
            Type(form, "IntervalListMin", "2");
            Type(form, "IntervalDetailMax", "0");
            Type(form, "FilterUrls", "a.com;b.com;");
            Get<Button>(form, "btnOK").PerformClick();

            Assert.Equal("93XXXXXXXXX /{93}", session.Cfg.PhoneFormat);
            Assert.Equal("ali", session.Cfg.Username);
            Assert.NotEqual("secret", session.Cfg.Password);
            // The saved password differs from the typed one but decrypts back to it through the
            // same container.
            Assert.Equal("secret", session.Cfg.Password.DecryptRSA(""));
            Assert.Equal(2, session.Cfg.IntervalListMin);
            // Typing 0 for IntervalDetailMax is expected to save as 1.
            Assert.Equal(1, session.Cfg.IntervalDetailMax);
            // The trailing ";" typed into FilterUrls is dropped on save.
            Assert.Equal("a.com;b.com", session.Cfg.FilterUrls);
            // Saving stamps LastUpdate with the current UTC time.
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.True((DateTime.UtcNow - session.LastUpdate).TotalMinutes < 1);
        }
    }

    /// <summary>
    /// A non-numeric minimum makes the OK handler log an ERROR line tagged with step 3 and keep
    /// both stored intervals, even IntervalDetailMax, whose typed 9 was numeric.
    /// </summary>
    [Fact]
    public void OkWithANonNumericIntervalLogsStepThreeAndKeepsTheIntervals()
    {
        AppSession session = new AppSession("c", "n", new AppSettings { IntervalListMin = 4, IntervalDetailMax = 8 });
        StringWriter console = new StringWriter();
        TextWriter before = Console.Out;
        using (FrmAzadbazarAfSetting form = Open(session))
        {
            Type(form, "IntervalListMin", "x");
            Type(form, "IntervalDetailMax", "9");
            // Console output is captured only around the click and restored in finally, so a
            // failing click cannot leave it redirected.
            Console.SetOut(console);
            try
            {
                Get<Button>(form, "btnOK").PerformClick();
            }
            finally
            {
                Console.SetOut(before);
            }
        }
        // The pattern follows App.Debug's layout of timestamp and level, then the form name, step
        // number and handler name.
        Assert.Matches(@"^\[\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\]\[ERROR\] \[FrmAzadbazarAfSetting\]\[3\]\[btnOK_Click\] ", console.ToString());
        Assert.Equal(4, session.Cfg.IntervalListMin);
        Assert.Equal(8, session.Cfg.IntervalDetailMax);
    }
}
