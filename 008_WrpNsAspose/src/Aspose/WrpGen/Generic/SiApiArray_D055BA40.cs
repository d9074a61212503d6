/*
 * Exposes a managed array of Aspose.PSD.IImageCreatorDescriptor to a native caller as a list-like
 * sequence. Each entry point takes a pointer made from a GCHandle and casts its target back to
 * that array. Length, membership, indexing, slice assignment, reversal, sorting, index search and
 * counting all read or change that one array in place. The btp_ methods test, cast and describe
 * array objects passed in as handles or variants. Apart from btp_IsAssignable, each method catches
 * its exceptions: failures are reported through ExchangeHost.ReportException, or dropped silently
 * for PyInterruptContextException, and the method then returns a status code or nothing.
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
public static class SiApiArray_D055BA40
{
/// <summary>
/// Returns the element count, or -1 when the handle cannot be resolved, its target is not this
/// array type, or any other exception occurs.
/// </summary>
public static Int32 SqLength(System.IntPtr listPtr) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Aspose.PSD.IImageCreatorDescriptor[] __self__ = (Aspose.PSD.IImageCreatorDescriptor[])handle.Target;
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
/// Returns 1 at the first element equal to the converted argument under the default equality
/// comparer, 0 if none matches (including on an empty array), and -1 on error.
/// </summary>
unsafe public static Int32 SqContains(System.IntPtr listPtr, VariantArg *arg_0) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Aspose.PSD.IImageCreatorDescriptor[] __self__ = (Aspose.PSD.IImageCreatorDescriptor[])handle.Target;
		// A variant holding an object of another type makes this cast throw, so the call returns
		// -1 rather than 0.
		Aspose.PSD.IImageCreatorDescriptor __item__ = (Aspose.PSD.IImageCreatorDescriptor)GenericMarshaler.ToVarInstance(arg_0);
		for (int i = 0; i < __self__.Length; ++i) {
			if (EqualityComparer<Aspose.PSD.IImageCreatorDescriptor>.Default.Equals(__self__[i], __item__))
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
/// Status codes: 0 after the element is marshalled into argOut_0, 2 for an index outside
/// 0..Length-1 (negative indexes are not wrapped here), and 3 after any exception.
/// </summary>
unsafe public static Int32 SqGetItem(System.IntPtr listPtr, Int32 index, PyObjectOutArg *argOut_0) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Aspose.PSD.IImageCreatorDescriptor[] __self__ = (Aspose.PSD.IImageCreatorDescriptor[])handle.Target;
		
		if (index < 0 || index >= __self__.Length) {
			return (Int32)2;
		}
		
		GenericMarshaler.FromImplInstance(__self__[index], argOut_0);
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
/// Has no bounds test, so an out-of-range index throws IndexOutOfRangeException before argRes is
/// written; the exception is reported and the method just returns.
/// </summary>
unsafe public static void SqGetItemNoCheck(System.IntPtr listPtr, Int32 index, PyObjectOutArg *argRes) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Aspose.PSD.IImageCreatorDescriptor[] __self__ = (Aspose.PSD.IImageCreatorDescriptor[])handle.Target;
		GenericMarshaler.FromImplInstance(__self__[index], argRes);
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
/// Uses the same codes as SqGetItem. The element is replaced only after the index passes the check,
/// and a failed conversion of arg_0 throws before the array is touched.
/// </summary>
unsafe public static Int32 SqSetItem(System.IntPtr listPtr, Int32 index, VariantArg *arg_0) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Aspose.PSD.IImageCreatorDescriptor[] __self__ = (Aspose.PSD.IImageCreatorDescriptor[])handle.Target;
		
		if (index < 0 || index >= __self__.Length) {
			return (Int32)2;
		}
		
		__self__[index] = (Aspose.PSD.IImageCreatorDescriptor)GenericMarshaler.ToVarInstance(arg_0);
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
/// Unchecked counterpart of SqSetItem that returns no status; a bad index or a failed conversion is
/// only reported.
/// </summary>
unsafe public static void SqSetItemNoChek(System.IntPtr listPtr, Int32 index, VariantArg *arg_0) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Aspose.PSD.IImageCreatorDescriptor[] __self__ = (Aspose.PSD.IImageCreatorDescriptor[])handle.Target;
		__self__[index] = (Aspose.PSD.IImageCreatorDescriptor)GenericMarshaler.ToVarInstance(arg_0);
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
/// Writes length elements from the source into positions start, start+step, and so on; for example,
/// start 1, length 3, step 2 writes indices 1, 3 and 5. Returns 1 on success, 0 when the source is
/// not an IEnumerable of the element type, and -1 on error.
/// </summary>
unsafe public static Int32 MpSetItems(System.IntPtr listPtr, VariantArg *srcPtr, Int32 start, Int32 length, Int32 step) {
	IEnumerator<Aspose.PSD.IImageCreatorDescriptor> enumerator = null;
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Aspose.PSD.IImageCreatorDescriptor[] self = (Aspose.PSD.IImageCreatorDescriptor[])handle.Target;
		// For a non-Var variant, the handle's target is an ISiApiStruct wrapper, so its inner
		// Target is used. For a Var variant, the handle's target is the source object itself.
		object other = (
			srcPtr->Kind != VariantArgKind.Var
			? ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target
			: System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target
		);
		// Assigning an array to a slice of itself reads the source from a copy taken before any
		// element is written.
		if (self == other) {
			other = (Aspose.PSD.IImageCreatorDescriptor[])self.Clone();
		}
		{
			IEnumerable<Aspose.PSD.IImageCreatorDescriptor> enumerable = other as IEnumerable<Aspose.PSD.IImageCreatorDescriptor>;
			if (enumerable == null) {
				return 0;
			}
			enumerator = enumerable.GetEnumerator();
			if (enumerator == null) {
				return 0;
			}
			// The source must yield exactly length items: too few throws inside the loop, too many
			// throws after it. Writes made before the throw stay in the array.
			for (int i = 0, j = start; i < length; ++i, j += step) {
				if (!enumerator.MoveNext()) {
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				// An index j outside the array throws IndexOutOfRangeException, which is reported
				// like any other error.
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
		// Disposing here covers every exit path, including the early returns and thrown errors.
		if (enumerator != null) {
			enumerator.Dispose();
		}
	}
}

/// <summary>
/// Reverses the array in place; a failure is reported and nothing is returned.
/// </summary>
unsafe public static void Reverse(System.IntPtr listPtr) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Aspose.PSD.IImageCreatorDescriptor[] __self__ = (Aspose.PSD.IImageCreatorDescriptor[])handle.Target;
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
/// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value sorts with the default
/// comparer. Array.Sort throws InvalidOperationException when elements cannot be compared, and that
/// exception is reported.
/// </summary>
unsafe public static void Sort(System.IntPtr listPtr, Int32 reverse) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Aspose.PSD.IImageCreatorDescriptor[] __self__ = (Aspose.PSD.IImageCreatorDescriptor[])handle.Target;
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
/// A negative start counts back from the end and is clamped at 0: with length 5, start -2 becomes 3
/// and start -9 becomes 0. A start at or past end gives -1. Otherwise the result is the absolute
/// index returned by Array.IndexOf.
/// </summary>
unsafe public static Int32 IndexBy(System.IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg *arg_0) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Aspose.PSD.IImageCreatorDescriptor[] __self__ = (Aspose.PSD.IImageCreatorDescriptor[])handle.Target;

		if (start < 0) {
			start += __self__.Length;
			if (start < 0) {
				start = 0;
			}
		}
		
		// Example with length 5: end -1 becomes 4, while end -6 becomes -1 and the range is empty.
		// A negative end is normalised the same way as Python's end+len.
		if (hasEnd == 0) {
			end = __self__.Length;
		}
		if (end < 0) {
			end += __self__.Length;
		}
		// Clamping end to Length keeps the count end - start within the array.
		if (end > __self__.Length) {
			end = __self__.Length;
		}
		
		if (start < end) {
			return System.Array.IndexOf(__self__, (Aspose.PSD.IImageCreatorDescriptor)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
/// Counts elements equal to the converted argument, using the same comparer as SqContains. Returns
/// 0 for an empty array and -1 on error.
/// </summary>
unsafe public static Int32 CountOf(System.IntPtr listPtr, VariantArg *arg_0) {
	try {
		System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
		Aspose.PSD.IImageCreatorDescriptor[] __self__ = (Aspose.PSD.IImageCreatorDescriptor[])handle.Target;
		Aspose.PSD.IImageCreatorDescriptor __item__ = (Aspose.PSD.IImageCreatorDescriptor)GenericMarshaler.ToVarInstance(arg_0);
		Int32 res = 0;
		for (int i = 0; i < __self__.Length; ++i) {
			if (EqualityComparer<Aspose.PSD.IImageCreatorDescriptor>.Default.Equals(__self__[i], __item__))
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
/// Returns 1 and writes a marshalled object when the variant holds null or an array of this type, 0
/// for any other object, and -1 on error.
/// </summary>
unsafe public static Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1) {
	try {
		object self = GenericMarshaler.ToVarInstance(arg_0);
		// A null value counts as a successful cast and is handed to FromObjInstance as null.
		if (self == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
			return 1;
		}
		Aspose.PSD.IImageCreatorDescriptor[] _res_ = self as Aspose.PSD.IImageCreatorDescriptor[];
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
/// Works like btp_CastTo, but on a plain handle resolved by ToNotNullInstance and with no separate
/// null branch.
/// </summary>
unsafe public static Int32 btp_CastAs(System.IntPtr arg_0, void **argOut_1) {
	try {
		Aspose.PSD.IImageCreatorDescriptor[] _res_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.IImageCreatorDescriptor[];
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
/// Has no try block, so an exception from ToNotNullInstance reaches the caller. Otherwise it
/// returns 1 when the object is this array type and 0 when it is not.
/// </summary>
public static Int32 btp_IsAssignable(System.IntPtr arg_0) {
	if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.IImageCreatorDescriptor[]) {
		return 1;
	} else {
		return 0;
	}
}

/// <summary>
/// The hard cast makes an object of another type throw InvalidCastException, so the method returns
/// 0, the same code as for any other failure.
/// </summary>
unsafe public static Int32 btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1) {
	try {
		*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.IImageCreatorDescriptor[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes the marshalled Type object for the array type and returns 1, or returns 0 on error.
/// </summary>
unsafe public static Int32 btp_TypeOf(void **argOut_0) {
	try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.IImageCreatorDescriptor[])).ToPointer();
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
/// Created once with the class and passed by Sort only when reverse is 1; it wraps the element
/// type's default comparer in ReverseComparer.
/// </summary>
private static IComparer<Aspose.PSD.IImageCreatorDescriptor> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.IImageCreatorDescriptor>(Comparer<Aspose.PSD.IImageCreatorDescriptor>.Default);


} // static class SiApiArray_D055BA40
} // namespace Aspose.WrpGen.Generic
