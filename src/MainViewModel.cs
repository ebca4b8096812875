/*
 * Holds the grid's rows and a change-notifying flag that tells whether any row is checked. The
 * rows update this flag themselves through their Checked setter.
 */
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace GridViewMask
{
    class MainViewModel : ViewModelBase
    {
        private bool areThereAnyCheckedItems;

        public MainViewModel()
        {
            Items = new ObservableCollection<DataItem>();
        }

        private ObservableCollection<DataItem> _Items;
        public ObservableCollection<DataItem> Items
        {
            get { return _Items; }
            set { _Items = value; }
        }

        public bool AreThereAnyCheckedItems
        {
            get
            {
                return areThereAnyCheckedItems;
            }
            set
            {
                // Notification is raised on every assignment, even when the value is unchanged.
                areThereAnyCheckedItems = value;
                this.OnPropertyChanged("AreThereAnyCheckedItems");
            }
        }
    }
}
