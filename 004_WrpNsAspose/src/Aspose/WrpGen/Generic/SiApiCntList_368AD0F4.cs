/*
 * Applies the same set of mutable-sequence operations to an IList<SmartTag> reached through a
 * GCHandle: indexing, insertion, removal, popping, appending and repeating in place, extended
 * slices, reversal, sorting, searching and counting. Every public entry point resolves listPtr
 * with GCHandle.FromIntPtr and mutates that list directly. Values passed in or out are converted
 * by GenericMarshaler. Status codes replace exceptions: interrupts end silently, while other
 * exceptions are handed to ExchangeHost.ReportException before the error code is returned.
 */
using Aspose.Cells.Markup;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	public unsafe static class SiApiCntList_368AD0F4
	{
		public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				// Negative indices are not wrapped here, so anything below 0 or at Count and above
				// returns 2.
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gets status 3 without being reported; every other exception also
				// gets 3 after the report.
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Skips the bounds test, so an index out of range fails in the indexer, gets reported, and
		/// yields IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{				
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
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
		
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// A marshaled value that is not a SmartTag fails the cast, is reported, and
				// returns 3 without changing the list.
				list[index] = (SmartTag)GenericMarshaler.ToObjInstance(arg_0);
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
		/// An unchecked, status-less form of SqSetItem; apart from interrupts, errors surface only
		/// through the report.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{				
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				list[index] = (SmartTag)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				// The index is clamped instead of rejected. With Count 2, -1 becomes 1, -4 ends at
				// 0 after shifting to -2, and 7 becomes 2 and appends.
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
				list.Insert(index, (SmartTag)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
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

		public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				// An empty list returns 1 at once; 2 is kept for an index that is still out of
				// range after shifting.
				if (list.Count == 0)
				{
					return 1;
				}
				// Without hasIndex the last item is popped. With Count 3, -2 shifts to 1, and -4
				// shifts to -1 and returns 2.
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// Reading the item first keeps a reference for marshaling after it has been
				// removed from the list.
				SmartTag item = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
		/// Appends the elements that were present at entry another value-1 times. Because itemCount
		/// is taken before the loop, new items are not repeated. For example [x] with value 4
		/// becomes [x, x, x, x]. A value of 1 changes nothing, and zero or a negative value clears
		/// the list.
		/// </summary>
		private static void InplaceRepeat(IList<SmartTag> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int itemCount = list.Count;
			value -= 1;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < itemCount; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Returns 1 when items were appended, 0 for a source that is neither an
		/// IEnumerable&lt;SmartTag&gt; nor an IEnumerator&lt;SmartTag&gt;, and -1 after a caught
		/// exception.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<SmartTag> v = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				// A ManagedPointer source is the handle's target; any other kind is an
				// ISiApiStruct behind the handle, and its Target is used.
				object arg = (*srcPtr).Kind == VariantArg.TypeKind.ManagedPointer ? (object)GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// When the source is the list itself, the list is doubled through InplaceRepeat
				// instead of being iterated while it grows.
				if (ReferenceEquals(list, arg))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				// An enumerable yields a new enumerator; an enumerator passed directly continues
				// from its current position.
				v = (arg as IEnumerable<SmartTag>)?.GetEnumerator() ?? arg as IEnumerator<SmartTag>;
				if (v == null)
				{
					return 0;
				}
				while (v.MoveNext())
				{
					list.Add(v.Current);
				}
				return 1;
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
			finally
			{
				// Disposal happens in finally, so the enumerator is released on the success path,
				// on the early returns and after errors.
				if (v != null)
				{
					v.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				InplaceRepeat(list, value);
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
		/// Swaps from the two ends inward until the indices meet, so a list of 0 or 1 items is left
		/// as is.
		/// </summary>
		private static void ReverseFromSrc(IList<SmartTag> list)
		{
			int last = list.Count - 1;
			int i, j;
			for (i = 0, j = last; i < j; ++i, --j)
			{
				SmartTag tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
		}

		/// <summary>
		/// Assigns to indices start, start+step and so on, length times; with start 0, length 2 and
		/// step 3 the writes go to 0 and 3. The source must produce exactly length items, otherwise
		/// the thrown exception is reported and -1 returned, and elements already written are not
		/// restored.
		/// </summary>
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<SmartTag> v = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				object arg;
				// listHandle now holds the source's handle; the target list was read from it
				// earlier.
				if ((*srcPtr).Kind != VariantArg.TypeKind.ManagedPointer)
				{
					listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
					arg = ((ISiApiStruct)listHandle.Target).Target;
				}
				else
				{
					listHandle = GCHandle.FromIntPtr((*srcPtr).Value);
					arg = listHandle.Target;
				}
				// A self-assignment reads the source from a copy taken before any write.
				if (ReferenceEquals(list, arg))
				{
					arg = new List<SmartTag>(list);
				}
				{
					// Only an IEnumerable is accepted here; an IEnumerator source gives 0, unlike
					// SqInplaceConcat.
					v = (arg as IEnumerable<SmartTag>)?.GetEnumerator();
					if (v == null)
					{
						return 0;
					}
					for (int i = 0, j = start; i < length; ++i, j += step)
					{
						if (!v.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[j] = v.Current;
					}
					if (v.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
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
			finally
			{
				if (v != null)
				{
					v.Dispose();
				}
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				for (int i = 0, j = start; i < length; ++i, j += step)
				{
					list.RemoveAt(j);
				}
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				ReverseFromSrc(list);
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
		/// Both sorters are created once and shared by all calls. A reverse of 1 selects the one
		/// built with true; any other value selects the default one.
		/// </summary>
		static readonly CntListSortHelper<SmartTag> btp_mLoToHiSort = new CntListSortHelper<SmartTag>();
		static readonly CntListSortHelper<SmartTag> btp_mHiToLoSort = new CntListSortHelper<SmartTag>(true);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{				
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
			}
			catch (PyInterruptContextException)
			{

			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				// A negative start is moved by Count and floored at 0. With Count 4, start -6
				// gives 0; with start -1 and no end, only index 3 is scanned.
				if (start < 0)
				{
					start += list.Count;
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
					// A negative end is shifted by Count, so with Count 5 an end of -1 becomes 4.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				var item = (SmartTag)GenericMarshaler.ToObjInstance(arg_0);
				// IndexOf handles a search over the whole list; otherwise a linear scan with the
				// default comparer runs, and an empty range such as start >= end returns -1.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(item);
				}
				else
				{
					for (int i = start; i < end; ++i)
					{
						if (EqualityComparer<SmartTag>.Default.Equals(list[i], item))
						{
							return i;
						}
					}
					return -1;
				}
			}
			catch (PyInterruptContextException)
			{
				// A miss and a failure both return -1 here, so the two cannot be told apart by the
				// caller.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Counts the elements equal to the item under the default equality comparer; -1 means an
		/// exception was caught.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<SmartTag> list = (IList<SmartTag>)listHandle.Target;
				var item = (SmartTag)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					count += EqualityComparer<SmartTag>.Default.Equals(list[i], item) ? 1 : 0;
				}
				return count;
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
	}
}
