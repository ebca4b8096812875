// Stand-in for Telerik UI for WPF (Telerik.Windows.Controls): only the members GridViewMask calls,
// with the controls handing their work on to WPF's Button and DataGrid.
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class RadButton : Button
    {
    }

    /// <summary>
    /// A WPF DataGrid here, unlike Telerik's grid.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }
}
