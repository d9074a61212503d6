/*
 * Exposes a Python iterable as an IEnumerable<Vector3>. Every GetEnumerator call obtains a new
 * native iterator and wraps it in WrpEnumerator_A8761733; a zero handle throws instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerable_A8761733 : PyObjectHolder, IEnumerable<Vector3>
    {
        public IEnumerator<Vector3> GetEnumerator()
        {
            var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (enumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_A8761733>(enumerator, false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
