/*
 * Exposes a Python-side list as a mutable IList<int[]>, with every member forwarding to native
 * calls on the PyObjId handle from PyObjectHolder. Items and Count are not cached but read from
 * the native side on each access. Negative statuses from those calls are raised as exceptions.
 * Enumeration wraps the native iterator in WrpEnumerator_E2EB6BB6. ToProtoList maps an incoming
 * variant argument to the matching IList<int[]> implementation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpCntList_E2EB6BB6 : PyObjectHolder, IList<int[]>
    {
        public IEnumerator<int[]> GetEnumerator()
        {
            var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            // A zero iterator handle means the native side failed to create one.
            if (enumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_E2EB6BB6>(enumerator, false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                int ret = PyApiUcol.ListLength.Value(PyObjId);
                // Negative signals a failed call; 0 is simply an empty list.
                if (ret < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return ret;
            }
        }

        public bool IsReadOnly => false;

        public void Add(int[] value)
        {
            int status = PyApiList_E2EB6BB6.Add(PyObjId, value);
            if (status < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Remove(int[] value)
        {
            int ret = PyApiList_E2EB6BB6.Remove(PyObjId, value);
            if (ret < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // A result of 1 means a matching array was removed; another non-negative value means
            // none matched.
            return ret == 1 ? true : false;
        }

        public void Clear()
        {
            int status = PyApiUcol.Clear.Value(PyObjId);
            if (status < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Contains(int[] value)
        {
            int ret = PyApiList_E2EB6BB6.Contains(PyObjId, value);
            if (ret < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ret == 1 ? true : false;
        }

        public int[] this[int index]
        {
            get
            {
                // Unlike the other element types, the item read passes
                // PyExceptionOrigin.PyCallback to the native call. A negative result is turned
                // into an exception by FromListCallbackPyResult, based on the code.
                int ret = PyApiList_E2EB6BB6.GetItem(PyObjId, index, PyExceptionOrigin.PyCallback, out int[] item);
                if (ret < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(ret);
                return item;
            }
            set
            {
                int ret = PyApiList_E2EB6BB6.SetItem(PyObjId, index, value);
                if (ret < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(ret);
            }
        }

        public void Insert(int index, int[] value)
        {
            // Count itself is accepted and appends at the end, so a 4-item list takes indices 0 to
            // 4. The bound comes from a separate native Count call.
            if (index < 0 || index > Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            int ret = PyApiList_E2EB6BB6.Insert(PyObjId, index, value);
            if (ret < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(ret);
        }

        public void RemoveAt(int index)
        {
            // Removal needs an existing position, so index must be below Count: a 4-item list
            // accepts 0 to 3.
            if (index < 0 || index >= Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            int ret = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (ret < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(ret);
        }

        public int IndexOf(int[] value)
        {
            int ret = PyApiList_E2EB6BB6.IndexOf(PyObjId, value);
            // -1 is the normal not-found answer; anything lower means the native call failed.
            if (ret < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ret;
        }

        public void CopyTo(int[][] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");

            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");

            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");

            int count = Count;
            // Example: an outer array of length 3 with index 1 has 2 free slots, so a 3-item list
            // throws before any slot is written.
            if ((array.Length - index < count))
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (int i = 0; i < count; ++i)
            {
                // Each inner array is read by its own indexer call, n native calls for n items
                // after Count.
                array[index++] = this[i];
            }
        }

        internal static unsafe IList<int[]> ToProtoList(VariantArg* arg)
        {
            // A .NET object already implementing the interface is cast, a Python object gets this
            // wrapper, and a Python sequence gets WrpSqCntList_E2EB6BB6. An ApiStruct gives its
            // Target; other kinds throw NotImplementedException.
            switch (arg->Kind)
            {
                case VariantKind.ObjectInstance:
                    return (IList<int[]>)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.PyObject:
                    return GenericMarshaler.ToPyObjHolder<WrpCntList_E2EB6BB6>(arg->Value, true);
                case VariantKind.PySequence:
                    return GenericMarshaler.ToPyObjHolder<WrpSqCntList_E2EB6BB6>(arg->Value, true);
                case VariantKind.ApiStruct:
                    return (IList<int[]>)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(arg->Value)).Target;
                default:
                    throw new NotImplementedException();
            }
        }

    }
}
