/*
 * Steps through a native Python iterator as an IEnumerator<int>, copying each item into Current
 * when MoveNext succeeds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_1C150A13 : PyObjectHolder, IEnumerator<int>
    {
        public int Current { get; private set; }

        object IEnumerator.Current => Current;

        public bool MoveNext()
        {
            MoveNextResult res = PyApiEnumerator_1C150A13.MoveNext(PyObjId, out int item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // At end of iteration Current keeps the last item. Reset always throws, so restarting
            // needs a new enumerator from GetEnumerator.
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
