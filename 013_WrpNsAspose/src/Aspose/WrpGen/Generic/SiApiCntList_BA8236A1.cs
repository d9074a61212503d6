/*
 * Exposes a list of Node objects, held behind a GCHandle, to a foreign caller through static entry
 * points for sequence-style operations: indexing, assignment, insertion, removal, pop, in-place
 * concatenation and repetition, extended-slice assignment and removal, reverse, sort, search,
 * counting and type checks. Each entry point resolves the handle to IList<Node> and converts
 * arguments and results through GenericMarshaler. Failures come back as integer codes or a zero
 * result rather than as exceptions. General exceptions are passed to ExchangeHost.ReportException,
 * while PyInterruptContextException is caught without reporting. The private helpers InplaceRepeat
 * and ReverseFromSrc hold the list logic shared by several entry points.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities; using Aspose.ThreeD; using Aspose.ThreeD.Formats; using Aspose.ThreeD.Utilities;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_BA8236A1
	{
		
		/// <summary>
		/// Returns 0 after writing the marshaled element to oarg_0, 2 when index lies outside
		/// 0..Count-1, and 3 on any exception; negative indices are not wrapped here, so on a
		/// 3-element list both 3 and -1 give 2 and leave oarg_0 untouched.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			
			try
			{
				// If the handle's target is not an IList<Node>, this cast throws
				// InvalidCastException, which is reported and turns into 3.
				var list = (IList<Aspose.ThreeD.Node>)GCHandle.FromIntPtr(listPtr).Target;
				
				if (index < 0 || index >= list.Count)
				{
					return 2;
					}
				
				{var __st_var_0 = (Aspose.ThreeD.Node?)list[index];
				*oarg_0 = GenericMarshaler.FromObjInstance(__st_var_0);
				} return 0;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Has no range check: an out-of-range index makes the list indexer throw, and the
		/// exception is reported and turned into IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(
			IntPtr listPtr,
			int index
		)
		{
			
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.ThreeD.Node>)gch.Target;
				
				return GenericMarshaler.FromObjInstance((Aspose.ThreeD.Node?)list[index]);
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Uses the same codes as SqGetItem (0 written, 2 out of range, 3 exception); a marshaled
		/// object that is not a Node fails the cast, is reported and also gives 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			
			try
			{
				var list = (IList<Aspose.ThreeD.Node>)GCHandle.FromIntPtr(listPtr).Target;
				
				if (index < 0 || index >= list.Count)
				{
					return 2;
					}
				
				list[index] = (Aspose.ThreeD.Node?)GenericMarshaler.ToObjInstance(iarg_0);
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// This setter returns no status, so an error here is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(
			IntPtr listPtr,
			int index,
			IntPtr iarg_0
		)
		{
			
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.ThreeD.Node>)gch.Target;
				
				list[index] = (Aspose.ThreeD.Node?)GenericMarshaler.ToObjInstance(iarg_0);
				
				return;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
			
		}
		
		/// <summary>
		/// Normalizes the index like a Python insert: a negative index wraps once and is then
		/// clamped to 0..Count. With Count 4, -1 becomes 3 (before the last item), -10 becomes -6
		/// and then 0, and 9 is clamped to 4, which appends.
		/// </summary>
		public static void Insert(
			IntPtr listPtr,
			int index,
			IntPtr iarg_0)
		{
			
			try
			{
				var list = (IList<Aspose.ThreeD.Node>)GCHandle.FromIntPtr(listPtr).Target;
				
				if (index < 0)
				{
					index += list.Count;
					}
				
				if (index < 0)
				{
					index = 0;
					}
				
				if (index > list.Count)
				{
					index = list.Count;
					}
				
				list.Insert(index, (Aspose.ThreeD.Node?)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Negative indices are not wrapped; the codes are 0 removed, 2 out of range and 3
		/// exception.
		/// </summary>
		public static int RemoveAt(
			IntPtr listPtr,
			int index
		)
		{
			
			try
			{
				var list = (IList<Aspose.ThreeD.Node>)GCHandle.FromIntPtr(listPtr).Target;
				
				if (index < 0 || index >= list.Count)
				{
					return 2;
					}
				
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
			
		}
	
		/// <summary>
		/// The empty-list check runs first and returns 1 even when an index is given. hasIndex 0
		/// pops the last item, and a negative index wraps once: with Count 3, -1 becomes 2, while
		/// -4 becomes -1 and yields 2.
		/// </summary>
		public static unsafe int Pop(
			IntPtr listPtr,
			int hasIndex,
			int index,
			IntPtr* oarg_0)
		{
			
			try
			{
				var list = (IList<Aspose.ThreeD.Node>)GCHandle.FromIntPtr(listPtr).Target;
				
				if (list.Count == 0)
				{
					return 1;
					}
				
				if (hasIndex == 0)
				{
					index = list.Count - 1;
					}
				
				if (index < 0)
				{
					index = index + list.Count;
					}
				
				if (index < 0 || index >= list.Count)
				{
					return 2;
					}
				
				// The element is read before RemoveAt, because afterwards this slot holds the next
				// element.
				var obj = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(obj);
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// A value of 0 or less empties the list; otherwise value-1 copies of the original items
		/// are appended. For [a,b] with value 3, sc is 2 and the outer loop runs twice, giving
		/// [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(IList<Aspose.ThreeD.Node> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
				}
			
			// The count is captured before appending, so the inner loop reads only the original
			// items and stops even though Count keeps growing.
			var sc = list.Count;
			value = value - 1;
			
			for (var i = 0 ; i < value ; i++)
			{
				for (var j = 0 ; j < sc ; j++)
				{
					list.Add(list[j]);
					}
				
				}
			
			return;
		}
		
		/// <summary>
		/// Kind 0 means Value marshals to the source object itself; any other Kind wraps it in an
		/// ISiApiStruct whose Target is used. Returns 1 after appending, 0 for an unsupported
		/// source and -1 on exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.ThreeD.Node>? en = null;
			try
			{
				var list = (IList<Aspose.ThreeD.Node>)GCHandle.FromIntPtr(listPtr).Target;
				var arg = ((*srcPtr).Kind == 0 
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
				
				// The list is compared to the source by reference. Concatenating a list onto
				// itself is done by doubling, because enumerating the list while appending to it
				// would modify the collection under its own enumerator.
				if ((object?)list == arg)
				{
					InplaceRepeat(list, 2);
					return 1;
					}
				
				// IEnumerable is tested first, so an object that is both gets a fresh enumerator.
				// A bare enumerator is read from its current position and is disposed in finally
				// once consumed.
				if (arg is IEnumerable<Aspose.ThreeD.Node> src)
				{
					en = src.GetEnumerator();
				}else if (arg is IEnumerator<Aspose.ThreeD.Node> src2)
				{
					en = src2;
				}else
				{
					return 0;
					}
				
				if (en == null)
				{
					return 0;
					}
				
				while (en.MoveNext())
				{
					list.Add(en.Current);
					}
				
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// The enumerator is disposed on every path, including the early returns and the
				// exception handlers.
				if (en != null) en.Dispose();
				}
			
		}
		
		/// <summary>
		/// Returns no status; the repeat rules are those of InplaceRepeat.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var list = (IList<Aspose.ThreeD.Node>)GCHandle.FromIntPtr(listPtr).Target;
				
				InplaceRepeat(list, value);
				
				return;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Swaps items pairwise from both ends toward the middle: [a,b,c,d] swaps 0/3 and then 1/2.
		/// With an odd count the middle item stays put, and a count of 0 or 1 does no swaps.
		/// </summary>
		private static void ReverseFromSrc(IList<Aspose.ThreeD.Node> list)
		{
			for (int l = 0, r = list.Count - 1; l < r; l++, r--)
			{
				var tmp = list[l];
				list[l] = list[r];
				list[r] = tmp;
				}
			
			return;
		}
		
		/// <summary>
		/// start, length and step arrive already resolved, and items are written at start,
		/// start+step, and so on: start 1, length 3, step 2 writes indices 1, 3 and 5. The source
		/// must yield exactly length items, or an ArgumentException is reported and -1 returned;
		/// items written before the mismatch is found stay written.
		/// </summary>
		public static unsafe int MpSetItems(
			IntPtr listPtr,
			VariantArg* srcPtr,
			int start,
			int length,
			int step)
		{
			IEnumerator<Aspose.ThreeD.Node>? en = null;
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.ThreeD.Node>)gch.Target;
				
				var arg = ((*srcPtr).Kind == 0 
					? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
				
				// Without the copy, a negative step such as assigning a list's reverse to itself
				// would read slots that had already been overwritten.
				if ((object?)list == arg)
				{
					// The source is read from a copy taken before any element is written.
					arg = new List<Aspose.ThreeD.Node>(list);
					}
				
				// Unlike SqInplaceConcat, a bare enumerator is not accepted here and gives 0.
				if (!(arg is IEnumerable<Aspose.ThreeD.Node> src))
				{
					return 0;
					}
				
				en = src.GetEnumerator();
				
				if (en == null)
				{
					return 0;
					}
				
				for (int i2 = 0, j = start; i2 < length; i2++)
				{
					if (en.MoveNext() == false) 
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
					
					list[j] = en.Current;
					j = j + step;
					}
				
				// Checks for a surplus item after exactly length items have been consumed.
				if (en.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				if (en != null) en.Dispose();
				}
			
		}
		
		/// <summary>
		/// Each RemoveAt shifts later items left by one, so every index j refers to the list as it
		/// stands after the previous removals. Errors are reported but not returned.
		/// </summary>
		public static void MpRemoveItems(
			IntPtr listPtr,
			int start,
			int length,
			int step
		)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.ThreeD.Node>)gch.Target;
				
				for (int i = 0, j = start; i < length; i++)
				{
					list.RemoveAt(j);
					j = j + step;
					}
				
				return ;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
			
		}
		
		public static void Reverse(
			IntPtr listPtr
		)
		{
			
			try
			{
				var list = (IList<Aspose.ThreeD.Node>)GCHandle.FromIntPtr(listPtr).Target;
				
				ReverseFromSrc(list);
				return ;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
			
		}
		
		/// <summary>
		/// This helper and btp_mHiToLoSort are created once and reused by every Sort call; they
		/// differ only in the true passed to the second one's constructor.
		/// </summary>
		private static CntListSortHelper<Aspose.ThreeD.Node> btp_mLoToHiSort
			= new CntListSortHelper<Aspose.ThreeD.Node>();
		
		private static CntListSortHelper<Aspose.ThreeD.Node> btp_mHiToLoSort
			= new CntListSortHelper<Aspose.ThreeD.Node>(true);
		
		/// <summary>
		/// Only reverse == 1 selects the high-to-low helper; any other value sorts low to high.
		/// </summary>
		public static void Sort(
			IntPtr listPtr,
			int reverse
		)
		{
			
			try
			{
				var list = (IList<Aspose.ThreeD.Node>)GCHandle.FromIntPtr(listPtr).Target;
				CntListSortHelper<Aspose.ThreeD.Node>
					sortHelper = (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort);
				
				sortHelper.Sort(list);
				return;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
			
		}
		
		/// <summary>
		/// A negative start wraps once and is clamped to 0. If hasEnd is 0, end becomes Count;
		/// otherwise a negative end wraps once, and end is capped at Count. With Count 5, start -2
		/// and end -1 become 3 and 4, so only index 3 is searched. Returns -1 both when nothing
		/// matches and on exception.
		/// </summary>
		public static int IndexBy(
			IntPtr listPtr,
			int hasStart,
			int start,
			int hasEnd,
			int end,
			IntPtr iarg_0
		)
		{
			
			try
			{
				var gcHandle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<Aspose.ThreeD.Node>)gcHandle.Target;
				
				if (start < 0)
				{
					start = start + list.Count;
					if (start < 0)
					{
						start = 0;
						}
					
					}
				
				if (hasEnd == 0)
				{
					end = list.Count;
					}
				
				if (end < 0)
				{
					end = end + list.Count;
					}
				
				if (end > list.Count)
				{
					end = list.Count;
					}
				
				var obj = (Aspose.ThreeD.Node?)GenericMarshaler.ToObjInstance(iarg_0);
				
				// When the range covers the whole list, the search goes through list.IndexOf;
				// otherwise the loop compares with the default equality comparer.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf((Aspose.ThreeD.Node)obj!);
					}
				
				for (int i = start; i < end; i++)
				{
					if (EqualityComparer<Aspose.ThreeD.Node>.Default.Equals(list[i], (Aspose.ThreeD.Node)obj)) return i;
					}
				
				return -1;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			
		}
		
		/// <summary>
		/// Counts the items equal to the argument under the default equality comparer; -1 marks an
		/// exception, since a real count is never negative.
		/// </summary>
		public static int CountOf(
			IntPtr listPtr,
			IntPtr iarg_0
		)
		{
			try
			{
				var list = (IList<Aspose.ThreeD.Node>)GCHandle.FromIntPtr(listPtr).Target;
				
				var obj = (Aspose.ThreeD.Node?)GenericMarshaler.ToObjInstance(iarg_0);
				
				int cnt = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<Aspose.ThreeD.Node>.Default.Equals(list[i], (Aspose.ThreeD.Node)obj)) cnt++;
					}
				return cnt;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			
		}
		
		/// <summary>
		/// Returns 1 for a null argument (the null is marshaled out as the result) or for an
		/// IList&lt;Node&gt;, 0 for any other type and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			
			try
			{
				
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				if (obj == (object?)null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
					}
				
				if (obj is IList<Aspose.ThreeD.Node> __tp_var_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__tp_var_0);
					return 1;
					}
				
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			
		}
		
		/// <summary>
		/// Uses the not-null conversion and has no null branch; returns 1 on a match, 0 otherwise
		/// and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			
			try
			{
				
				var strObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
				if (strObj is IList<Aspose.ThreeD.Node> __tp_var_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__tp_var_0);
					return 1;
				}
				
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			
		}
		
		/// <summary>
		/// There is no try/catch here, so an exception from the conversion leaves this method
		/// instead of being reported.
		/// </summary>
		public static unsafe int btp_IsAssignable(
			VariantArg* iarg_0
		)
		{
			
			var strObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
			
			if (strObj is IList<Aspose.ThreeD.Node>) return 1;
				
			
			return 0;
		}
		
		/// <summary>
		/// Returns 1 after writing the marshaled Type of IList&lt;Node&gt; to oarg_0 and 0 on
		/// exception, which is the reverse of the 0-for-success convention of the list operations.
		/// </summary>
		public static unsafe int btp_TypeOf(
			IntPtr* oarg_0
		)
		{
			
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.ThreeD.Node>));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// do not report interrupt exception during unwinding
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
