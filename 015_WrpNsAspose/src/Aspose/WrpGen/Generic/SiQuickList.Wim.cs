/*
 * Bridges a .NET list of WimImage objects, reached through a GCHandle IntPtr, to Python-style list
 * operations: get and set by index, insert, pop, in-place concatenation and repetition,
 * extended-slice assignment and removal, reverse, sort, index search and counting. Elements cross
 * the boundary only through GenericMarshaler.FromObjInstance and ToObjInstance. Each method
 * catches all exceptions, reports the non-interrupt ones through ExchangeHost, and ends in a
 * status code, IntPtr.Zero or a plain return. InplaceRepeat and ReverseFromSrc are shared by the
 * public methods, and the two static CntListSortHelper fields serve every Sort call.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;
	using Aspose.Zip.Wim;
	
	
	
	
	
	/// <summary>
	/// The listPtr passed to each method must come from a GCHandle whose Target is an IList of
	/// WimImage. A wrong target fails the cast inside the try and is reported.
	/// </summary>
	public static class SiApiCntList_FEDC1C73
	{
		
		/// <summary>
		/// Returns 0 after storing the marshaled image in oarg_0, 2 when index is negative or not
		/// below Count, and 3 after any caught exception. oarg_0 is left untouched on failure.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				IList<global::Aspose.Zip.Wim.WimImage> list = (IList<global::Aspose.Zip.Wim.WimImage>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				*oarg_0 = ((System.IntPtr)GenericMarshaler.FromObjInstance(list[index]));
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without a report. Other exceptions are reported and
				// then map to the same code.
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// No range check is made. A bad index throws from the indexer and comes back as
		/// IntPtr.Zero after the report.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				return ((System.IntPtr)GenericMarshaler.FromObjInstance(((IList<global::Aspose.Zip.Wim.WimImage>)gchandle.Target)[index]));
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
		/// Stores into an existing slot only, so an index equal to Count returns 2 and does not
		/// append.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				IList<global::Aspose.Zip.Wim.WimImage> list = (IList<global::Aspose.Zip.Wim.WimImage>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				list[index] = ((global::Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns nothing, so a failed write is visible only through the exception report.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				((IList<global::Aspose.Zip.Wim.WimImage>)gchandle.Target)[index] = ((global::Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Out-of-range positions are clamped, not rejected. With Count 4, index -2 becomes 2, -9
		/// becomes 0, and 7 becomes 4, which appends at the end.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				IList<global::Aspose.Zip.Wim.WimImage> list = ((IList<global::Aspose.Zip.Wim.WimImage>)GCHandle.FromIntPtr(listPtr).Target);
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

				list.Insert(index, ((global::Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(iarg_0)));
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Checks the raw index only. A negative value is out of range here even though Pop would
		/// wrap it.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				IList<global::Aspose.Zip.Wim.WimImage> list = ((IList<global::Aspose.Zip.Wim.WimImage>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// With hasIndex 0 the last item is popped. Otherwise a negative index is offset by Count,
		/// so with Count 4 an index of -4 pops item 0, while -5 still returns 2.
		/// </summary>
		[CLSCompliant(false)]
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				IList<global::Aspose.Zip.Wim.WimImage> list = (IList<global::Aspose.Zip.Wim.WimImage>)GCHandle.FromIntPtr(listPtr).Target;
				// Code 1 is kept for an empty list and is checked before the index is resolved.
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
					index += list.Count;
				}

				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				global::Aspose.Zip.Wim.WimImage item = list[index];
				list.RemoveAt(index);
				*oarg_0 = ((System.IntPtr)GenericMarshaler.FromObjInstance(item));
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
		/// Leaves one copy of the original run and adds value-1 more. [x] with value 4 becomes four
		/// x items, and a value of 0 or less clears the list.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Zip.Wim.WimImage> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			
			// The original length is frozen before appending, since the inner loop must copy only
			// the items that were present at the start.
			int lstLen = list.Count;
			value--;
			for(int i = 0; i < value; i++)
			{
				for(int j = 0; j < lstLen; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Returns 1 once every source item is appended, 0 if the source is neither an IEnumerable
		/// nor an IEnumerator of WimImage, and -1 after a caught exception.
		/// </summary>
		[CLSCompliant(false)]
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Zip.Wim.WimImage> enator = null;
			try
			{
				IList<global::Aspose.Zip.Wim.WimImage> list = (IList<global::Aspose.Zip.Wim.WimImage>)GCHandle.FromIntPtr(listPtr).Target;
				object src = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Self-concatenation is handled as a repeat by 2 so the list is never enumerated
				// while it is being appended to.
				if (ReferenceEquals(list, src))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				IEnumerable<global::Aspose.Zip.Wim.WimImage> src_list = src as IEnumerable<global::Aspose.Zip.Wim.WimImage>;
				// When only an enumerator is given, items are taken from wherever it currently
				// stands.
				enator = (src_list == null) ?  src as IEnumerator<global::Aspose.Zip.Wim.WimImage>
					: src_list.GetEnumerator();
				if (enator == null)
				{
					return 0;
				}

				while (enator.MoveNext())
				{
					list.Add(enator.Current);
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
				// The finally block disposes whatever enumerator was obtained, whichever way the
				// method exits.
				if (enator != null)
				{
					enator.Dispose();
				}
			}
		}

		
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat(((IList<global::Aspose.Zip.Wim.WimImage>)GCHandle.FromIntPtr(listPtr).Target), value);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		/// <summary>
		/// Exchanges ends inward while i stays below j. An even count such as 4 swaps 0 with 3 and
		/// 1 with 2.
		/// </summary>
		private static void ReverseFromSrc(IList<global::Aspose.Zip.Wim.WimImage> list)
		{
			for(int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				global::Aspose.Zip.Wim.WimImage val = list[i];
				list[i] = list[j];
				list[j] = val;
			}
		}

		/// <summary>
		/// Assigns length source items at start, start+step, and so on. The source must hold
		/// exactly length items, or an ArgumentException is reported and -1 is returned.
		/// </summary>
		[CLSCompliant(false)]
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Zip.Wim.WimImage> enator = null;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Zip.Wim.WimImage> list = (IList<global::Aspose.Zip.Wim.WimImage>)gchandle.Target;
				object src = (srcPtr->Kind == 0) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// When the source is the list itself, it is read from a copy taken before any
				// element is written.
				if (ReferenceEquals(list, src))
				{
					src = new List<global::Aspose.Zip.Wim.WimImage>(list);
				}
				{
					IEnumerable<global::Aspose.Zip.Wim.WimImage> src_list = src as IEnumerable<global::Aspose.Zip.Wim.WimImage>;
					if (src_list == null)
					{
						return 0;
					}

					enator = src_list.GetEnumerator();
					if (enator == null)
					{
						return 0;
					}

					// With start 6, step -2 and length 3, the writes land on 6, 4 and 2. Slots
					// written before a shortfall keep their new values.
					for(int i = 0, index = start; i < length; i++)
					{
						if (!enator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[index] = enator.Current;
						index += step;
					}

					// One further MoveNext detects surplus source items after all slots are
					// filled.
					if (enator.MoveNext())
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
				if (enator != null)
				{
					enator.Dispose();
				}
			}
		}
		
		
		/// <summary>
		/// Removes one item per step, advancing the index by step after each RemoveAt. Positions
		/// refer to the list after the previous removals, and an invalid one throws and is
		/// reported.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				IList<global::Aspose.Zip.Wim.WimImage> list = (IList<global::Aspose.Zip.Wim.WimImage>)GCHandle.FromIntPtr(listPtr).Target;
				for(int i = 0, j = start; i < length; i++)
				{
					list.RemoveAt(j);
					j += step;
				}

				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		
		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				ReverseFromSrc((IList<global::Aspose.Zip.Wim.WimImage>)GCHandle.FromIntPtr(listPtr).Target);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// These two helpers are static and shared by all calls. The one built with true is used
		/// only when reverse equals 1.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Zip.Wim.WimImage> btp_mLoToHiSort =
			new CntListSortHelper<global::Aspose.Zip.Wim.WimImage>();
		private static CntListSortHelper<global::Aspose.Zip.Wim.WimImage> btp_mHiToLoSort =
			new CntListSortHelper<global::Aspose.Zip.Wim.WimImage>(true);

		/// <summary>
		/// Sorts the list in place through the chosen helper. Failures are reported and give no
		/// status.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort)
					.Sort((IList<global::Aspose.Zip.Wim.WimImage>)GCHandle.FromIntPtr(listPtr).Target);
				return;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		
		
		/// <summary>
		/// hasStart is never read, so start is always taken from its argument. With Count 5, a
		/// start of -2 becomes 3, and a start of -8 clamps to 0.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Zip.Wim.WimImage> list = (IList<global::Aspose.Zip.Wim.WimImage>)gchandle.Target;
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
					// A zero hasEnd searches to the end, whatever value end carries.
					end = list.Count;
				}
				
				// Here a negative end gains Count, like start; with Count 5, an end of -1 becomes
				// 4.
				if (end < 0)
				{
					end += list.Count;
				}
				
				if (end > list.Count)
				{
					end = list.Count;
				}

				global::Aspose.Zip.Wim.WimImage obj = (global::Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(iarg_0);
				// The full range delegates to IndexOf. Other ranges are scanned from start up to
				// but not including end.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(obj);
				}

				for(int i = start; i < end; i++)
				{
					if (EqualityComparer<global::Aspose.Zip.Wim.WimImage>.Default.Equals(list[i], obj))
					{
						return i;
					}
				}

				// -1 serves both for not found and for a caught exception.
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
		/// Counts the matches under EqualityComparer.Default across the whole list. A result of -1
		/// signals a caught exception, never a count.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				IList<global::Aspose.Zip.Wim.WimImage> list = (IList<global::Aspose.Zip.Wim.WimImage>)GCHandle.FromIntPtr(listPtr).Target;
				global::Aspose.Zip.Wim.WimImage obj = (global::Aspose.Zip.Wim.WimImage)GenericMarshaler.ToObjInstance(iarg_0);
				int counter = 0;
				for(int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<global::Aspose.Zip.Wim.WimImage>.Default.Equals(list[i], obj))
					{
						counter++;
					}
				}

				return counter;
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
