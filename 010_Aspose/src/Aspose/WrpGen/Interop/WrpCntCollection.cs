using System;
using System.Collections;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A host collection (a Python list, tuple or other sized iterable) seen as a non-generic
    /// ICollection: Count and enumeration go through the host's own collection calls.
    /// </summary>
    internal sealed class WrpCntCollection : PyObjectHolder, ICollection
    {
        public int Count
        {
            get
            {
                var count = PyApiUcol.ObjectLength.Value(PyObjId);
                if (count < 0)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return count;
            }
        }

        public bool IsSynchronized => false;

        public object SyncRoot => this;

        public IEnumerator GetEnumerator()
        {
            var iterator = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (iterator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator>(iterator, false, HolderScope);
        }

        public void CopyTo(Array array, int index)
        {
            foreach (var item in this)
                array.SetValue(item, index++);
        }
    }
}
