/*
 * Base for the domain entities: it supplies an Id and raises PropertyChanged with whatever name a
 * subclass passes.
 */
using System.ComponentModel;

namespace Domain
{
    public abstract class BasicBO : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public int Id { get; set; }

        protected void OnPropertyChanged(string propertyName)
        {
            // Copying the delegate first means a handler removed meanwhile cannot leave a null to
            // be invoked.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
