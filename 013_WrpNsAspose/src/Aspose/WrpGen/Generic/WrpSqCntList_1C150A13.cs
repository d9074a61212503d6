/*
 * Wraps a Python sequence as a read-only IList<int>. Lookups, membership tests and searches go to
 * native sequence calls on PyObjId. Every mutating member, including the indexer setter, throws
 * NotImplementedException, and IsReadOnly reports true. Nothing is cached, so Count and each item
 * are read from the sequence on every access. Enumeration is delegated to WrpEnumerator_1C150A13.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpSqCntList_1C150A13 : PyObjectHolder, IList<int>
    {
        public IEnumerator<int> GetEnumerator()
        {
            var iter = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (iter == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_1C150A13>(iter, false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // Length comes from the sequence length call, not the list length call used by the
                // mutable wrappers. A negative value means it failed.
                int ret = PyApiUcol.SequenceLength.Value(PyObjId);
                if (ret < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return ret;
            }
        }

        public bool IsReadOnly => true;

        public void Add(int value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public bool Remove(int value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public bool Contains(int value)
        {
            int ret = PyApiSeq_1C150A13.Contains(PyObjId, value);
            if (ret < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // Only 1 means found; another non-negative result means the value is absent.
            return ret == 1 ? true : false;
        }

        public int this[int index]
        {
            get
            {
                int ret = PyApiSeq_1C150A13.GetItem(PyObjId, index, out int item);
                // A negative code is turned by FromListCallbackPyResult into an exception chosen
                // from that code.
                if (ret < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(ret);
                return item;
            }
            set
            {
                // Writes are refused like the other mutators, here without a message.
                throw new NotImplementedException();
            }
        }

        public void Insert(int index, int value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }

        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        public int IndexOf(int value)
        {
            int ret = PyApiSeq_1C150A13.IndexOf(PyObjId, value);
            // -1 is returned as not found; only values below it are errors.
            if (ret < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ret;
        }

        public void CopyTo(int[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");

            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");

            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");

            int count = Count;
            // Example: a 3-slot array with index 1 leaves 2 slots, so a 3-item sequence throws
            // here before copying.
            if ((array.Length - index < count))
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (int i = 0; i < count; ++i)
            {
                // Each element costs one native read. If a read fails midway, the slots already
                // written stay filled.
                array[index++] = this[i];
            }
        }

    }
}
