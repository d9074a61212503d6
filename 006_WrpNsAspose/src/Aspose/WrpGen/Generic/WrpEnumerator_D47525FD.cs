/*
 * Walks a host-side sequence of IPoint values by the held object id. Each MoveNext fetches the
 * next item, throws on an error result and returns false at the end. Reset is unsupported.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic;
using Aspose.Gis.Geometries;

internal sealed class WrpEnumerator_D47525FD : PyObjectHolder, IEnumerator<IPoint>
{
	public IPoint Current { get; private set; }

	object IEnumerator.Current => Current;

	public bool MoveNext()
	{
		var res = PyApiEnumerator_D47525FD.MoveNext(this.PyObjId, out var ItemObj);
		if (res == MoveNextResult.Error) { throw PyExceptionFactory.CallbackInvalidOperation(); }
		// At the end, Current keeps the last item yielded, because it is only assigned after a
		// successful step.
		if (res == MoveNextResult.Eof) { return false; }
		this.Current = ItemObj;
		return true;
	}

	public void Reset()
	{
		throw new NotImplementedException();
	}

}
