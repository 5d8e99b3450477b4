/*
 * Stands in for the Sunny.UI control library: thin subclasses of the Windows Forms controls, so
 * that Text, Checked, SelectedIndex, FindStringExact and their events behave as Windows Forms does.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form { }

    public class UITabControl : TabControl { }

    public class UITextBox : TextBox { }

    public class UILabel : Label { }

    public class UISymbolButton : Button { }

    public class UICheckBox : CheckBox { }

    public class UIComboBox : ComboBox { }
}
