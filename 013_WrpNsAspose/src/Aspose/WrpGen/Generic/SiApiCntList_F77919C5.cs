using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_F77919C5
	{
		public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) GCHandle.FromIntPtr(listPtr).Target;
				// Negative indexes are rejected here rather than wrapped, so the caller must
				// normalize them first. The return codes are 0 for success, 2 for IndexError and 3
				// when an exception has been reported.
				if (index < 0 || index >= list.Count) // out of range
					return 2; // IndexError
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				return 3;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}

		}

		/// <summary>
		/// No bounds check is performed. An out-of-range index surfaces as a reported exception and
		/// yields IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle h = GCHandle.FromIntPtr(listPtr);
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IList<global::Aspose.ThreeD.FileFormat>)h.Target)[index]);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}

		}

		public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2; // IndexError
				list[index] = (global::Aspose.ThreeD.FileFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				return 3;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// No bounds check is performed and nothing is returned. Failures are visible only through
		/// the reported exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (global::Aspose.ThreeD.FileFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				return;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}

		}

		public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) GCHandle.FromIntPtr(listPtr).Target;
				// Python insert semantics apply here: negative indexes count from the end, and
				// out-of-range values are clamped to [0, Count] rather than raising. With 4 items,
				// -1 gives 3, -10 gives 0 and 99 gives 4.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (global::Aspose.ThreeD.FileFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				return;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		public static int RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
					return 2; // IndexError
				list.RemoveAt(index);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				return 3;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		public static unsafe int Pop(IntPtr listPtr, int hasIndex, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) GCHandle.FromIntPtr(listPtr).Target;
				// An empty list returns 1 before any index is resolved. This keeps the empty case
				// distinct from IndexError, which returns 2.
				if (list.Count == 0)
					return 1; // Empty List
				// Without an explicit index, pop takes the last item. A negative index counts from
				// the end, so -1 with 5 items resolves to 4.
				if (hasIndex == 0)
					index = list.Count - 1;
				if (index < 0)
					index += list.Count;
				if (index < 0 || index >= list.Count)
					return 2; // IndexError
				// The item is read before RemoveAt so that it can still be marshaled back after
				// removal.
				global::Aspose.ThreeD.FileFormat result = list[index];
				list.RemoveAt(index);
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				return 3;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		private static void InplaceRepeat(IList<global::Aspose.ThreeD.FileFormat> list, int value)
		{
			// A zero or negative repeat count empties the list, matching Python's list *= n for n
			// <= 0.
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			
			// Clone List Then Add Clones To list
			int initialCount = list.Count;
			// One copy is already present, so only value - 1 further copies are appended.
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < initialCount; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		public static unsafe int SqInplaceConcat(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			// Declared outside the try so the finally block can dispose whichever enumerator was
			// obtained, including on the error paths.
			IEnumerator<global::Aspose.ThreeD.FileFormat> sourceEnumerator = null;
			try
			{
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) GCHandle.FromIntPtr(listPtr).Target;
				
				object src = srcPtr->Kind == 0 ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Self-concatenation cannot enumerate the source while adding to it, because
				// adding while enumerating would invalidate the enumerator. Instead the list is
				// repeated twice in place, so a list of 3 entries becomes 6.
				if (list == src)
				{
					// list += list
					// n=2;
					// n-1 = 1; list.Count*(n-1)
					InplaceRepeat(list, 2);
					return 1;
				}

				IEnumerable<global::Aspose.ThreeD.FileFormat> sourceEnumerable = src as IEnumerable<global::Aspose.ThreeD.FileFormat>;
				if (sourceEnumerable == null)
				{
					sourceEnumerator = src as IEnumerator<global::Aspose.ThreeD.FileFormat>;
					if (null == sourceEnumerator) // Not supported
						return 0;
				}
				else
				{
					sourceEnumerator = sourceEnumerable.GetEnumerator();
					if (null == sourceEnumerator) // Not supported
						return 0;
				}

				while (sourceEnumerator.MoveNext())
				{
					list.Add(sourceEnumerator.Current);
				}
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				// Just Return -1 To Let Python Read This Exception.
				return -1;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (sourceEnumerator != null)
					sourceEnumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list, value);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				return;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		private static void ReverseFromSrc(IList<global::Aspose.ThreeD.FileFormat> list)
		{
			// The two indexes meet in the middle, so an odd-length list leaves its centre element
			// in place, and empty or single-item lists are left untouched.
			for (int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				global::Aspose.ThreeD.FileFormat tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
		}

		public static unsafe int MpSetItems(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			IEnumerator<global::Aspose.ThreeD.FileFormat> sourceEnumerator = null;
			try
			{
				GCHandle h = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) h.Target;

				object src = srcPtr->Kind == 0 ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

				// The source is read from a copy taken before any element is written.
				if (list == src)
				{
					src = new List<global::Aspose.ThreeD.FileFormat>(list);
				}
				

				IEnumerable<global::Aspose.ThreeD.FileFormat> sourceEnumerable = src as IEnumerable<global::Aspose.ThreeD.FileFormat>;
				if (sourceEnumerable == null)
				{
					 // Returns 0 when the source is not an enumerable of this element type, as
					 // opposed to -1, which is used for a raised error.
					 return 0;
				}
				else
				{
					sourceEnumerator = sourceEnumerable.GetEnumerator();
					if (null == sourceEnumerator) 
						return 0;// Not supported
				}

				int i_src = 0;
				int i_dst = start;
				// The caller supplies start, length and step already resolved. Exactly length
				// items are written, starting at start and advancing by step. With start 1, length
				// 3 and step 2, indexes 1, 3 and 5 are written.
				for (; i_src < length; i_src++)
				{
					if (!sourceEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[i_dst] = sourceEnumerator.Current;
					i_dst += step;
				}
				// If the source still has items after length writes, the slice and the sequence
				// differ in size, which is an error. Items written before the throw stay written.
				if (sourceEnumerator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				// Just Return -1 To Let Python Read This Exception.
				return -1;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (sourceEnumerator != null)
					sourceEnumerator.Dispose();
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
		{
			try
			{
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) GCHandle.FromIntPtr(listPtr).Target;
				// Each removal shifts later items left, so the index advances by step from the
				// shifted position rather than from the original one. The caller's start and step
				// must take this into account.
				for (int i = 0, at = start; i < length; i++)
				{
					list.RemoveAt(at);
					at += step;
				}
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				return;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) GCHandle.FromIntPtr(listPtr).Target;
				ReverseFromSrc(list);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				return;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// These are shared static helpers: one sorts ascending, and the other, constructed with
		/// true, sorts descending.
		/// </summary>
		private static global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.ThreeD.FileFormat> btp_mLoToHiSort = new global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.ThreeD.FileFormat>();
		private static global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.ThreeD.FileFormat> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.CntListSortHelper<global::Aspose.ThreeD.FileFormat>(true);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) GCHandle.FromIntPtr(listPtr).Target;
				// Only a value of exactly 1 selects descending order. Any other value sorts
				// ascending.
				if(reverse == 1)
					btp_mHiToLoSort.Sort(list);
				else
					btp_mLoToHiSort.Sort(list);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				return;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return;
			}

		}

		public static int IndexBy(IntPtr listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, IntPtr iarg_0)
		{
			IList<global::Aspose.ThreeD.FileFormat> list;
			global::Aspose.ThreeD.FileFormat value;
			try
			{
				GCHandle h = GCHandle.FromIntPtr(listPtr);
				list = (IList<global::Aspose.ThreeD.FileFormat>)h.Target;

				// Negative bounds count from the end, as in Python's list.index, and a start still
				// below zero is clamped to 0.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = list.Count;
				if (end < 0)
				{
					// The adjustment adds Count, so end -1 maps to Count - 1 and end -2 maps to
					// Count - 2.
					end += list.Count;
				}
				if (end > list.Count)
					end = list.Count;

				value = (global::Aspose.ThreeD.FileFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				// When the range covers the whole list, the list's own IndexOf performs the
				// search. Otherwise a linear scan of [start, end) uses the default equality
				// comparer.
				if(start == 0 && end == list.Count)
					return list.IndexOf(value);
				for (int i = start; i < end; i++)
				{
					if (EqualityComparer<global::Aspose.ThreeD.FileFormat>.Default.Equals(list[i], value))
						return i;
				}
				// The value -1 is returned both when nothing is found and when an error is raised.
				return -1;

			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				// Just Return -1 To Let Python Read This Exception.
				return -1;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				IList<global::Aspose.ThreeD.FileFormat> list = (IList<global::Aspose.ThreeD.FileFormat>) GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.ThreeD.FileFormat value = (global::Aspose.ThreeD.FileFormat) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				int ans = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<global::Aspose.ThreeD.FileFormat>.Default.Equals( list[i], value))
						ans++;
				}
				return ans;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				// Just Return -1 To Let Python Read This Exception.
				return -1;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object src = (object)global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast and is marshaled back as null, whereas
				// btp_CastAs requires a non-null instance.
				if (src == null) {*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src); return 1;}
				IList<global::Aspose.ThreeD.FileFormat> hr;
				if ((hr = src as IList<global::Aspose.ThreeD.FileFormat>) != null) {*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(hr); return 1;}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				// Just Return -1 To Let Python Read This Exception.
				return -1;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<global::Aspose.ThreeD.FileFormat>;
				if (src != null) {*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src); return 1;}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				// Just Return -1 To Let Python Read This Exception.
				return -1;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// Unlike the other entry points, this one has no try block, so any exception from
			// marshaling propagates to the caller.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<global::Aspose.ThreeD.FileFormat> ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IList<global::Aspose.ThreeD.FileFormat>));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Return Error-Out.
				// PyInterruptContextException means Python raised some Exception And The Router Will Handle It.
				return 0;
			}
			catch (Exception e)
			{
				// Tell Unmanaged code There's Exception
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
