/*
 * Exposes an IList<AppleArchiveEntry> held behind a GCHandle to native callers as a mutable
 * sequence. It offers indexed get and set, insert, remove, pop, in-place concatenation and
 * repetition, slice assignment and removal, reverse, sort, index search and counting. Each public
 * method turns listPtr back into the list with GCHandle.FromIntPtr, converts elements through
 * GenericMarshaler, and catches every exception: ordinary ones go to ExchangeHost.ReportException,
 * PyInterruptContextException is swallowed without a report, and both end in the method's failure
 * value. The int-returning methods signal the outcome with status codes, the void ones give the
 * caller no signal, and the two sort helpers are static and shared by every call.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_FFE1467A
	{
		/// <summary>
		/// Two helpers are created once and shared by all calls; Sort uses the one built with true
		/// when reverse is 1 and this default one otherwise.
		/// </summary>
		private static CntListSortHelper<Aspose.Zip.Apple.AppleArchiveEntry> btp_mLoToHiSort = new CntListSortHelper<Aspose.Zip.Apple.AppleArchiveEntry>();

		private static CntListSortHelper<Aspose.Zip.Apple.AppleArchiveEntry> btp_mHiToLoSort = new CntListSortHelper<Aspose.Zip.Apple.AppleArchiveEntry>(true);
		/// <summary>
		/// Returns 0 and writes the marshaled element to *oarg_0 on success, 2 when index lies
		/// outside 0..Count-1, and 3 on any exception. There is no wrap-around here, so -1 is
		/// rejected, and *oarg_0 is not written on the failure paths.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				IList<Aspose.Zip.Apple.AppleArchiveEntry> list = (IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields the same failure code but, unlike other exceptions, is not
				// passed to ReportException.
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}

		/// <summary>
		/// Has no bounds check: an out-of-range index makes the list indexer throw, which is
		/// reported and turned into IntPtr.Zero, the only error signal this method gives.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				IList<Aspose.Zip.Apple.AppleArchiveEntry> list = (IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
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
		/// Uses the same 0/2/3 codes as SqGetItem; if iarg_0 marshals to an object of another type,
		/// the cast to AppleArchiveEntry throws and the result is 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				IList<Aspose.Zip.Apple.AppleArchiveEntry> list = (IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (Aspose.Zip.Apple.AppleArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Has no bounds check and no result: an out-of-range index or a failed cast is only
		/// reported through ExchangeHost.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				IList<Aspose.Zip.Apple.AppleArchiveEntry> list = (IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (Aspose.Zip.Apple.AppleArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				IList<Aspose.Zip.Apple.AppleArchiveEntry> list = (IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative index counts from the end and is then clamped into 0..Count, so
				// Insert never fails on range. With Count 3, -1 becomes 2, -5 becomes -2 and then
				// 0, and 7 becomes 3, which appends.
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
				list.Insert(index, (Aspose.Zip.Apple.AppleArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Uses strict bounds with no wrap-around and the same 0/2/3 codes as SqGetItem.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				IList<Aspose.Zip.Apple.AppleArchiveEntry> list = (IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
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

		/// <summary>
		/// Removes one element and returns it through *oarg_0. Returns 1 for an empty list, 2 when
		/// the resolved index is out of range, 0 on success and 3 on an exception.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				IList<Aspose.Zip.Apple.AppleArchiveEntry> list = (IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				if (list.Count == 0)
				{
					return 1;
				}
				// hasIndex 0 means no index was given, so the last element is taken. A given
				// negative index wraps once: with Count 4, -1 becomes 3, while -5 becomes -1 and
				// returns 2.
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
				// The element is read before RemoveAt so it can still be marshaled after it leaves
				// the list.
				Aspose.Zip.Apple.AppleArchiveEntry value = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(value);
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
		/// Repeats the contents in place so the list holds value copies of its original items; a
		/// value of 0 or less clears it.
		/// </summary>
		private static void InplaceRepeat(IList<Aspose.Zip.Apple.AppleArchiveEntry> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// Count is captured before adding so appended items are not copied again. With Count 2
			// and value 3, the outer loop runs twice and adds 4 items, ending at 6.
			int num = list.Count;
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < num; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Appends the source's elements to the list. Returns 1 on success, 0 when the source is
		/// neither an IEnumerable nor an IEnumerator of AppleArchiveEntry (the list is then
		/// unchanged), and -1 on an exception.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Zip.Apple.AppleArchiveEntry> enumerator = null;
			try
			{
				IList<Aspose.Zip.Apple.AppleArchiveEntry> list = (IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				// Kind 0 means the variant holds the object itself; any other kind holds an
				// ISiApiStruct whose Target is the object to use.
				object notNullInstance = ((srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
				// Concatenating the list with itself is done by doubling it, which avoids
				// enumerating the list while Add grows it.
				if (list == notNullInstance)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				IEnumerable<Aspose.Zip.Apple.AppleArchiveEntry> enumerable = notNullInstance as IEnumerable<Aspose.Zip.Apple.AppleArchiveEntry>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
				}
				else
				{
					// A bare enumerator is also accepted; it is consumed from its current position
					// and is disposed in the finally block.
					enumerator = (notNullInstance as IEnumerator<Aspose.Zip.Apple.AppleArchiveEntry>);
					if (enumerator == null)
					{
						return 0;
					}
				}
				// Items are appended one at a time, so an exception partway through leaves the
				// earlier items in the list.
				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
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
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target, value);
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
		/// Swaps pairs from both ends toward the middle: with Count 5 it swaps 0 with 4 and 1 with
		/// 3 and leaves 2 in place. An empty or one-element list is left as it is.
		/// </summary>
		private static void ReverseFromSrc(IList<Aspose.Zip.Apple.AppleArchiveEntry> list)
		{
			for (int i = 0, num = list.Count - 1; i < num; i++, num--)
			{
				Aspose.Zip.Apple.AppleArchiveEntry value = list[i];
				list[i] = list[num];
				list[num] = value;
			}
		}

		/// <summary>
		/// Writes a source sequence into the positions start, start+step, and so on, for length
		/// positions. Returns 1 on success, 0 when the source is not an IEnumerable of
		/// AppleArchiveEntry, and -1 on an exception; unlike SqInplaceConcat, a bare enumerator is
		/// not accepted.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Zip.Apple.AppleArchiveEntry> enumerator = null;
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Zip.Apple.AppleArchiveEntry> list = (IList<Aspose.Zip.Apple.AppleArchiveEntry>)gCHandle.Target;
				object notNullInstance = ((srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
				if (list == notNullInstance)
				{
					// Assigning a list to its own slice: the source is read from a copy taken
					// before any element is written.
					notNullInstance = new List<Aspose.Zip.Apple.AppleArchiveEntry>(list);
				}
				{
					IEnumerable<Aspose.Zip.Apple.AppleArchiveEntry> enumerable = notNullInstance as IEnumerable<Aspose.Zip.Apple.AppleArchiveEntry>;
					if (enumerable == null)
					{
						return 0;
					}
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
					// The source must yield exactly length items. With start 1, step 2 and length
					// 3, it writes indices 1, 3 and 5; a shorter source throws here and leaves the
					// earlier writes in place.
					int num = 0;
					int num2 = start;
					while (num < length)
					{
						if (!enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[num2] = enumerator.Current;
						num2 += step;
						num++;
					}
					// One item more than length also throws, after all length writes have already
					// been made.
					if (enumerator.MoveNext())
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
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Removes length elements, starting at start and advancing by step; a failing RemoveAt is
		/// only reported.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				IList<Aspose.Zip.Apple.AppleArchiveEntry> list = (IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				int num = 0;
				// Each RemoveAt shifts the later elements down, so each following index is a
				// position in the list as it stands after the earlier removals.
				for (int i = start; num < length; i += step)
				{
					list.RemoveAt(i);
					num++;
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
				ReverseFromSrc((IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Only reverse equal to 1 selects the helper built with true; any other value uses the
		/// default helper.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				((reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Returns the first index in start..end-1 whose element equals the value, or -1. An
		/// exception also returns -1, so a miss and a failure look the same to the caller.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				GCHandle gCHandle = GCHandle.FromIntPtr(listPtr);
				IList<Aspose.Zip.Apple.AppleArchiveEntry> list = (IList<Aspose.Zip.Apple.AppleArchiveEntry>)gCHandle.Target;
				// A negative start gets Count added once and is floored at 0: with Count 5, -2
				// becomes 3 and -9 becomes 0.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				// With hasEnd 0 the search runs to the end of the list.
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				if (end < 0)
				{
					// A negative end gets Count added, like start: with Count 5, end -1
					// becomes 4.
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				Aspose.Zip.Apple.AppleArchiveEntry objInstance = (Aspose.Zip.Apple.AppleArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
				// The whole-list case is handed to IList.IndexOf. Otherwise the loop uses the
				// default equality comparer, and a start at or past end returns -1 without
				// comparing anything.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(objInstance);
				}
				for (int i = start; i < end; i++)
				{
					if (EqualityComparer<Aspose.Zip.Apple.AppleArchiveEntry>.Default.Equals(list[i], objInstance))
					{
						return i;
					}
				}
				return -1;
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
		/// Counts the elements equal to the value by the default comparer. Returns 0 for an empty
		/// list or no match and -1 only on an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				IList<Aspose.Zip.Apple.AppleArchiveEntry> list = (IList<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(listPtr).Target;
				Aspose.Zip.Apple.AppleArchiveEntry objInstance = (Aspose.Zip.Apple.AppleArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);
				int num = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<Aspose.Zip.Apple.AppleArchiveEntry>.Default.Equals(list[i], objInstance))
					{
						num++;
					}
				}
				return num;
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
