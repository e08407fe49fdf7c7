// Stand-in for Telerik UI for WPF: RadTabControl, a tab control whose template holds a drop-down menu of its tabs.
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Telerik.Windows.Controls.TabControl;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Tab control with a drop-down menu of its tabs
    /// </summary>
    public class RadTabControl : System.Windows.Controls.TabControl
    {
        #region Constructor
        /// <summary>
        /// Takes the default style from Themes/Generic.xaml
        /// </summary>
        static RadTabControl()
        {
            DefaultStyleKeyProperty.OverrideMetadata(typeof(RadTabControl), new FrameworkPropertyMetadata(typeof(RadTabControl)));
        }
        #endregion

        #region Methods
        /// <summary>
        /// Gives the drop-down menu a copy of the items; the one who closes a tab removes it from that copy too.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            DropDownMenu dropDownMenu = this.GetTemplateChild("DropDownMenuElement") as DropDownMenu;
            if (dropDownMenu != null)
            {
                dropDownMenu.ItemsSource = new ObservableCollection<object>(this.Items.Cast<object>());
            }
        }
        #endregion
    }
}
