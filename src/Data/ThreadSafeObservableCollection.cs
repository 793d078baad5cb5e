/*
 * ObservableCollection whose hiding members wrap each base call in a lock on one private object,
 * and which turns a PropertyChanged event from any item into a Replace notification.
 * OnCollectionChanged subscribes to items that arrive and unsubscribes from items that leave, and
 * ClearItems unsubscribes before clearing. Because the members hide rather than override, the lock
 * is taken only when calls go through this type. RemoveAt and the indexer setter return without
 * change for an index at or past Count.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Dordenor.Sdk.Abstractions.Data
{
    public class ThreadSafeObservableCollection<T> : ObservableCollection<T>
    {
        readonly Object locker = new Object();

        /// <summary>
        /// Each base.Add still raises CollectionChanged, so items implementing
        /// INotifyPropertyChanged are subscribed here as well; a null collection gives an empty
        /// list.
        /// </summary>
        public ThreadSafeObservableCollection(IEnumerable<T> collection)
        {
            if (collection != null)
                foreach (var i in collection)
                    base.Add(i);
        }

        public ThreadSafeObservableCollection()
        {
        }

        public new void Add(T item)
        {
            lock (locker)
                base.Add(item);
        }

        public new void Clear()
        {
            lock (locker)
                base.Clear();
        }

        public new bool Contains(T item)
        {
            lock (locker)
                return base.Contains(item);
        }

        public new void CopyTo(T[] array, int arrayIndex)
        {
            lock (locker)
                base.CopyTo(array, arrayIndex);
        }

        public new int Count
        {
            get
            {
                lock (locker)
                    return base.Count;
            }
        }

        public new bool Remove(T item)
        {
            lock (locker)
                return base.Remove(item);
        }

        public new int IndexOf(T item)
        {
            lock (locker)
                return base.IndexOf(item);
        }

        public new void Insert(int index, T item)
        {
            lock (locker)
                base.Insert(index, item);
        }

        public new void RemoveAt(int index)
        {
            lock (locker)
            {
                // Example: with Count 3, index 3 or 5 returns without change, while index -1
                // passes this check and the base call throws.
                if (base.Count == 0 || base.Count <= index)
                    return;

                base.RemoveAt(index);
            }
        }

        public new T this[int index]
        {
            get
            {
                lock (locker)
                    return base[index];
            }
            set
            {
                lock (locker)
                {
                    // Same bounds rule as RemoveAt; the getter has no such check and lets the base
                    // throw.
                    if (base.Count == 0 || base.Count <= index)
                        return;

                    base[index] = value;
                }
            }
        }

        /// <summary>
        /// When reached from a wrapped member, this runs while the lock is held, so
        /// CollectionChanged handlers run inside the lock.
        /// </summary>
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            base.OnCollectionChanged(e);
            // For the Replace that ItemPropertyChanged raises, the same item is both new and old,
            // so it is subscribed here and unsubscribed below, leaving one subscription.
            if (e.NewItems != null)
            {
                foreach (object added in e.NewItems)
                {
                    INotifyPropertyChanged notify = added as INotifyPropertyChanged;

                    if (notify != null)
                        notify.PropertyChanged += ItemPropertyChanged;
                }
            }
            if (e.OldItems != null)
            {
                foreach (object removed in e.OldItems)
                {
                    INotifyPropertyChanged notify = removed as INotifyPropertyChanged;

                    if (notify != null)
                        notify.PropertyChanged -= ItemPropertyChanged;
                }
            }
        }

        /// <summary>
        /// Clear raises Reset, which carries no OldItems, so the items are unsubscribed here.
        /// </summary>
        protected override void ClearItems()
        {
            foreach (T item in Items)
                if (item is INotifyPropertyChanged notify)
                    notify.PropertyChanged -= ItemPropertyChanged;

            base.ClearItems();
        }

        /// <summary>
        /// Reports the item's first index; IndexOf takes the lock again, which the same thread can
        /// re-enter.
        /// </summary>
        void ItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var listArgs = new NotifyCollectionChangedEventArgs(
                NotifyCollectionChangedAction.Replace, sender, sender, IndexOf((T)sender));

            OnCollectionChanged(listArgs);
        }
    }
}
