/*
 * Exposes a host-side collection as IEnumerable<Point>. GetEnumerator asks the host for an
 * enumerator handle and wraps it in WrpEnumerator_D065E58A, whose MoveNext pulls one Point per
 * call until the host reports end or error.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

internal sealed class WrpEnumerable_D065E58A : PyObjectHolder,
    IEnumerable<Point>
{
    public IEnumerator<Point> GetEnumerator()
    {
        var p = PyApiUcol.GetEnumerator.Value(PyObjId);
        // A zero handle means the host could not supply an enumerator.
        if (p == IntPtr.Zero)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToPyObjHolder<WrpEnumerator_D065E58A>(p, false);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }
}

internal sealed class WrpEnumerator_D065E58A : PyObjectHolder,
    IEnumerator<Point>
{
    public Point Current
    {
        get; private set;
    }

    object IEnumerator.Current
    {
        get { return Current; }
    }

    public bool MoveNext()
    {
        var mr = PyApiEnumerator_D065E58A.MoveNext(PyObjId, out var item);
        if (mr == MoveNextResult.Error)
        {
            throw PyExceptionFactory.CallbackInvalidOperation();
        }
        if (mr == MoveNextResult.Eof)
        {
            return false;
        }
        // Current keeps the last item after Eof and holds its initial default before the first
        // successful MoveNext.
        Current = item;
        return true;
    }

    public void Reset()
    {
        throw new NotImplementedException();
    }
}
