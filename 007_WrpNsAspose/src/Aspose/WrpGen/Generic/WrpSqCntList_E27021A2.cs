/*
 * Presents a host sequence as a read-only list of CMX document elements, with nothing cached on
 * the managed side. Count asks the host for the length on every call, and the indexer asks for one
 * item per call. IndexOf, Contains, CopyTo and enumeration are all built from those two, reading
 * the length once and then walking the indexes. Every member that would change the sequence throws
 * NotSupportedException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// A read-only IList&lt;ICmxDocElement&gt; over a host sequence (a tuple, say) that this holder keeps alive:
    /// items are read through the sequence callbacks (PyApiSeq_E27021A2); the members that would
    /// change the sequence throw.
    /// </summary>
    internal sealed class WrpSqCntList_E27021A2 : PyObjectHolder, IList<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement>
    {
        public int Count
        {
            get
            {
                var res = PyApiUcol.SequenceLength.Value(PyObjId);
                // A negative length means the host call failed, so it becomes an exception and
                // Count never returns a negative value.
                if (res < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return res;
            }
        }

        /// <summary>
        /// Reports true to match the members below that throw on any change.
        /// </summary>
        public bool IsReadOnly { get { return true; } }

        public global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement this[int index]
        {
            get
            {
                global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement value;
                // A negative status becomes the exception the host's code stands for.
                var res = PyApiSeq_E27021A2.GetItem(PyObjId, index, out value);
                if (res < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(res);
                return value;
            }
            set { throw new NotSupportedException("The sequence is read-only."); }
        }

        public bool Contains(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement value)
        {
            // Runs a full IndexOf scan, which makes one host call per item up to the first match.
            return IndexOf(value) >= 0;
        }

        public int IndexOf(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement value)
        {
            // The sequence callbacks of this element type give GetItem only: compare item by item.
            int count = Count;
            // The static Equals treats two nulls as equal; otherwise the item's own Equals
            // decides. Example: with three items and the value at index 1, this makes one length
            // call and two item calls, then returns 1.
            for (int i = 0; i < count; ++i)
                if (Equals(this[i], value))
                    return i;
            return -1;
        }

        public void Add(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement value) { throw new NotSupportedException("The sequence is read-only."); }

        public bool Remove(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement value) { throw new NotSupportedException("The sequence is read-only."); }

        public void Clear() { throw new NotSupportedException("The sequence is read-only."); }

        public void Insert(int index, global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement value) { throw new NotSupportedException("The sequence is read-only."); }

        public void RemoveAt(int index) { throw new NotSupportedException("The sequence is read-only."); }

        public void CopyTo(global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement[] array, int index)
        {
            if (array == null) throw new ArgumentNullException(nameof(array));
            if (index < 0) throw new ArgumentOutOfRangeException(nameof(index));
            int count = Count;
            // Example: an array of length 5 with index 2 leaves room for 3 items. A count of 4
            // throws before any item is read, while a count of 3 fills slots 2 to 4.
            if (array.Length - index < count)
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            for (int i = 0; i < count; ++i)
                array[index++] = this[i];
        }

        public IEnumerator<global::Aspose.Imaging.FileFormats.Cmx.ObjectModel.ICmxDocElement> GetEnumerator()
        {
            // Read by index: the sequence callbacks give no iterator of their own.
            int count = Count;
            // The body runs lazily, so the length is taken on the first MoveNext, not when
            // GetEnumerator is called.
            for (int i = 0; i < count; ++i)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
