/*
 * Stand-in for the SunnyUI package (namespace Sunny.UI), which no registry here serves. Each
 * control is a plain subclass of its Windows Forms counterpart; UIEditForm adds the OK and Cancel
 * buttons at its foot, and BaseConfig keeps one shared instance of a config class.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        private readonly FlowLayoutPanel foot = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };

        public UIEditForm()
        {
            foot.Controls.Add(new Button { Text = "Cancel", DialogResult = DialogResult.Cancel });
            foot.Controls.Add(new Button { Text = "OK", DialogResult = DialogResult.OK });
            Controls.Add(foot);
        }

        // The foot docks first, so a control that fills the form keeps clear of it.
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            foot.SendToBack();
        }
    }

    public class UITabControl : TabControl { }
    public class UITextBox : TextBox { }
    public class UILabel : Label { }
    public class UISymbolButton : Button { }
    public class UICheckBox : CheckBox { }
    public class UIComboBox : ComboBox { }

    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        private static TConfig current;

        public static TConfig Current => current ??= new TConfig();
    }
}
