/*
 * Walks a native Python iterator as an IEnumerator<Vector3>, storing each fetched item in Current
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
    internal sealed class WrpEnumerator_A8761733 : PyObjectHolder, IEnumerator<Vector3>
    {
        public Vector3 Current { get; private set; }

        object IEnumerator.Current => Current;

        public bool MoveNext()
        {
            MoveNextResult res = PyApiEnumerator_A8761733.MoveNext(PyObjId, out Vector3 item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // At end of iteration Current is not cleared and keeps the last item. Reset always
            // throws, so restart by asking for another enumerator.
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
