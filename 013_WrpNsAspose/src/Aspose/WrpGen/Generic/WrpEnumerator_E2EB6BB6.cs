/*
 * Walks a native Python iterator as an IEnumerator<int[]>, storing each fetched array in Current
 * after a successful MoveNext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_E2EB6BB6 : PyObjectHolder, IEnumerator<int[]>
    {
        public int[] Current { get; private set; }

        object IEnumerator.Current => Current;

        public bool MoveNext()
        {
            // Unlike the other element types, this call passes PyExceptionOrigin.PyCallback. At
            // end of iteration Current keeps the last array, and Reset always throws.
            MoveNextResult res = PyApiEnumerator_E2EB6BB6.MoveNext(PyObjId, PyExceptionOrigin.PyCallback, out int[] item);
            if (res == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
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
