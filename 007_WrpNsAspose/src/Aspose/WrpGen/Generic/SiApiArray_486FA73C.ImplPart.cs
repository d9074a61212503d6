/*
 * Gives native callers list-style access to a .NET array of EmfPoint28To4 reached through a
 * GCHandle passed as an IntPtr: length, membership, item get and set, slice assignment, reverse,
 * sort, index search and counting. Each of these resolves the handle back to the array on every
 * call and catches exceptions. PyInterruptContextException only becomes a failure code, while
 * other exceptions first go to ExchangeHost.ReportException. Failure codes differ by method: -1
 * for the int queries, 3 for the checked get and set (2 for a bad index), and IntPtr.Zero or 0
 * elsewhere. The internal helpers build an array from a Python list or sequence, and the btp_
 * methods test, cast and type values against the array type for the marshaling layer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_486FA73C
	{
		/// <summary>
		/// Returns the array length, so an empty array gives 0; -1 means failure and never a
		/// length.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var list = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])GCHandle.FromIntPtr(listPtr).Target;
				return list.Length;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Compares with the default equality comparer and stops at the first match, returning 1.
		/// It returns 0 when nothing matches, including for an empty array.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var list = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])GCHandle.FromIntPtr(listPtr).Target;
				var val = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4)GenericMarshaler.ToObjInstance(iarg_0);
				for (var i = 0; i < list.Length; i++)
					if (EqualityComparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>.Default.Equals(list[i], val))
						return 1;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 0 after writing the marshaled element through oarg_0. It returns 2 for an index
		/// outside 0 to Length-1, so index 5 with length 5 gives 2 and leaves *oarg_0 unwritten.
		/// Negative indexes are not counted from the end here.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				var list = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])GCHandle.FromIntPtr(listPtr).Target;
				if ((index < 0) || (index >= list.Length))
					return 2;
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// There is no bounds test, so a bad index throws inside the try, is reported, and yields
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var list = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])GCHandle.FromIntPtr(listPtr).Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Uses the same 0, 2 and 3 codes as SqGetItem. The element is replaced in the array object
		/// itself, not in a copy.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])GCHandle.FromIntPtr(listPtr).Target;
				if ((index < 0) || (index >= list.Length))
					return 2;
				list[index] = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Without a bounds test or return value, a bad index or conversion failure is only
		/// reported, and the caller gets no code.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Writes length source elements to positions start, start+step, and so on. For example,
		/// start 1, length 3, step 2 writes 1, 3, 5. It returns 1 on success, 0 if the source is
		/// not an enumerable of the element type, and -1 on any failure. A count mismatch found
		/// partway leaves the elements already written in place.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			try
			{
				var gcHandle_listPtr = GCHandle.FromIntPtr(listPtr);
				var lst = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])gcHandle_listPtr.Target;
				// The source is either a wrapped instance used as is, or an ISiApiStruct whose
				// Target holds the object.
				var par = (*srcPtr).Kind == Native.VM_KIND_INSTANCE ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
				// When the source is the same array as the target, the slice walk would read
				// elements it has already overwritten, so the source is read from a copy taken
				// before any element is written.
				if (System.Object.ReferenceEquals(lst, par))
				{
					par = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])lst.Clone();
				}
				// Returns 0 before any element is written.
				if (!(par is IEnumerable<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4> enumerable))
					return 0;
				var enumerator = enumerable.GetEnumerator();
				if (enumerator == null)
					return 0;
				using (enumerator)
				{
					for (int j_len = 0, j_idx = start; j_len < length; j_len++, j_idx += step)
					{
						if (!enumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						lst[j_idx] = enumerator.Current;
					}
					// Checks for a source longer than the slice: with length 3, a fourth source
					// item makes this MoveNext succeed and throws.
					if (enumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var diArr = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])GCHandle.FromIntPtr(listPtr).Target;
				Array.Reverse(diArr);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Only ELL_TRUE selects the descending comparer; any other value sorts ascending with the
		/// default comparer.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var diArr = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == Native.ELL_TRUE)
					Array.Sort(diArr, btp_mHiToLoSort);
				else
					Array.Sort(diArr);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// hasStart is not read, so start is always used as given. A negative start counts from the
		/// end and clamps to 0: start -7 with length 5 becomes -2, then 0. The method returns -1
		/// when the value is absent or the range is empty.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var lst = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])GCHandle.FromIntPtr(listPtr).Target;
				if (start < 0)
				{
					start += lst.Length;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == Native.ELL_FALSE)
					end = lst.Length;
				// A negative end has length added, as a start does. For example,
				// end -1 with length 5 becomes 4, so the last element is outside the search range.
				if (end < 0)
					end += lst.Length;
				// A very negative end stays negative after the length is added, for example -9
				// with length 5 gives -4. The start >= end test then returns -1.
				if (end > lst.Length)
					end = lst.Length;
				if (start >= end)
					return -1;
				// Array.IndexOf searches end-start elements from start and returns an absolute
				// index, or -1 when the value is absent.
				return Array.IndexOf(lst, (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Counts every match with the default equality comparer, so an empty array gives 0 and -1
		/// only means failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var list = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])GCHandle.FromIntPtr(listPtr).Target;
				var val = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4)GenericMarshaler.ToObjInstance(iarg_0);
				var res = 0;
				for (var i = 0; i < list.Length; i++)
					if (EqualityComparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>.Default.Equals(list[i], val))
						res++;
				return res;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A negative length means the Python side failed, and the failure is raised as an
		/// exception built from origin. Each item is converted through PyApiSeq_486FA73C.GetItem. A
		/// negative result aborts the build, and the partly filled array is discarded.
		/// </summary>
		internal static Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var res = new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[length];
			for (var i = 0; i < length; i++)
			{
				if (PyApiSeq_486FA73C.GetItem(obj, i, out Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4 item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				res[i] = item;
			}
			return res;
		}
		
		/// <summary>
		/// Works like CreateArrayFromPySequence, but uses list-specific length and item access.
		/// </summary>
		internal static Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);
			var res = new Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[length];
			for (var i = 0; i < length; i++)
			{
				if (PyApiList_486FA73C.GetItem(obj, i, out Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4 item) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				res[i] = item;
			}
			return res;
		}
		
		/// <summary>
		/// A wrapped instance returns the existing array itself, so later writes to the result
		/// change that array. A Python list or sequence gives a new array. Any other kind throws
		/// NotImplementedException.
		/// </summary>
		internal static unsafe Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == Native.VM_KIND_INSTANCE)
				return (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == Native.VM_KIND_PYLIST)
				return CreateArrayFromPyList((*arg).Value, origin);
			if ((*arg).Kind == Native.VM_KIND_PYSEQUENCE)
				return CreateArrayFromPySequence((*arg).Value, origin);
			throw new NotImplementedException();
		}
		
		/// <summary>
		/// Reverses the default element comparer to give the descending order used by Sort.
		/// </summary>
		static IComparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>(Comparer<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>.Default);
		
		/// <summary>
		/// Returns 1 for a null value, which is marshaled through FromObjInstance as well, and 1
		/// for an array of this type. It returns 0 for any other object and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[] t_array)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(t_array);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, goes through ToNotNullInstance and has no separate null branch. It
		/// returns 1, 0 or -1 in the same way.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[] t_array)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(t_array);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		

		/// <summary>
		/// Has no try block, so any exception from the conversion reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[] ? 1 : 0;
		}

		/// <summary>
		/// The direct cast throws for an object of another type. That exception is reported and the
		/// method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 after writing the marshaled Type object for the array type, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4[]));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
	}
}
