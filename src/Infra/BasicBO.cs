using System.ComponentModel;

namespace Infra {
    /// <summary>
    /// Base of the business objects: tells listeners which property changed.
    /// </summary>
    public class BasicBO : INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(string propertyName) {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
