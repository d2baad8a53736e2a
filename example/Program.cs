/*
 * Opens the settings dialog for a new session and, when it ends with OK, prints the saved settings.
 */
using System;
using System.Windows.Forms;

namespace Obsalin
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            AppSession session = new AppSession("azadbazar", "Azadbazar", new AppSettings());
            using (FrmAzadbazarAfSetting form = new FrmAzadbazarAfSetting(session))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    foreach (var property in typeof(AppSettings).GetProperties())
                        Console.WriteLine($"{property.Name} = {property.GetValue(session.Cfg)}");
                }
            }
        }
    }
}
