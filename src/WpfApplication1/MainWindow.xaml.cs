using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Collections.ObjectModel;
using Telerik.Windows.Controls.TabControl;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region Properties private
        /// <summary>
        /// DropDownMenu Element элемента
        /// </summary>
        private DropDownMenu dropDownMenu;
        #endregion

        #region Constructor
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public MainWindow()
        {
            this.InitializeComponent();

            //Add DataItems 5
            for (int i = 0; i < 5; i++)
            {
                DataItem dataItem = new DataItem();
                dataItem.Header = "Item " + i;
                this.dataItems.Add(dataItem);
            }

            //Set ItemsSource for RadTabControl
            this.tabControl1.ItemsSource = this.dataItems;

        }
        #endregion

        #region Properties
        /// <summary>
        /// DropDownMenu Element элемента
        /// </summary>
        private DropDownMenu DropDownMenu
        {
            get
            {
                if (this.dropDownMenu == null)
                {
                    // The visual tree is read on first use rather than in the constructor, because
                    // the template's children exist only once it has been applied. The first child
                    // must be the Panel holding DropDownMenuElement. A null result is looked up
                    // again on the next access.
                    Panel itemsPanel = VisualTreeHelper.GetChild(this.tabControl1, 0) as Panel;

                    //найдем по имени
                    this.dropDownMenu = itemsPanel.FindName("DropDownMenuElement") as DropDownMenu;
                }
                return this.dropDownMenu;
            }
        }

        #endregion

        #region Fields
        /// <summary>
        /// Collection data items
        /// </summary>
        private ObservableCollection<DataItem> dataItems = new ObservableCollection<DataItem>();
        #endregion

        #region Events handlers
        /// <summary>
        /// Обработчик события Нажатие на кнопку Remove.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void RemoveButton_Click(object sender, RoutedEventArgs e)
        {
            Button button = sender as Button;
            DataItem dataItem = button.DataContext as DataItem;
            // IndexOf returns -1 for an item not in dataItems, and RemoveAt(-1) then throws
            // ArgumentOutOfRangeException.
            int i = this.dataItems.IndexOf(dataItem);
            this.dataItems.RemoveAt(i);
            // The menu entry is removed at the same index i, so this relies on the menu list
            // having the same order as dataItems. If ItemsSource is not an
            // ObservableCollection<object>, only the tabs change.
            ObservableCollection<object> source = this.DropDownMenu.ItemsSource as ObservableCollection<object>;
            if (source != null && source.Count > 0 && i < source.Count)
            {
                source.RemoveAt(i);
            }
        }



        #endregion







    }

    public class DataItem
    {
        private Object header;
        public Object Header
        {
            get { return this.header; }
            set { this.header = value; }
        }
    }
}
