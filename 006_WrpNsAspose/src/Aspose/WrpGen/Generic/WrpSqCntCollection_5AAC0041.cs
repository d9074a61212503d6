/*
 * Exposes a host-side sequence of Axis values as a read-only ICollection. Enumeration, counting
 * and membership each call into the interop layer with the held object id. Each turns a failure
 * result, a zero pointer or a negative number, into an exception. CopyTo is built on Count and the
 * enumerator, so it makes several separate interop calls. Add, Remove and Clear always throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic;
using Aspose.Gis.SpatialReferencing;

internal sealed class WrpSqCntCollection_5AAC0041 : PyObjectHolder, ICollection<Axis>
{
	public IEnumerator<Axis> GetEnumerator()
	{
		var res = PyApiUcol.GetEnumerator.Value(this.PyObjId);
		if (res == IntPtr.Zero) { throw PyExceptionFactory.CallbackInvalidOperation(); }
		// The enumerator wrapper is created in this collection's holder scope.
		return res.ToPyObjHolder<WrpEnumerator_5AAC0041>(false, this.HolderScope);
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return GetEnumerator();
	}

	public int Count
	{
		get
		{
			var res = PyApiUcol.ObjectLength.Value(this.PyObjId);
			if (res < 0) { throw PyExceptionFactory.CallbackInvalidOperation(); }
			return res;
		}
	}

	public bool IsReadOnly => true;

	public void Add(Axis value)
	{
		throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
	}

	public bool Remove(Axis value)
	{
		throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
	}

	public void Clear()
	{
		throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
	}

	public void CopyTo(Axis[] array, int index)
	{
		if (array == null)
		{
			throw new ArgumentNullException("array", "array is null");
		}
		if (index < 0)
		{
			throw new ArgumentOutOfRangeException("index", "index is negative");
		}
		if (array.Rank > 1)
		{
			throw new ArgumentException("array is multidimensional");
		}
		// Example: an array of length 5, index 2 and a Count of 4 leave 3 free slots, so this
		// throws before any element is copied.
		var count = this.Count;
		if (array.Length - index < count)
		{
			throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
		}
		foreach (var a in this)
		{
			array[index++] = a;
		}
	}

	public bool Contains(Axis value)
	{
		var res = PyApiSeq_5AAC0041.IterContains(this.PyObjId, value);
		if (res < 0) { throw PyExceptionFactory.CallbackInvalidOperation(); }
		// A result of 1 means found and 0 means not found; negative results were turned into an
		// exception above.
		return (res == 1);
	}

}
