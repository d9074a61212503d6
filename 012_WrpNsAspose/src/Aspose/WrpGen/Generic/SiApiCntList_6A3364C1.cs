/*
 * Wraps an IList<TaskLink> reached through a GCHandle so that list operations can be driven by a
 * caller passing raw handles and reading integer status codes. Every public entry point resolves
 * the list from listPtr, marshals TaskLink values with GenericMarshaler and catches all
 * exceptions, reporting those other than PyInterruptContextException to ExchangeHost.
 * InplaceRepeat and ReverseFromSrc hold the repeat and reversal logic used by the concat, repeat
 * and reverse entry points.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiCntList_6A3364C1
	{
		/// <summary>
		/// Status 2 means the index fell outside 0 to Count - 1; negative indexes are rejected here
		/// rather than wrapped.
		/// </summary>
		public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				var self = (IList<TaskLink>)GCHandle.FromIntPtr(listPtr).Target;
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

		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var self = (IList<TaskLink>)listHandle.Target;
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

		/// <summary>
		/// The handle is unmarshaled and cast to TaskLink before assignment, so an object of
		/// another type is caught and yields 3 with the list unchanged.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var self = (IList<TaskLink>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= self.Count)
				{
					return 2;
				}
				self[index] = (TaskLink)(GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Has no result, so range or cast failures are visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var self = (IList<TaskLink>)GCHandle.FromIntPtr(listPtr).Target;
				self[index] = (TaskLink)(GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Out-of-range indexes are clamped rather than refused: with Count 2, index -1 inserts
		/// before the last item and index 7 appends at position 2.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var self = (IList<TaskLink>)GCHandle.FromIntPtr(listPtr).Target;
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
				self.Insert(index, (TaskLink)(GenericMarshaler.ToObjInstance(iarg_0)));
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
		/// Unlike Pop, a negative index is not wrapped and returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var self = (IList<TaskLink>)GCHandle.FromIntPtr(listPtr).Target;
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

		public static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				var self = (IList<TaskLink>)GCHandle.FromIntPtr(listPtr).Target;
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
				// The item is captured before RemoveAt and marshaled only after it, so *oarg_0 is
				// untouched if the removal throws.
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
		/// Appends value - 1 further copies of the current contents; with Count 3 and value 2, one
		/// pass appends items 0, 1 and 2, giving Count 6. A value of zero or below empties the
		/// list.
		/// </summary>
		static void InplaceRepeat(IList<TaskLink> self, int value)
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

		public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<TaskLink> srcEnumerator = null;
			try
			{
				var self = (IList<TaskLink>)GCHandle.FromIntPtr(listPtr).Target;
				// ObjectReference arguments are used as they are; other kinds are unwrapped from
				// ISiApiStruct.Target.
				var srcInstance = srcPtr->Kind == VariantKind.ObjectReference
					? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				if (self == srcInstance)
				{
					InplaceRepeat(self, 2);
					return 1;
				}

				// Either an enumerable or a bare enumerator of TaskLink is accepted; any other
				// source returns 0 and leaves the list unchanged.
				srcEnumerator = srcInstance is IEnumerable<TaskLink> enumerable ? enumerable.GetEnumerator() : srcInstance as IEnumerator<TaskLink>;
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

		/// <summary>
		/// A value of 1 leaves the list unchanged; 0 or less clears it.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var seq = (IList<TaskLink>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// Reverses in place by swapping mirrored pairs; an empty list skips the loop and a
		/// one-element list breaks on the first check.
		/// </summary>
		static void ReverseFromSrc(IList<TaskLink> targetList)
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
		/// Writes the source into positions start, start + step, and so on for length steps. With
		/// start 1, step 2 and length 2, positions 1 and 3 are written; a source of any other size
		/// throws ArgumentException, reported and returned as -1.
		/// </summary>
		public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<TaskLink> srcEnumerator = null;
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var list = (IList<TaskLink>)listHandle.Target;
				var srcInstance = srcPtr->Kind == VariantKind.ObjectReference
					? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// When the slice is assigned from the list itself, the source is read from a
				// copy taken before any element is written.
				if (list == srcInstance)
				{
					srcInstance = new List<TaskLink>(list);
				}

				srcEnumerator = (srcInstance as IEnumerable<TaskLink>)?.GetEnumerator();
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

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var list = (IList<TaskLink>)GCHandle.FromIntPtr(listPtr).Target;
				// Each RemoveAt shifts later elements down, and the next index is applied to the
				// already shortened list.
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
				ReverseFromSrc((IList<TaskLink>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Shared by all calls to Sort; the helper built with true is the one used when reverse is
		/// 1.
		/// </summary>
		static CntListSortHelper<TaskLink> btp_mLoToHiSort = new CntListSortHelper<TaskLink>();
		static CntListSortHelper<TaskLink> btp_mHiToLoSort = new CntListSortHelper<TaskLink>(true);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<TaskLink>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Searches [start, end) after wrapping negative bounds by Count and clamping start to 0
		/// and end to Count; hasEnd 0 makes end Count. -1 means not found or a caught exception.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var listHandle = GCHandle.FromIntPtr(listPtr);
				var self = (IList<TaskLink>)listHandle.Target;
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
					// With Count 4, end -2 becomes 2.
					end += self.Count;
				}
				if (end > self.Count)
				{
					end = self.Count;
				}

				var value = (TaskLink)(GenericMarshaler.ToObjInstance(iarg_0));
				if (start == 0 && end == self.Count)
				{
					return self.IndexOf(value);
				}

				// Partial ranges compare each element with EqualityComparer<TaskLink>.Default.
				for (var index = start; index < end; index++)
				{
					if (EqualityComparer<TaskLink>.Default.Equals(self[index], value))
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
		/// Counts matches with EqualityComparer&lt;TaskLink&gt;.Default; -1 signals only a caught
		/// exception, never a count.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var self = (IList<TaskLink>)GCHandle.FromIntPtr(listPtr).Target;
				var value = (TaskLink)(GenericMarshaler.ToObjInstance(iarg_0));
				var resultPtr = 0;
				for (var index = 0; index < self.Count; index++)
				{
					if (EqualityComparer<TaskLink>.Default.Equals(self[index], value))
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
