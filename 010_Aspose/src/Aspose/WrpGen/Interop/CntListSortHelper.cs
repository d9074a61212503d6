using System.Collections.Generic;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Sorts a list the glue exposes, low to high, or high to low when made with reverse.
    /// </summary>
    public class CntListSortHelper<T>
    {
        readonly IComparer<T> mComparer;

        public CntListSortHelper(bool reverse = false) =>
            mComparer = reverse ? new ReverseComparer<T>(Comparer<T>.Default) : Comparer<T>.Default;

        public CntListSortHelper(IComparer<T> comparer, bool reverse = false) =>
            mComparer = reverse ? new ReverseComparer<T>(comparer) : comparer;

        public void Sort(object list)
        {
            if (list is List<T> items)
            {
                items.Sort(mComparer);
                return;
            }
            var target = (IList<T>) list;
            var copy = new List<T>(target);
            copy.Sort(mComparer);
            for (var index = 0; index < copy.Count; index++)
                target[index] = copy[index];
        }
    }
}
