/*
 * Walks a native Python iterator as an IEnumerator<Vector4>, storing each fetched item in Current
 * after a successful MoveNext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_6FDAD6C7 : PyObjectHolder, IEnumerator<Vector4>
    {
        public Vector4 Current { get; private set; }

        object IEnumerator.Current => Current;

        public bool MoveNext()
        {
            MoveNextResult res = PyApiEnumerator_6FDAD6C7.MoveNext(PyObjId, out Vector4 item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // Once exhausted, Current still holds the last item. Reset always throws, so a fresh
            // enumerator is needed to iterate again.
            if (res == MoveNextResult.Eof)
                return false;
            Current = item;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }
}
