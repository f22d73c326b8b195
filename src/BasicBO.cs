/*
 * Base class whose OnPropertyChanged lets derived classes raise PropertyChanged for a named
 * property.
 */
using System.ComponentModel;

namespace Domain.Financeiro
{
    public  class BasicBO:INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(System.String propertyName)
        {
            // With no subscribers nothing is raised.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
