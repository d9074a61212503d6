/*
 * Inverts any comparer by swapping its two arguments, so sorting with it gives descending order.
 */
using System.Collections.Generic;

namespace Aspose.WrpGen.Interop
{
    public class ReverseComparer<T> : IComparer<T>
    {
        readonly IComparer<T> mComparer;

        public ReverseComparer(IComparer<T> comparer) => mComparer = comparer;

        public int Compare(T x, T y) => mComparer.Compare(y, x);
    }
}
