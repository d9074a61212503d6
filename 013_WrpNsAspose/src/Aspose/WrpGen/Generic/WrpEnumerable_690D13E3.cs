/*
 * Exposes a Python iterable as an IEnumerable<Vector2>. Each GetEnumerator call asks the native
 * side for a fresh iterator and wraps it in WrpEnumerator_690D13E3, throwing when the returned
 * handle is zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal sealed class WrpEnumerable_690D13E3 : PyObjectHolder, IEnumerable<Vector2>
    {
        public IEnumerator<Vector2> GetEnumerator()
        {
            var enumerator = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (enumerator == IntPtr.Zero)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_690D13E3>(enumerator, false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
