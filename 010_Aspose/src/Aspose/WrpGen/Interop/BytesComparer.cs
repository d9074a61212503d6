using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Compares byte[] items by content, as Python compares bytes: byte by byte, a shorter prefix
    /// first, and null before any array. ToBytes yields a fresh array for every argument, so the
    /// default comparers (reference equality, and none for ordering) never match or sort.
    /// </summary>
    public class BytesComparer : IComparer<byte[]>, IEqualityComparer<byte[]>
    {
        public static readonly BytesComparer Instance = new BytesComparer();

        public int Compare(byte[] x, byte[] y) =>
            ReferenceEquals(x, y) ? 0 : x is null ? -1 : y is null ? 1 : x.AsSpan().SequenceCompareTo(y);

        public bool Equals(byte[] x, byte[] y) => Compare(x, y) == 0;

        public int GetHashCode(byte[] obj)
        {
            var hash = new HashCode();
            hash.AddBytes(obj);
            return hash.ToHashCode();
        }
    }
}
