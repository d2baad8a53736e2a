/*
 * Stand-in for the Sunny.UI control library, which NuGet does not serve: plain Windows Forms
 * controls under the names the dialog uses, adding nothing but the edit form's bottom bar with
 * its OK and Cancel buttons.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITextBox : TextBox { }

    public class UILabel : Label { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }

    public class UISymbolButton : Button { }

    public class UITabControl : TabControl { }

    public class UIEditForm : Form
    {
        protected Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK };
        protected Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };

        public UIEditForm()
        {
            FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 44, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(8) };
            bar.Controls.Add(btnCancel);
            bar.Controls.Add(btnOK);
            this.Controls.Add(bar);
        }
    }
}
