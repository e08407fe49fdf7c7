// Stand-in for Telerik UI for WPF: DropDownMenu, the list of a RadTabControl's tabs that drops down.
using System.Windows.Controls;

namespace Telerik.Windows.Controls.TabControl
{
    /// <summary>
    /// Drop-down list of the tabs of a RadTabControl
    /// </summary>
    public class DropDownMenu : ComboBox
    {
    }
}
