/*
 * Adapts a host-side string iterator to IEnumerator<string>. Each MoveNext asks
 * PyApiEnumerator_B3A70401 for the next item, using the PyObjId inherited from PyObjectHolder, and
 * stores it in Current.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using System.Text;

namespace Aspose.WrpGen.Generic
{
#region enumerable and enumerator classes for System.Collections.Generic.IEnumerator<string>'s __enter__

    internal sealed class WrpEnumerator_B3A70401 : PyObjectHolder, IEnumerator<string>
    {
        public string Current { get; private set; }

        object IEnumerator.Current
        {
            get { return this.Current; }
        }

        public bool MoveNext()
        {
            MoveNextResult result = PyApiEnumerator_B3A70401.MoveNext(this.PyObjId, out string current);
            // Error raises the callback invalid-operation exception; Eof returns false and leaves
            // Current at the previous item.
            if (result == MoveNextResult.Error)
                throw PyExceptionFactory.CallbackInvalidOperation();
            if (result == MoveNextResult.Eof)
                return false;
            this.Current = current;
            return true;
        }

        public void Reset()
        {
            // Iteration is forward only.
            throw new NotSupportedException();
        }
    }
#endregion
}
