/*
 * Presents a list held on the Python side as a mutable IList<Vector4>, so .NET code reads and
 * changes it in place through the PyObjId handle inherited from PyObjectHolder. Nothing is cached:
 * Count and every element are fetched from the native side on each call, and a negative status
 * from any call becomes an exception. Bounds checks and CopyTo make several native calls where
 * other members make one. Enumeration hands the native iterator to WrpEnumerator_6FDAD6C7. The
 * static ToProtoList picks the right IList<Vector4> implementation for an incoming argument by its
 * variant kind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpCntList_6FDAD6C7 : PyObjectHolder, IList<Vector4>
    {
        public IEnumerator<Vector4> GetEnumerator()
        {
            var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            // A zero handle means the native side could not produce an iterator.
            if (enumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_6FDAD6C7>(enumerator, false);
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
                // Only a negative length signals failure; zero is a valid empty list.
                if (ret < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return ret;
            }
        }

        public bool IsReadOnly => false;

        public void Add(Vector4 value)
        {
            int status = PyApiList_6FDAD6C7.Add(PyObjId, value);
            if (status < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Remove(Vector4 value)
        {
            int ret = PyApiList_6FDAD6C7.Remove(PyObjId, value);
            if (ret < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // A native result of 1 means an element matched and was removed; any other
            // non-negative value, such as 0, means nothing matched.
            return ret == 1 ? true : false;
        }

        public void Clear()
        {
            int status = PyApiUcol.Clear.Value(PyObjId);
            if (status < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Contains(Vector4 value)
        {
            int ret = PyApiList_6FDAD6C7.Contains(PyObjId, value);
            if (ret < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ret == 1 ? true : false;
        }

        public Vector4 this[int index]
        {
            get
            {
                int ret = PyApiList_6FDAD6C7.GetItem(PyObjId, index, out Vector4 item);
                // Failures come back as negative codes, which FromListCallbackPyResult turns into
                // an exception chosen from that code, unlike the generic CallbackInvalidOperation
                // used by the other members.
                if (ret < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(ret);
                return item;
            }
            set
            {
                int ret = PyApiList_6FDAD6C7.SetItem(PyObjId, index, value);
                if (ret < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(ret);
            }
        }

        public void Insert(int index, Vector4 value)
        {
            // An index equal to Count is accepted and appends at the end, so for a 3-item list 0
            // to 3 pass. Count here is its own native call, made before the insert.
            if (index < 0 || index > Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            int ret = PyApiList_6FDAD6C7.Insert(PyObjId, index, value);
            if (ret < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(ret);
        }

        public void RemoveAt(int index)
        {
            // Unlike Insert, the index must be strictly below Count: for a 3-item list only 0, 1
            // and 2 pass.
            if (index < 0 || index >= Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            int ret = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (ret < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(ret);
        }

        public int IndexOf(Vector4 value)
        {
            int ret = PyApiList_6FDAD6C7.IndexOf(PyObjId, value);
            // -1 is the ordinary not-found result that IList expects; only values below -1 mean
            // the call failed.
            if (ret < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ret;
        }

        public void CopyTo(Vector4[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");

            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");

            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");

            int count = Count;
            // Example: an array of length 5 with index 2 has 3 free slots, so copying a 4-item
            // list throws here before anything is written.
            if ((array.Length - index < count))
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (int i = 0; i < count; ++i)
            {
                // Each element is read by its own indexer call, so copying n items costs n native
                // calls plus the one for Count.
                array[index++] = this[i];
            }
        }

        internal static unsafe IList<Vector4> ToProtoList(VariantArg* arg)
        {
            // A .NET object that already implements the interface is cast back, a Python object
            // gets this wrapper, a Python sequence gets WrpSqCntList_6FDAD6C7, and an ApiStruct
            // yields its Target. Any other kind throws NotImplementedException.
            switch (arg->Kind)
            {
                case VariantKind.ObjectInstance:
                    return (IList<Vector4>)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.PyObject:
                    return GenericMarshaler.ToPyObjHolder<WrpCntList_6FDAD6C7>(arg->Value, true);
                case VariantKind.PySequence:
                    return GenericMarshaler.ToPyObjHolder<WrpSqCntList_6FDAD6C7>(arg->Value, true);
                case VariantKind.ApiStruct:
                    return (IList<Vector4>)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(arg->Value)).Target;
                default:
                    throw new NotImplementedException();
            }
        }

    }
}
