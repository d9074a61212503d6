namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// A read-only IList&lt;string&gt; over a host sequence (a tuple, say) that this holder keeps alive:
    /// items are read through the sequence callbacks (PyApiSeq_CBE911FC); the members that would
    /// change the sequence throw.
    /// </summary>
    internal sealed class WrpSqCntList_CBE911FC : PyObjectHolder, IList<string>
    {
        public int Count
        {
            get
            {
                var res = PyApiUcol.SequenceLength.Value(PyObjId);
                if (res < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return res;
            }
        }

        public bool IsReadOnly { get { return true; } }

        public string this[int index]
        {
            get
            {
                string value;
                // A negative status becomes the exception the host's code stands for.
                var res = PyApiSeq_CBE911FC.GetItem(PyObjId, index, out value);
                if (res < 0)
                    throw PyExceptionFactory.FromListCallbackPyResult(res);
                return value;
            }
            set { throw new NotSupportedException("The sequence is read-only."); }
        }

        public bool Contains(string value)
        {
            // 1 found, 0 not found, negative a failure.
            var res = PyApiSeq_CBE911FC.Contains(PyObjId, value);
            if (res < 0)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return res == 1;
        }

        public int IndexOf(string value)
        {
            // -1 not found; lower a failure.
            var res = PyApiSeq_CBE911FC.IndexOf(PyObjId, value);
            if (res < -1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return res;
        }

        public void Add(string value) { throw new NotSupportedException("The sequence is read-only."); }

        public bool Remove(string value) { throw new NotSupportedException("The sequence is read-only."); }

        public void Clear() { throw new NotSupportedException("The sequence is read-only."); }

        public void Insert(int index, string value) { throw new NotSupportedException("The sequence is read-only."); }

        public void RemoveAt(int index) { throw new NotSupportedException("The sequence is read-only."); }

        public void CopyTo(string[] array, int index)
        {
            if (array == null) throw new ArgumentNullException(nameof(array));
            if (index < 0) throw new ArgumentOutOfRangeException(nameof(index));
            int count = Count;
            if (array.Length - index < count)
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            for (int i = 0; i < count; ++i)
                array[index++] = this[i];
        }

        public IEnumerator<string> GetEnumerator()
        {
            // Read by index: the sequence callbacks give no iterator of their own.
            int count = Count;
            for (int i = 0; i < count; ++i)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
