/*
 * Builds a view model with ten rows and binds it as both the window's data context and the grid's
 * source. The delete button removes the checked rows by replacing the collection with the
 * unchecked ones.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;

namespace GridViewMask
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            PopulateGrid();
        }

        void PopulateGrid()
        {
            var vm = new MainViewModel();
            for (int i = 0; i < 10; i++)
            {
                var item = new DataItem
                {
                    ParentModel = vm
                };
                item.Name = "Item " + i;
                // Even indices start checked, so items 0, 2, 4, 6 and 8 are checked. ParentModel
                // is already set in the initializer, as the setter requires.
                item.Checked = (i % 2) == 0;
                vm.Items.Add(item);
            }
            this.DataContext = vm;
            RadGridViewApplication.ItemsSource = vm.Items;

        }

        private void deleteApplicationButton_Click(object sender, RoutedEventArgs e)
        {
            //Delete Rows
            var gridItems = (RadGridViewApplication.ItemsSource as ObservableCollection<DataItem>)
                .Where(x => !x.Checked);
            var vm = (MainViewModel)DataContext;
            // The filtered rows go into a new collection, which is assigned to both the view model
            // and the grid so that the two stay the same instance.
            RadGridViewApplication.ItemsSource = vm.Items = new ObservableCollection<DataItem>(gridItems);
            // Only unchecked rows remain, so the flag is cleared directly instead of rescanning.
            vm.AreThereAnyCheckedItems = false;

        }
    }
}
