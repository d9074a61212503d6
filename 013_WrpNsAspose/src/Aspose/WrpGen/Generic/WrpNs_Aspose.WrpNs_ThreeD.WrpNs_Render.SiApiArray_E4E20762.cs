/*
 * Exposes a managed ITextureEncoder[] to Python-style sequence operations. Each entry point gets a
 * GCHandle pointer, recovers the array from the handle's target, and then reads, writes, searches,
 * reverses or sorts that array in place. Elements are converted through GenericMarshaler in both
 * directions. Every public method except btp_IsAssignable catches its own exceptions and turns
 * them into a status value; all exceptions except PyInterruptContextException are reported to
 * ExchangeHost. ToProtoArray and the two CreateArrayFrom helpers work the other way, building a
 * managed array from a Python list or sequence. The btp_ methods test, cast or describe objects
 * against the array type.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Collections.Generic;
using Aspose.ThreeD.Collections.Hierarchy;
using Aspose.ThreeD.Collections.Hierarchy.Generic;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Exceptions;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Plugins;
using Aspose.ThreeD.Plugins.Providers;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Rendering;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_ThreeD;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities;

namespace Aspose.WrpGen.Generic
{

/// <summary>
/// The only shared state is the static comparer used by Sort; every other method works only on the
/// array behind the handle it is given.
/// </summary>
public static class SiApiArray_E4E20762
{

	//sq_length
	public static int SqLength(IntPtr listPtr)
	{
		try
		{
			// listPtr must come from a GCHandle whose target is an ITextureEncoder[]; any other
			// target makes the cast throw, and the catch below handles it.
			var gch = GCHandle.FromIntPtr(listPtr);
			return ((Aspose.ThreeD.Render.ITextureEncoder[])gch.Target).Length;
		}
  catch(PyInterruptContextException)
		{
			// An interrupt yields -1 without being reported, while other exceptions are reported
			// first.
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	//sq_contains
	public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
	{
		try
		{
			var gch = GCHandle.FromIntPtr(listPtr);
			var arr = (Aspose.ThreeD.Render.ITextureEncoder[])gch.Target;
			// The argument is converted to the managed element type before the comparison, so the
			// default equality comparer, and through it the element's own Equals, decides a match.
			var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.ThreeD.Render.ITextureEncoder, WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render.RwpCs_ITexture_EFB2BAB9>(iarg_0);
			for (int i = 0; i != arr.Length; ++i)
			{
				if(EqualityComparer<Aspose.ThreeD.Render.ITextureEncoder>.Default.Equals(arr[i], item))
					return 1;
			}
			// The result is 1 when a match is found, 0 when there is none, and -1 on error.
			return 0;
		}
  catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	//sq_item
	public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
	{
		try
		{
			var gch = GCHandle.FromIntPtr(listPtr);
			var arr = (Aspose.ThreeD.Render.ITextureEncoder[])gch.Target;
			// Only indexes 0 to Length-1 are accepted. With length 3, indexes 0, 1 and 2 pass,
			// while 3 or -1 return 2 and leave the output untouched; negative indexes are not
			// wrapped.
			if (index < 0 || index >= arr.Length)
				return 2;
			*oarg_0 = GenericMarshaler.FromTwinOrgnInstance(arr[index]);
			return 0;
		}
  catch(PyInterruptContextException)
		{
			// Failure gives 3, which is distinct from the range code 2.
			return 3;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 3;
		}
	}
	//genslice(BTArray)
	public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
	{
		try
		{
			var gch = GCHandle.FromIntPtr(listPtr);
			var arr = (Aspose.ThreeD.Render.ITextureEncoder[])gch.Target;
			// There is no range check, so an out-of-range index throws and is reported, and the
			// caller receives default(VariantArg).
			return GenericMarshaler.FromTwinOrgnInstance(arr[index]);
		}
  catch(PyInterruptContextException)
		{
			return default(VariantArg);
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return default(VariantArg);
		}
	}
	//sq_ass_item
	public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
	{
		try
		{
			var gch = GCHandle.FromIntPtr(listPtr);
			var arr = (Aspose.ThreeD.Render.ITextureEncoder[])gch.Target;
			// The same range rule applies as in SqGetItem; on a rejected index the array is not
			// modified.
			if (index < 0 || index >= arr.Length)
				return 2;
			arr[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.ThreeD.Render.ITextureEncoder, WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render.RwpCs_ITexture_EFB2BAB9>(iarg_0);
			return 0;
		}
  catch(PyInterruptContextException)
		{
			return 3;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 3;
		}
	}
	//genslice(BTArray)
	public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
	{
		try
		{
			var gch = GCHandle.FromIntPtr(listPtr);
			var arr = (Aspose.ThreeD.Render.ITextureEncoder[])gch.Target;
			// An out-of-range index or a failed conversion is only reported, because this method
			// returns no status.
			arr[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.ThreeD.Render.ITextureEncoder, WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render.RwpCs_ITexture_EFB2BAB9>(iarg_0);
		}
  catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	// mp_ass_subscript
	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<Aspose.ThreeD.Render.ITextureEncoder> it = null;
		try
		{
            var gch = GCHandle.FromIntPtr(listPtr);
			var arr = (Aspose.ThreeD.Render.ITextureEncoder[])gch.Target;
			// A twin argument is used as the source object itself; any other kind must wrap an
			// ISiApiStruct, and its Target becomes the source.
			var src = srcPtr->Kind == VariantArg.ArgKind.AKND_TWIN ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
			// Assigning an array to a slice of itself reads the source from a copy taken
			// before any element is written.
			if(arr == src)
			{
				src = (Aspose.ThreeD.Render.ITextureEncoder[])arr.Clone();
			}
			// A source that is not an IEnumerable of ITextureEncoder returns 0 and writes nothing.
			if (src is IEnumerable<Aspose.ThreeD.Render.ITextureEncoder> srcIE && (it = srcIE.GetEnumerator()) != null)
			{
				// Writes follow the slice: start 1, length 3, step 2 writes indexes 1, 3 and 5,
				// taking source items in order.
				for (int i = 0, j = start; i < length; ++i, j += step)
				{
					// A source that runs short, or one with items left over after the loop, leads
					// to a reported ArgumentException and -1, but elements already written stay
					// written.
					if (!it.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
					arr[j] = it.Current;
				}
				if (it.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
					
			}
			else
				return 0;
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
		finally
		{
			// The enumerator is disposed on every path, including the length-mismatch throws.
			it?.Dispose();
		}
	}
	//genslice(Sequence)
	public static void Reverse(IntPtr listPtr)
	{
		try
		{
            var gch = GCHandle.FromIntPtr(listPtr);
			var arr = (Aspose.ThreeD.Render.ITextureEncoder[])gch.Target;
			Array.Reverse(arr);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	/// <summary>
	/// This comparer is created once and shared by all Sort calls; it wraps the default
	/// ITextureEncoder comparer.
	/// </summary>
	private static IComparer<Aspose.ThreeD.Render.ITextureEncoder> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.ThreeD.Render.ITextureEncoder>(Comparer<Aspose.ThreeD.Render.ITextureEncoder>.Default);
	//genslice(List)
	public static void Sort(IntPtr listPtr, int reverse)
	{
		try
		{
            var gch = GCHandle.FromIntPtr(listPtr);
			var arr = (Aspose.ThreeD.Render.ITextureEncoder[])gch.Target;
			// Only the value 1 selects the wrapped comparer, and any other value sorts with the
			// default one. If elements cannot be compared, the sort throws and the exception is
			// reported.
			if(reverse == 1)
				Array.Sort(arr, btp_mHiToLoSort);
			else
				Array.Sort(arr);
		}
		catch(PyInterruptContextException)
		{
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	//genslice(Sequence)
	public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
	{
		try
		{
			var gch = GCHandle.FromIntPtr(listPtr);
			var arr = (Aspose.ThreeD.Render.ITextureEncoder[])gch.Target;
			// A negative start counts from the end and is clamped at 0: with length 5, start -2
			// becomes 3 and start -7 becomes 0.
			if (start < 0)
			{
				start += arr.Length;
				if (start < 0)
					start = 0;
			}
			// Without an end, the search runs to the end of the array.
			if (hasEnd == 0)
				end = arr.Length;
			if (end < 0)
			{
				// Adding the length means that, with length 5, end -1 becomes 4, so the last
				// element is not searched.
				end += arr.Length;
			}
			// An end beyond the array is clamped, so end 9 on length 5 becomes 5.
			if (end > arr.Length)
				end = arr.Length;

			// An empty or inverted range returns -1 without converting the argument. Otherwise
			// Array.IndexOf returns the absolute index of the first match in [start, end), or -1
			// if there is none.
			if (start < end)
				return Array.IndexOf(arr, GenericMarshaler.ToTwinOrgnInstance<Aspose.ThreeD.Render.ITextureEncoder, WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render.RwpCs_ITexture_EFB2BAB9>(iarg_0), start, end - start);
			return -1;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	//genslice(Sequence)
	public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
	{
		try
		{
			var gch = GCHandle.FromIntPtr(listPtr);
			var arr = (Aspose.ThreeD.Render.ITextureEncoder[])gch.Target;
			// Matching uses the same equality as SqContains, so an absent item gives 0 and -1
			// appears only on error.
			var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.ThreeD.Render.ITextureEncoder, WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render.RwpCs_ITexture_EFB2BAB9>(iarg_0);
			int result = 0;
			for (int i = 0; i != arr.Length; ++i)
			{
				if(EqualityComparer<Aspose.ThreeD.Render.ITextureEncoder>.Default.Equals(arr[i], item))
					++result;
			}
			return result;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	/// <summary>
	/// The length is read first, then each item is fetched by position. A negative status at any
	/// step raises the error recorded for origin and drops the partly filled array. An empty
	/// sequence yields an empty array.
	/// </summary>
	internal static Aspose.ThreeD.Render.ITextureEncoder[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
		int len = PyApiUcol.SequenceLength.Value(obj);
		if(len < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var arr = new Aspose.ThreeD.Render.ITextureEncoder[len];
		for (int i = 0; i < len; ++i)
		{
			Aspose.ThreeD.Render.ITextureEncoder item;
			if (PyApiSeq_E4E20762.GetItem(obj, i, out item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			arr[i] = item;
		}
		return arr;
	}
	/// <summary>
	/// This works like the sequence builder but uses the list-specific length and item calls.
	/// </summary>
	internal static Aspose.ThreeD.Render.ITextureEncoder[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
		int len = PyApiUcol.ListLength.Value(obj);
		if(len < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		var arr = new Aspose.ThreeD.Render.ITextureEncoder[len];
		for (int i = 0; i < len; ++i)
		{
			Aspose.ThreeD.Render.ITextureEncoder item;
			if (PyApiList_E4E20762.GetItem(obj, i, out item) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			arr[i] = item;
		}
		return arr;
	}
	internal static unsafe Aspose.ThreeD.Render.ITextureEncoder[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		// A twin argument already holds a managed array and is cast, not rebuilt; lists and
		// sequences are converted item by item, and any other kind throws NotSupportedException.
		if (arg->Kind == VariantArg.ArgKind.AKND_TWIN)
			return (Aspose.ThreeD.Render.ITextureEncoder[])GenericMarshaler.ToObjInstance(arg->Value);
		if(arg->Kind == VariantArg.ArgKind.AKND_LIST)
			return CreateArrayFromPyList(arg->Value, origin);
		if(arg->Kind == VariantArg.ArgKind.AKND_SEQ)
			return CreateArrayFromPySequence(arg->Value, origin);
		throw new NotSupportedException();

	}
	//genslice(Container)
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			// A null instance counts as a successful cast: 1 is returned along with the marshaled
			// null.
			var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (instance == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			if(instance is Aspose.ThreeD.Render.ITextureEncoder[] casted)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(casted);
				return 1;
			}

			// 0 means the object exists but is not an ITextureEncoder[], while -1 is kept for
			// exceptions.
			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	//genslice(Container)
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			// Result codes match btp_CastTo, but null gets no special case here.
			var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (instance is Aspose.ThreeD.Render.ITextureEncoder[] casted)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(casted);
				return 1;
			}
			return 0;
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}
	//genslice(Container)
	public static int btp_IsAssignable(IntPtr iarg_0)
	{
		// There is no try block, so an exception from the conversion reaches the caller; the
		// result is 1 only for an ITextureEncoder[].
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Render.ITextureEncoder[]) ? 1 : 0;
	}
	//genslice(Container)
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			// The cast is unconditional, so a wrong type throws and is reported. Here 1 means
			// success and 0 means failure, unlike the -1 used by the cast methods.
			var instance = (Aspose.ThreeD.Render.ITextureEncoder[])GenericMarshaler.ToObjInstance(iarg_0);
			*oarg_1 = GenericMarshaler.FromObjInstance(instance);
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	//genslice(Container)
	public static unsafe int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ITextureEncoder[]));
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
