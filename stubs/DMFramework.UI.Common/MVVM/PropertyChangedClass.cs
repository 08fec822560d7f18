// Stand-in for the maker's DMFramework MVVM base: raises PropertyChanged for a named property.
using System.ComponentModel;

namespace DMFramework.UI.Common.MVVM
{
    public class PropertyChangedClass : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
