/*
 * Walks a native Python iterator as an IEnumerator<Node>, storing each fetched node in Current
 * after a successful MoveNext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_BA8236A1 : PyObjectHolder, IEnumerator<Node>
    {
        public Node Current { get; private set; }

        object IEnumerator.Current => Current;

        public bool MoveNext()
        {
            MoveNextResult res = PyApiEnumerator_BA8236A1.MoveNext(PyObjId, out Node item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            // When iteration ends Current keeps the last node. Reset always throws, so a second
            // pass needs another enumerator.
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
