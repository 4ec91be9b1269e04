/*
 * An ObservableCollection that can load many items while sending change notifications only once.
 * AddRange appends straight to the underlying Items list, which raises no events per item. It then
 * raises Count, indexer and Reset notifications together. Reset clears the list the same silent
 * way and then reuses AddRange, so one notification round covers both the clearing and the refill.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace EVBERA.GALMEVO.SV.Extensions
{
    /// <summary>
    /// ObservableCollection hỗ trợ AddRange và Reset
    /// </summary>
    public class SmartCollection<T> : ObservableCollection<T>
    {
        #region Constructors

        public SmartCollection()
            : base()
        {
        }

        public SmartCollection(IEnumerable<T> collection)
            : base(collection)
        {
        }

        public SmartCollection(List<T> list)
            : base(list)
        {
        }

        #endregion Constructors

        #region Public Methods

        public void AddRange(IEnumerable<T> range)
        {
            foreach (var item in range)
            {
                this.Items.Add(item);
            }

            this.OnPropertyChanged(new PropertyChangedEventArgs("Count"));
            this.OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
            // Reset makes bound views reread the whole list. An empty range still sends all three
            // notifications.
            this.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        public void Reset(IEnumerable<T> range)
        {
            this.Items.Clear();

            AddRange(range);
        }

        #endregion Public Methods
    }
}
