/*
 * Walks a native Python iterator as an IEnumerator<Vector2>, storing each fetched item in Current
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
    internal sealed class WrpEnumerator_690D13E3 : PyObjectHolder, IEnumerator<Vector2>
    {
        public Vector2 Current { get; private set; }

        object IEnumerator.Current => Current;

        public bool MoveNext()
        {
            MoveNextResult res = PyApiEnumerator_690D13E3.MoveNext(PyObjId, out Vector2 item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // When the iterator is exhausted Current is left at the last item. Reset always
            // throws, so starting over needs a new enumerator.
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
