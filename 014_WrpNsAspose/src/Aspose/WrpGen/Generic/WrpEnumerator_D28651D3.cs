/*
 * Wraps an enumerator held on the Python side, reached through the inherited PyObjId, as
 * IEnumerator<Stream>; each MoveNext fetches the next Stream through PyApiEnumerator_D28651D3.
 */
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;
using System;
using System.IO;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_D28651D3 : PyObjectHolder, IEnumerator < Stream >
    {
    
        public Stream Current { get; private set; }
        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            var rval = PyApiEnumerator_D28651D3.MoveNext(PyObjId, out var outCurrentVal);
            // An error becomes an exception, while Eof returns false without touching Current, so
            // Current still holds the last Stream.
            if (rval == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (rval == MoveNextResult.Eof)
                return false;
            Current = outCurrentVal;
            return true;
        }

        public void Reset()
        {
            throw new System.NotImplementedException();
        }
    
    }
}
