/*
 * Base for models that raise PropertyChanged; OnPropertyChanged is virtual and does nothing when
 * no handler is attached.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Dordenor.Sdk.Abstractions.Models
{
    public abstract class BaseModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
