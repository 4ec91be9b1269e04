// Stand-in for Syncfusion's data helpers (Syncfusion.Data): groups of records and ToObservableCollection.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Syncfusion.Data
{
    public class Group
    {
        public object Key { get; set; }
        public List<object> Records { get; } = new List<object>();
    }
}

namespace Syncfusion.Data.Extensions
{
    public static class EnumerableExtensions
    {
        public static ObservableCollection<T> ToObservableCollection<T>(this IEnumerable<T> source) => new ObservableCollection<T>(source);
    }
}
