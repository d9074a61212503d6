/*
 * Presents a host-side iterator of strings as an IEnumerator<string>, fetching each item through
 * the held object id when MoveNext is called.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerator_B3A70401 : PyObjectHolder, IEnumerator<string>
    {
        public string Current { get; private set; }
        object System.Collections.IEnumerator.Current { get { return Current; } }
        public bool MoveNext()
        {
            string curr;
            var iret_0 = PyApiEnumerator_B3A70401.MoveNext(PyObjId, out curr);
            // An error status throws instead of returning false, so a failed host iteration is
            // never taken for the end.
            if (iret_0 == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (iret_0 == MoveNextResult.Eof) return false;
            // Current is set only on success; after the end it keeps the last item read.
            Current = curr;
            return true;
        }
        public void Reset() { throw new NotImplementedException(); }
    }
}
