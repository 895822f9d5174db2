/*
 * Base class for change notification: RaiseAndSetIfChanged writes a backing field and raises
 * PropertyChanged only when the value differs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ExchangerCore
{
    [Serializable]
    public class NotifyProperty : INotifyPropertyChanged
    {
        /// <summary>
        /// The event's backing field is excluded from serialization, so subscribers are not
        /// serialized along with the object.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Returns whether it assigned: setting 2.5 over 2.5 returns false and raises nothing.
        /// </summary>
        public bool RaiseAndSetIfChanged<T>(ref T backingField, T newValue, [CallerMemberName] string propertyName = null)
        {
            var r = !EqualityComparer<T>.Default.Equals(backingField, newValue);
            if (r) { backingField = newValue; NotifyPropertyChanged(propertyName); }
            return r;
        }
    }
}
