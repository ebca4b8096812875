/*
 * A grid row with a name and a checked state. Changing the checked state keeps the parent view
 * model's any-checked flag in step: checking a row sets the flag at once, and unchecking a row
 * rescans every row of the parent.
 */
using Telerik.Windows.Controls;

namespace GridViewMask
{
    class DataItem : ViewModelBase
    {
        private bool _checked;
        private MainViewModel _ParentModel;
        private string _Name;

        /// <summary>
        /// Must be assigned before Checked is set, because the Checked setter dereferences it.
        /// </summary>
        public MainViewModel ParentModel
        {
            get { return _ParentModel; }
            set { _ParentModel = value; }
        }

        public bool Checked
        {
            get
            {
                return _checked;
            }
            set
            {
                // The field is stored before the scan, so this row already reads as unchecked
                // during it. For example, unchecking the only checked row finds nothing in the
                // loop, and the flag becomes false.
                _checked = value;
                if (value)
                {
                    ParentModel.AreThereAnyCheckedItems = true;
                }
                else
                {
                    bool IsThereAnyCheckedItem = false;
                    foreach (var item in ParentModel.Items)
                    {
                        if (item.Checked)
                        {
                            IsThereAnyCheckedItem = true;
                            ParentModel.AreThereAnyCheckedItems = true;
                            break;
                        }
                    }
                    if (!IsThereAnyCheckedItem)
                    {
                        ParentModel.AreThereAnyCheckedItems = false;
                    }
                }
                OnPropertyChanged("Checked");
            }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
    }
}
