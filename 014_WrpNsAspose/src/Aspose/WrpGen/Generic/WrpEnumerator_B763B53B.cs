/*
 * Exposes an enumerator held on the Python side, reached through the inherited PyObjId, as
 * IEnumerator<PdfFixedOptions>, fetching one item for each MoveNext call.
 */
using Aspose.Words.Pdf2Word.FixedFormats;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;
using System;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_B763B53B : PyObjectHolder, IEnumerator < PdfFixedOptions >
    {
    
        public PdfFixedOptions Current { get; private set; }
        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            var rval = PyApiEnumerator_B763B53B.MoveNext(PyObjId, out var outCurrentVal);
            // An error throws instead of returning false, so a failed callback is never taken for
            // the end of the sequence.
            if (rval == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (rval == MoveNextResult.Eof)
                return false;
            // Current is set only on success, so at Eof it keeps the last item.
            Current = outCurrentVal;
            return true;
        }

        public void Reset()
        {
            throw new System.NotImplementedException();
        }
    
    }
}
