/*
 * Exposes an IList<WBSCodeMask>, held behind a GCHandle passed as an IntPtr, through list
 * operations that report integer status codes instead of throwing. Each public method recovers the
 * list from the handle, then converts elements with GenericMarshaler in both directions. Index
 * methods return 0 on success, 2 for an index out of range and 3 after a caught exception, while
 * concat and slice assignment return 1, 0 or -1. Exceptions other than PyInterruptContextException
 * go to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiCntList_6842F80E
	{
		/// <summary>
		/// Only 0 to Count - 1 is accepted, so a negative index returns 2 instead of counting from
		/// the end; *oarg_0 is written only when 0 is returned.
		/// </summary>
		public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				var self = (IList<WBSCodeMask>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= self.Count)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(self[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

			return 3;
		}

		/// <summary>
		/// Leaves range checking to the list indexer; a bad index is reported and IntPtr.Zero is
		/// returned, the only failure signal the caller gets.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var self = (IList<WBSCodeMask>)listHandle.Target;
				return GenericMarshaler.FromObjInstance(self[index]);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

			return default;
		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var self = (IList<WBSCodeMask>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= self.Count)
				{
					return 2;
				}
				self[index] = (WBSCodeMask)(GenericMarshaler.ToObjInstance(iarg_0));
				return 0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

			return 3;
		}

		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var self = (IList<WBSCodeMask>)GCHandle.FromIntPtr(listPtr).Target;
				self[index] = (WBSCodeMask)(GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Normalizes the index like a Python list insert and never rejects it: with Count 3, -1
		/// becomes 2, -5 becomes 0 after wrapping to -2, and 10 is clamped to 3, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var self = (IList<WBSCodeMask>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0)
				{
					index += self.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > self.Count)
				{
					index = self.Count;
				}
				self.Insert(index, (WBSCodeMask)(GenericMarshaler.ToObjInstance(iarg_0)));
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
				var self = (IList<WBSCodeMask>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= self.Count)
				{
					return 2;
				}
				self.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

			return 3;
		}

		/// <summary>
		/// An empty list returns 1 before the index is used, and hasIndex 0 picks the last element.
		/// A negative index is wrapped once, so with Count 4, -1 becomes 3 but -5 becomes -1 and
		/// returns 2.
		/// </summary>
		public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				var self = (IList<WBSCodeMask>)GCHandle.FromIntPtr(listPtr).Target;
				if (self.Count == 0)
				{
					return 1;
				}

				if (hasIndex == 0)
				{
					index = self.Count - 1;
				}
				if (index < 0)
				{
					index += self.Count;
				}
				if (index < 0 || index >= self.Count)
				{
					return 2;
				}
				var tListItem = self[index];
				self.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(tListItem);
				return 0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

			return 3;
		}

		/// <summary>
		/// mult is read before appending so new items are not copied again: with Count 2 and value
		/// 3, two passes each append items 0 and 1, giving Count 6. A value of 1 changes nothing;
		/// zero or less clears the list.
		/// </summary>
		static void InplaceRepeat(IList<WBSCodeMask> self, int value)
		{
			if (value <= 0)
			{
				self.Clear();
				return;
			}

			var mult = self.Count;
			value--;
			for (var index = 0; index < value; index++)
			{
				for (var copy = 0; copy < mult; copy++)
				{
					self.Add(self[copy]);
				}
			}
		}

		/// <summary>
		/// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
		/// IEnumerator of WBSCodeMask, and -1 on a caught exception; the finally block disposes the
		/// enumerator on every path.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<WBSCodeMask> srcEnumerator = null;
			try
			{
				var self = (IList<WBSCodeMask>)GCHandle.FromIntPtr(listPtr).Target;
				var srcInstance = srcPtr->Kind == VariantKind.ObjectReference
					? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Self-concatenation goes through InplaceRepeat so the list is never enumerated
				// while it is being appended to.
				if (self == srcInstance)
				{
					InplaceRepeat(self, 2);
					return 1;
				}

				srcEnumerator = srcInstance is IEnumerable<WBSCodeMask> enumerable ? enumerable.GetEnumerator() : srcInstance as IEnumerator<WBSCodeMask>;
				if (srcEnumerator == null)
				{
					return 0;
				}

				while (srcEnumerator.MoveNext())
				{
					self.Add(srcEnumerator.Current);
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
				srcEnumerator?.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var seq = (IList<WBSCodeMask>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(seq, value);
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
		/// With Count 5 this swaps 0 with 4 and 1 with 3, then breaks at x = 2 where the indexes
		/// meet.
		/// </summary>
		static void ReverseFromSrc(IList<WBSCodeMask> targetList)
		{
			for (var x = 0; x < targetList.Count; x++)
			{
				var y = targetList.Count - 1 - x;
				if (y <= x)
				{
					break;
				}

				var tLowItem = targetList[(int)x];
				var tHighItem = targetList[(int)y];
				targetList[(int)x] = tHighItem;
				targetList[(int)y] = tLowItem;
			}
		}

		/// <summary>
		/// The source must yield exactly length items for positions start, start + step, and so on;
		/// a shortfall or surplus throws ArgumentException, reported and returned as -1, and
		/// elements already written stay written. Only IEnumerable sources are accepted here;
		/// anything else returns 0.
		/// </summary>
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<WBSCodeMask> srcEnumerator = null;
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<WBSCodeMask>)listHandle.Target;
				var srcInstance = srcPtr->Kind == VariantKind.ObjectReference
					? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Assigning a list to its own slice reads the source from a copy taken before any
				// element is written.
				if (list == srcInstance)
				{
					srcInstance = new List<WBSCodeMask>(list);
				}

				srcEnumerator = (srcInstance as IEnumerable<WBSCodeMask>)?.GetEnumerator();
				if (srcEnumerator == null)
				{
					return 0;
				}

				for (var y = 0; y < length; y++, start += step)
				{
					if (!srcEnumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					list[start] = srcEnumerator.Current;
				}

				if (srcEnumerator.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				srcEnumerator?.Dispose();
			}
		}

		/// <summary>
		/// Each removal index applies to the list as it stands after the previous removal; an
		/// out-of-range index ends the loop through the reported exception.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var list = (IList<WBSCodeMask>)GCHandle.FromIntPtr(listPtr).Target;
				for (var x = 0; x < length; x++, start += step)
				{
					list.RemoveAt(start);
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
				ReverseFromSrc((IList<WBSCodeMask>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Both helpers are created once and shared by every call; Sort uses the one built with
		/// true only when reverse is 1.
		/// </summary>
		static CntListSortHelper<WBSCodeMask> btp_mLoToHiSort = new CntListSortHelper<WBSCodeMask>();
		static CntListSortHelper<WBSCodeMask> btp_mHiToLoSort = new CntListSortHelper<WBSCodeMask>(true);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<WBSCodeMask>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Returns the first matching index in [start, end), or -1 when absent or after a caught
		/// exception. With Count 5, start -2 and no end, only indexes 3 and 4 are compared; a start
		/// at or past end finds nothing.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var self = (IList<WBSCodeMask>)listHandle.Target;
				if (start < 0)
				{
					start += self.Count;
				}
				if (start < 0)
				{
					start = 0;
				}

				if (hasEnd == 0)
				{
					end = self.Count;
				}
				if (end < 0)
				{
					// A negative end uses Count, so with Count 5, end -1 becomes 4.
					end += self.Count;
				}
				if (end > self.Count)
				{
					end = self.Count;
				}

				var value = (WBSCodeMask)(GenericMarshaler.ToObjInstance(iarg_0));
				// The full range uses the list's IndexOf; partial ranges compare with
				// EqualityComparer<WBSCodeMask>.Default.
				if (start == 0 && end == self.Count)
				{
					return self.IndexOf(value);
				}

				for (var index = start; index < end; index++)
				{
					if (EqualityComparer<WBSCodeMask>.Default.Equals(self[index], value))
					{
						return index;
					}
				}

				return -1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

			return -1;
		}

		/// <summary>
		/// The result is 0 or more on success; -1 comes only from a caught exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var self = (IList<WBSCodeMask>)GCHandle.FromIntPtr(listPtr).Target;
				var value = (WBSCodeMask)(GenericMarshaler.ToObjInstance(iarg_0));
				var resultPtr = 0;
				for (var index = 0; index < self.Count; index++)
				{
					if (EqualityComparer<WBSCodeMask>.Default.Equals(self[index], value))
					{
						resultPtr++;
					}
				}

				return resultPtr;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}

			return -1;
		}
	}
}
