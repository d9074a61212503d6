/*
 * Presents a Python-side sequence of Vector4 values as a read-only .NET IList, using the object id
 * held by PyObjectHolder for every native call. Nothing is cached on the managed side: count,
 * lookup, search and enumeration each make a fresh native call. Negative native status codes
 * become managed exceptions. Every mutating member throws NotImplementedException, in line with
 * IsReadOnly, and CopyTo is built from Count plus the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.ThreeD.Utilities;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpSqCntList_6FDAD6C7 : PyObjectHolder, IList<Vector4>
    {
        public IEnumerator<Vector4> GetEnumerator()
        {
            // A zero pointer means the native side produced no iterator; any other pointer is
            // wrapped in the matching enumerator holder.
            nint enumPtr = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (enumPtr == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_6FDAD6C7>(enumPtr, false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public Int32 Count
        {
            get
            {
                // A negative length is the native failure signal, so it raises an exception
                // instead of being returned as a count.
                Int32 listLen = PyApiUcol.SequenceLength.Value(PyObjId);
                if (listLen < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return listLen;
            }
        }

        public Boolean IsReadOnly
        {
            get { return true; }
        }

        public void Add(Vector4 value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public Boolean Remove(Vector4 value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public bool Contains(Vector4 value)
        {
            // The native answer is 1 for found, 0 for absent and negative for failure.
            int result = PyApiSeq_6FDAD6C7.Contains(PyObjId, value);
            if (result < 0) throw PyExceptionFactory.CallbackInvalidOperation();
            return result == 1;
        }

        public Vector4 this[Int32 index]
        {
            get {
                // The status code comes back separately from the element; only a negative status
                // is an error, and its value is passed on so the factory can choose the exception.
                var result = PyApiSeq_6FDAD6C7.GetItem(PyObjId, index, out var value);
                if (result < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(result);
                return value;
            }
            set { throw new NotImplementedException(); }
        }

        public void Insert(Int32 index, Vector4 value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }

        public void RemoveAt(Int32 index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        public Int32 IndexOf(Vector4 value)
        {
            var result = PyApiSeq_6FDAD6C7.IndexOf(PyObjId, value);
            // -1 is the ordinary IList answer for not found and is returned unchanged; only values
            // below it mean failure.
            if (result < -1) throw PyExceptionFactory.CallbackInvalidOperation();
            return result;
        }

        public void CopyTo(Vector4[] array, Int32 index)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }

            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }

            if (array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }

            int count = Count;
            // Checks the room left after index, e.g. length 5 with index 2 leaves 3 slots, so a
            // count of 4 throws while 3 fits.
            if (array.Length - index < count)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }

            // Count is read once above, and each element is fetched by its own indexer call; if
            // one fetch throws, the slots already written keep their values.
            for (int i = 0; i < count; i++)
            {
                array[index++] = this[i];
            }
        }
    }
}
