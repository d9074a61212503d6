/*
 * Wraps a list that lives on the Python side as a mutable IList<Node>, forwarding every read and
 * write through the PyObjId handle from PyObjectHolder. Elements are never cached, so Count and
 * each item are fetched anew on every access. Each native call reports failure through a negative
 * status, which is turned into an exception. Iteration is delegated to WrpEnumerator_BA8236A1,
 * built from the native iterator handle. ToProtoList converts an incoming variant argument into
 * whichever IList<Node> implementation suits its kind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpCntList_BA8236A1 : PyObjectHolder, IList<Node>
    {
        public IEnumerator<Node> GetEnumerator()
        {
            var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            // The native side returns a zero handle when it cannot create an iterator.
            if (enumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_BA8236A1>(enumerator, false);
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
                // Negative means the length call failed; an empty list reports 0.
                if (ret < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return ret;
            }
        }

        public bool IsReadOnly => false;

        public void Add(Node value)
        {
            int status = PyApiList_BA8236A1.Add(PyObjId, value);
            if (status < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Remove(Node value)
        {
            int ret = PyApiList_BA8236A1.Remove(PyObjId, value);
            if (ret < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // Only a native result of 1 counts as removed; a non-negative value other than 1
            // reports that no element matched.
            return ret == 1 ? true : false;
        }

        public void Clear()
        {
            int status = PyApiUcol.Clear.Value(PyObjId);
            if (status < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
        }

        public bool Contains(Node value)
        {
            int ret = PyApiList_BA8236A1.Contains(PyObjId, value);
            if (ret < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ret == 1 ? true : false;
        }

        public Node this[int index]
        {
            get
            {
                int ret = PyApiList_BA8236A1.GetItem(PyObjId, index, out Node item);
                // The negative code is passed to FromListCallbackPyResult so the exception depends
                // on the code, whereas most other members throw CallbackInvalidOperation.
                if (ret < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(ret);
                return item;
            }
            set
            {
                int ret = PyApiList_BA8236A1.SetItem(PyObjId, index, value);
                if (ret < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(ret);
            }
        }

        public void Insert(int index, Node value)
        {
            // Inserting at Count is allowed and appends; for 2 items, indices 0, 1 and 2 pass. The
            // bounds check fetches Count with its own native call.
            if (index < 0 || index > Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            int ret = PyApiList_BA8236A1.Insert(PyObjId, index, value);
            if (ret < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(ret);
        }

        public void RemoveAt(int index)
        {
            // The index must name an existing item, so it has to be below Count: with 2 items only
            // 0 and 1 pass.
            if (index < 0 || index >= Count)
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            int ret = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if (ret < 0)
                throw PyExceptionFactory.FromListCallbackPyResult(ret);
        }

        public int IndexOf(Node value)
        {
            int ret = PyApiList_BA8236A1.IndexOf(PyObjId, value);
            // Not found comes back as -1 and is returned unchanged; only values below -1 indicate
            // failure.
            if (ret < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ret;
        }

        public void CopyTo(Node[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException("array", "array is null");

            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "index is negative");

            if (array.Rank > 1)
                throw new ArgumentException("array is multidimensional");

            int count = Count;
            // Example: a destination of length 4 starting at index 3 leaves 1 slot, so copying a
            // 2-item list throws here before any write.
            if ((array.Length - index < count))
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            for (int i = 0; i < count; ++i)
            {
                // One indexer call per item, so copying n nodes makes n native calls after the
                // Count call.
                array[index++] = this[i];
            }
        }

        internal static unsafe IList<Node> ToProtoList(VariantArg* arg)
        {
            // An existing .NET IList<Node> is cast back and a Python object is wrapped in this
            // class. A Python sequence is wrapped in WrpSqCntList_BA8236A1, and an ApiStruct gives
            // its Target. Other kinds throw NotImplementedException.
            switch (arg->Kind)
            {
                case VariantKind.ObjectInstance:
                    return (IList<Node>)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.PyObject:
                    return GenericMarshaler.ToPyObjHolder<WrpCntList_BA8236A1>(arg->Value, true);
                case VariantKind.PySequence:
                    return GenericMarshaler.ToPyObjHolder<WrpSqCntList_BA8236A1>(arg->Value, true);
                case VariantKind.ApiStruct:
                    return (IList<Node>)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(arg->Value)).Target;
                default:
                    throw new NotImplementedException();
            }
        }

    }
}
