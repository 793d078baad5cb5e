/*
 * Exercises ThreadSafeObservableCollection as a list and as a notifier. RemoveAt and indexer
 * writes out of range do nothing, and an item's PropertyChanged becomes a Replace event at its
 * current index. That notification stops once the item leaves the collection.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using Dordenor.Sdk.Abstractions.Data;
using Dordenor.Sdk.Abstractions.Models;
using Xunit;

namespace Dordenor.Sdk.Abstractions.Tests
{
    public class ThreadSafeObservableCollectionTests
    {
        /// <summary>
        /// Subscribes and returns the live event list, so a test sees only events raised after this
        /// call.
        /// </summary>
        static List<NotifyCollectionChangedEventArgs> Record(ThreadSafeObservableCollection<BaseModel> list)
        {
            var events = new List<NotifyCollectionChangedEventArgs>();
            list.CollectionChanged += (sender, e) => events.Add(e);
            return events;
        }

        /// <summary>
        /// Raises PropertyChanged on the item itself, with no call into the collection.
        /// </summary>
        static void Change(BaseModel item) => item.OnPropertyChanged(new PropertyChangedEventArgs("Message"));

        [Fact]
        public void ListOperations_WorkOnTheItems()
        {
            var list = new ThreadSafeObservableCollection<string>(new[] { "a", "b" });

            list.Add("d");
            list.Insert(2, "c");
            Assert.True(list.Remove("a"));
            Assert.False(list.Remove("x"));
            Assert.Equal(2, list.IndexOf("d"));
            Assert.True(list.Contains("b"));
            Assert.Equal(3, list.Count);
            var copy = new string[4];
            list.CopyTo(copy, 1);
            // After Add, Insert at 2 and Remove of "a", the items are b, c, d; CopyTo at index 1
            // leaves slot 0 null.
            Assert.Equal(new[] { null, "b", "c", "d" }, copy);
            list.Clear();
            Assert.Equal(0, list.Count);
            // A null source gives an empty collection instead of throwing.
            Assert.Empty(new ThreadSafeObservableCollection<string>(null));
        }

        [Fact]
        public void RemoveAtAndIndexerSetter_AtOrPastTheEnd_ChangeNothingAndRaiseNothing()
        {
            var item = new SpeedTestInfo();
            var list = new ThreadSafeObservableCollection<BaseModel>(new[] { item });
            var events = Record(list);

            // Index 1 equals Count, so it is past the end; these calls neither throw nor raise
            // events.
            list.RemoveAt(1);
            list[1] = new SpeedTestInfo();
            list.RemoveAt(5);

            Assert.Empty(events);
            Assert.Equal(1, list.Count);
            Assert.Same(item, list[0]);
        }

        [Fact]
        public void ItemPropertyChanged_RaisesOneReplaceAtTheItemsCurrentIndex()
        {
            var tile = new BaseTileModel();
            var list = new ThreadSafeObservableCollection<BaseModel>(new[] { tile });
            // Inserting at 0 shifts the tile to index 1, so the Replace event must report its
            // current index.
            list.Insert(0, new SpeedTestInfo());
            var events = Record(list);

            Change(tile);
            Assert.Single(events);
            // Each change gives exactly one event, with no duplicates.
            Change(tile);

            Assert.Equal(2, events.Count);
            Assert.All(events, e =>
            {
                Assert.Equal(NotifyCollectionChangedAction.Replace, e.Action);
                Assert.Equal(1, e.NewStartingIndex);
                Assert.Same(tile, e.NewItems[0]);
            });
        }

        [Fact]
        public void RemovedItem_RaisesNothing()
        {
            var removed = new SpeedTestInfo();
            var removedAt = new SpeedTestInfo();
            var replaced = new SpeedTestInfo();
            var cleared = new SpeedTestInfo();
            var list = new ThreadSafeObservableCollection<BaseModel>(new[] { removed, removedAt, replaced });
            list.Remove(removed);
            list.RemoveAt(0);
            list[0] = cleared;
            list.Clear();
            // Recording starts after all four items have left through Remove, RemoveAt, an indexer
            // replace and Clear.
            var events = Record(list);

            Change(removed);
            Change(removedAt);
            Change(replaced);
            Change(cleared);

            Assert.Empty(events);
        }
    }
}
