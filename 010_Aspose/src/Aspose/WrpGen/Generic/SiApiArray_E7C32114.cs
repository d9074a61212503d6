/*
 * Exposes a managed Int64[] to a native caller as a list-like sequence, through static entry
 * points that resolve a GCHandle pointer to the array and read or change it in place. Elements
 * cross the boundary as raw Int64 values, so single-element reads and writes need no marshaller.
 * Slice assignment and the btp_ methods, by contrast, still work with variants and object handles.
 * ToProtoArray can also build the array from a Python list or sequence. Errors become status codes
 * or default values after ExchangeHost.ReportException, except PyInterruptContextException, which
 * is not reported, and btp_IsAssignable, which has no handler.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
public static class SiApiArray_E7C32114
{
/// <summary>
/// Returns Length, or -1 when the handle cannot be resolved or its target is not an Int64[].
/// </summary>
public static Int32 SqLength(System.IntPtr listPtr) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Int64[] __self__ = (Int64[])handle.Target;
		return __self__.Length;
	}
	catch (PyInterruptContextException __pyint__) {
		return -1;		
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return -1;		
	}
}

/// <summary>
/// Does a linear scan with value equality: 1 on the first match, 0 otherwise, -1 on error.
/// </summary>
public static Int32 SqContains(System.IntPtr listPtr, Int64 arg_0) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Int64[] __self__ = (Int64[])handle.Target;
		Int64 __item__ = (Int64)arg_0;
		for (int i = 0; i < __self__.Length; ++i) {
			if (EqualityComparer<Int64>.Default.Equals(__self__[i], __item__))
			{
				return (Int32)1;
			}
		}
		return (Int32)0;
	}
	catch (PyInterruptContextException __pyint__) {
		return -1;		
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return -1;		
	}
}

/// <summary>
/// Writes the element to argOut_0 and returns 0. Returns 2 when the index is outside 0..Length-1,
/// with no wrap-around for negatives, and 3 after any exception.
/// </summary>
unsafe public static Int32 SqGetItem(System.IntPtr listPtr, Int32 index, Int64 *argOut_0) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Int64[] __self__ = (Int64[])handle.Target;
		
		if (index < 0 || index >= __self__.Length) {
			return (Int32)2;
		}
		
		*argOut_0 = (Int64)__self__[index];
		return (Int32)0;
	}
	catch (PyInterruptContextException __pyint__) {
		return (Int32)3;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return (Int32)3;
	}
}

/// <summary>
/// Returns the element directly with no bounds test; an out-of-range index is reported and 0 is
/// returned.
/// </summary>
public static Int64 SqGetItemNoCheck(System.IntPtr listPtr, Int32 index) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Int64[] __self__ = (Int64[])handle.Target;
		return (Int64)__self__[index];
	}
	catch (PyInterruptContextException __pyint__) {
		return (Int64)0;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return (Int64)0;
	}
}

/// <summary>
/// Replaces the element after the same bounds test as SqGetItem, with the same codes 0, 2 and 3.
/// </summary>
public static Int32 SqSetItem(System.IntPtr listPtr, Int32 index, Int64 arg_0) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Int64[] __self__ = (Int64[])handle.Target;
		
		if (index < 0 || index >= __self__.Length) {
			return (Int32)2;
		}
		
		__self__[index] = (Int64)arg_0;
		return (Int32)0;
	}
	catch (PyInterruptContextException __pyint__) {
		return (Int32)3;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return (Int32)3;
	}
}

/// <summary>
/// Unchecked store; an index outside the array is only reported.
/// </summary>
public static void SqSetItemNoChek(System.IntPtr listPtr, Int32 index, Int64 arg_0) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Int64[] __self__ = (Int64[])handle.Target;
		__self__[index] = (Int64)arg_0;
	}
	catch (PyInterruptContextException __pyint__) {
		return ;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return ;
	}
}

/// <summary>
/// Assigns an extended slice: elements go to start, start+step, and so on for length steps, so
/// start 4, length 2, step -2 fills indices 4 and 2. Returns 1 on success, 0 when the source is not
/// an IEnumerable&lt;Int64&gt;, and -1 on error.
/// </summary>
unsafe public static Int32 MpSetItems(System.IntPtr listPtr, VariantArg *srcPtr, Int32 start, Int32 length, Int32 step) {
	IEnumerator<Int64> enumerator = null;
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Int64[] self = (Int64[])handle.Target;
		// For a non-Var variant, the handle points to an ISiApiStruct whose Target is the real
		// source.
		object other = (
			srcPtr->Kind != VariantArgKind.Var
			? ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target
			: System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
		);
		// A self-assignment reads the source from a copy taken before any element is
		// written.
		if (self == other) {
			other = (Int64[])self.Clone();
		}
		{
			IEnumerable<Int64> enumerable = other as IEnumerable<Int64>;
			if (enumerable == null) {
				return 0;
			}
			enumerator = enumerable.GetEnumerator();
			if (enumerator == null) {
				return 0;
			}
			// Any mismatch between length and the number of source items throws ArgumentException
			// and leaves earlier writes in place.
			for (int i = 0, j = start; i < length; ++i, j += step) {
				if (!enumerator.MoveNext()) {
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				self[j] = enumerator.Current;
			}
			if (enumerator.MoveNext()) {
				throw new ArgumentException("the length of extended slice not equal to sequence length");
			}
		}
		return 1;
	}
	catch (PyInterruptContextException __pyint__) {
		return -1;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return -1;		
	}
	finally {
		// Disposing in finally covers the early returns and every thrown error.
		if (enumerator != null) {
			enumerator.Dispose();
		}
	}
}

/// <summary>
/// Reverses in place; a failure is reported with no status returned.
/// </summary>
public static void Reverse(System.IntPtr listPtr) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Int64[] __self__ = (Int64[])handle.Target;
		System.Array.Reverse(__self__);
	}
	catch (PyInterruptContextException __pyint__) {
		return ;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return ;
	}
}

/// <summary>
/// Only reverse == 1 selects btp_mHiToLoSort; every other value sorts with the default Int64 order.
/// </summary>
public static void Sort(System.IntPtr listPtr, Int32 reverse) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Int64[] __self__ = (Int64[])handle.Target;
		if (reverse == (Int32)1) {
			System.Array.Sort(__self__, btp_mHiToLoSort);
		} else {
			System.Array.Sort(__self__);
		}
	}
	catch (PyInterruptContextException __pyint__) {
		return ;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return ;
	}
}

/// <summary>
/// With length 4, start -10 clamps to 0 and end -1 becomes 3. The result is an absolute index, or
/// -1.
/// </summary>
public static Int32 IndexBy(System.IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Int64 arg_0) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Int64[] __self__ = (Int64[])handle.Target;

		// Start is normalised like Python's start+len. A start beyond Length makes start < end
		// false, so the result is -1.
		if (start < 0) {
			start += __self__.Length;
			if (start < 0) {
				start = 0;
			}
		}
		
		// A missing end means the search runs to the end of the array.
		if (hasEnd == 0) {
			end = __self__.Length;
		}
		if (end < 0) {
			end += __self__.Length;
		}
		if (end > __self__.Length) {
			end = __self__.Length;
		}
		
		if (start < end) {
			return System.Array.IndexOf(__self__, (Int64)arg_0, start, end - start);
		} else {
			return -1;
		}
	}
	catch (PyInterruptContextException __pyint__) {
		return -1;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return -1;
	}
}

/// <summary>
/// Counts equal values across the whole array; an empty array gives 0.
/// </summary>
public static Int32 CountOf(System.IntPtr listPtr, Int64 arg_0) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Int64[] __self__ = (Int64[])handle.Target;
		Int64 __item__ = (Int64)arg_0;
		Int32 res = 0;
		for (int i = 0; i < __self__.Length; ++i) {
			if (EqualityComparer<Int64>.Default.Equals(__self__[i], __item__))
			{
				++res;
			}
		}
		return res;
	}
	catch (PyInterruptContextException __pyint__) {
		return -1;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return -1;
	}
}

/// <summary>
/// Reads the length first and throws an exception built from origin when it is negative. Each item
/// is then fetched by PyApiSeq_E7C32114.GetItem, and a negative status throws the same way.
/// </summary>
static internal Int64[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
	int size = PyApiUcol.SequenceLength.Value(obj);
	if (size < 0) {
		throw PyExceptionFactory.FromOrigin(origin);
	}
	var array = new Int64[size];
	for (int i = 0; i < size; ++i) {
		Int64 item;
		if (PyApiSeq_E7C32114.GetItem(obj, i, out item) < 0) {
			throw PyExceptionFactory.FromOrigin(origin);
		}
		array[i] = item;
	}
	return array;
}

/// <summary>
/// Same as CreateArrayFromPySequence, except that the length and items come from the list
/// accessors.
/// </summary>
static internal Int64[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
	int size = PyApiUcol.ListLength.Value(obj);
	if (size < 0) {
		throw PyExceptionFactory.FromOrigin(origin);
	}
	var array = new Int64[size];
	for (int i = 0; i < size; ++i) {
		Int64 item;
		if (PyApiList_E7C32114.GetItem(obj, i, out item) < 0) {
			throw PyExceptionFactory.FromOrigin(origin);
		}
		array[i] = item;
	}
	return array;
}

/// <summary>
/// A Var variant is cast to Int64[], List and Sequence variants are converted into a new array, and
/// any other kind throws NotSupportedException.
/// </summary>
unsafe static internal Int64[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin) {
	switch (arg->Kind) {
	case VariantArgKind.Var:
		return (Int64[])GenericMarshaler.ToObjInstance(arg->Value);
	case VariantArgKind.List:
		return CreateArrayFromPyList(arg->Value, origin);
	case VariantArgKind.Sequence:
		return CreateArrayFromPySequence(arg->Value, origin);
	}
	throw new NotSupportedException();
}

/// <summary>
/// Returns 1 with the marshalled object for null or an Int64[], 0 for any other object, and -1 on
/// error.
/// </summary>
unsafe public static Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1) {
	try {
		object self = GenericMarshaler.ToVarInstance(arg_0);
		if (self == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
			return 1;
		}
		Int64[] _res_ = self as Int64[];
		if (_res_ != null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(_res_).ToPointer();
			return 1;
		} else {
			return 0;
		}
	}
	catch (PyInterruptContextException __pyint__) {
		return -1;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return -1;
	}
}

/// <summary>
/// Tests the handle's object with as: a match returns 1 and writes the output pointer, anything
/// else returns 0.
/// </summary>
unsafe public static Int32 btp_CastAs(System.IntPtr arg_0, void **argOut_1) {
	try {
		Int64[] _res_ = GenericMarshaler.ToNotNullInstance(arg_0) as Int64[];
		if (_res_ != null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(_res_).ToPointer();
			return 1;
		} else {
			return 0;
		}
	}
	catch (PyInterruptContextException __pyint__) {
		return -1;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return -1;
	}
}

/// <summary>
/// Has no try block, so a failure in ToNotNullInstance propagates to the caller.
/// </summary>
public static Int32 btp_IsAssignable(System.IntPtr arg_0) {
	if (GenericMarshaler.ToNotNullInstance(arg_0) is Int64[]) {
		return 1;
	} else {
		return 0;
	}
}

/// <summary>
/// The hard cast makes a mismatched object throw, so the method returns 0, just as for other
/// errors.
/// </summary>
unsafe public static Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1) {
	try {
		*argOut_1 = GenericMarshaler.FromObjInstance((Int64[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException __pyint__) {
		return 0;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return 0;
	}
}

/// <summary>
/// Hands back the marshalled typeof(Int64[]): 1 on success, 0 on error.
/// </summary>
unsafe public static Int32 btp_TypeOf(void **argOut_0) {
	try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Int64[])).ToPointer();
		return 1;
	}
	catch (PyInterruptContextException __pyint__) {
		return 0;
	}
	catch (System.Exception __e__) {
		ExchangeHost.ReportException(__e__);
		return 0;
	}
}

/// <summary>
/// Built once with the class and passed by Sort when reverse is 1; it wraps
/// Comparer&lt;Int64&gt;.Default in ReverseComparer.
/// </summary>
private static IComparer<Int64> btp_mHiToLoSort = new ReverseComparer<Int64>(Comparer<Int64>.Default);


} // static class SiApiArray_E7C32114
} // namespace Aspose.WrpGen.Generic
