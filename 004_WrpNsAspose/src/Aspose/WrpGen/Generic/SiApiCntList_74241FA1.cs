/*
 * Exposes a .NET IList<Aspose.Cells.Drawing.ShapeGuide>, reached through a GCHandle pointer, to
 * native callers as a set of list operations: indexing, insert, pop, concatenation, repetition,
 * slice assignment and removal, reversal, sorting, search and counting. Each entry point resolves
 * the handle, converts elements in and out through GenericMarshaler, and turns exceptions into
 * status values. A PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException. The item methods return 0 for success, 2 for a bad index and 3 for
 * failure. Concatenation and slice assignment return 1 for success, 0 for an unusable source and
 * -1 for failure. The only shared state is the two static sort helpers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	// Collection helpers for IList<Aspose.Cells.Drawing.ShapeGuide>.
	public static class SiApiCntList_74241FA1
	{
		/// <summary>
		/// Negative indexes are not wrapped here and fail the range check with 2. The out pointer
		/// is written only on success.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// Has no bounds check, so an out-of-range index throws inside the indexer. That exception
		/// is reported and the caller receives IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The argument is converted only after the index passes the range check.
				var vv = (Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(iarg_0);
				list[index] = vv;
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// Has no range check and no status code: an error is only reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				var vv = (Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(iarg_0);
				list[index] = vv;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				// Clamps the index instead of failing. With 3 items, -1 becomes 2, -10 becomes -7
				// and then 0, and 8 becomes 3, which appends.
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
				var vv = (Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(iarg_0);
				list.Insert(index, vv);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Unlike Pop, it does not wrap negative indexes: any index outside 0..Count-1 returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// Returns 1 for an empty list. When hasIndex is 0 it takes the last item. A negative index
		/// wraps once, so with 4 items -1 becomes 3, while -5 becomes -1 and returns 2. The item is
		/// read before it is removed, and it is marshaled only after removal succeeds.
		/// </summary>
		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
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
				var tmp_0 = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(tmp_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
		}

		/// <summary>
		/// When value is 0 or less, the list is cleared. Otherwise value-1 copies of the original
		/// items are appended. The original count is captured first, so the loop never reads items
		/// it has just added. For example, [a,b] with value 3 gives [a,b,a,b,a,b].
		/// </summary>
		static void InplaceRepeat(IList<Aspose.Cells.Drawing.ShapeGuide> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int staticCount = list.Count;
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < staticCount; j++)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// A Direct argument is used as the instance itself; otherwise the Target of the
		/// ISiApiStruct wrapper is used. Items added before an exception remain in the list.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.Cells.Drawing.ShapeGuide> sourceIter = null;
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				// Check if source is Boxed, this code enables the generated wrapper to
				// interact directly with a .Net instance.
				object sourceObj = srcPtr->Kind == VariantArgKind.Direct ?
					GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
					((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Enumerating the list while appending to it would read the appended items as
				// well, so a self-concatenation is done by doubling with InplaceRepeat instead.
				if (Object.ReferenceEquals(list, sourceObj))
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				if (sourceObj is IEnumerable<Aspose.Cells.Drawing.ShapeGuide> sourceEnumerable)
				{
					sourceIter = sourceEnumerable.GetEnumerator();
				}
				else
				{
					// A bare enumerator is also accepted and is read from its current position.
					sourceIter = sourceObj as IEnumerator<Aspose.Cells.Drawing.ShapeGuide>;
				}
				// A source that is neither enumerable nor an enumerator returns 0 and leaves the
				// list unchanged.
				if (sourceIter == null)
				{
					return 0;
				}
				while (sourceIter.MoveNext())
				{
					list.Add(sourceIter.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			finally
			{
				// Disposes whatever enumerator was used, including an enumerator passed in
				// directly as the source.
				if (sourceIter != null)
				{
					sourceIter.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		static void ReverseFromSrc(IList<Aspose.Cells.Drawing.ShapeGuide> list)
		{
			// Swaps pairs from both ends inward. With 5 items it swaps (0,4) and (1,3), and the
			// middle item stays in place.
			for (int i = 0, j = list.Count - 1; i < j; i++, j--)
			{
				var tmp_0 = list[i];
				list[i] = list[j];
				list[j] = tmp_0;
			}
		}

		/// <summary>
		/// The start, length and step values are not checked here. Items go to start, start+step
		/// and so on; for example, start 1, length 3 and step 2 writes indexes 1, 3 and 5. The
		/// source must yield exactly length items. Otherwise an ArgumentException is reported and
		/// -1 is returned, and items already written stay changed.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Cells.Drawing.ShapeGuide> sourceIter = null;
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				var srcObj = srcPtr->Kind == VariantArgKind.Direct ?
					GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
					((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// When a slice of the list is assigned from the list itself, the items are not
				// read through an enumerator over it: the source is read from a copy taken
				// before any element is written.
				if (Object.ReferenceEquals(list, srcObj))
				{
					srcObj = new List<Aspose.Cells.Drawing.ShapeGuide>(list);
				}
				if (!(srcObj is IEnumerable<Aspose.Cells.Drawing.ShapeGuide> srcEnumerable))
				{
					return 0;
				}
				sourceIter = srcEnumerable.GetEnumerator();
				if (sourceIter == null)
				{
					return 0;
				}
				// Each position is written as soon as its item is read, not after the whole source
				// is checked.
				for (int i = 0, j = start; i < length; i++)
				{
					if (!sourceIter.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					list[j] = sourceIter.Current;
					j += step;
				}
				// A source that still has items after length writes is also a length mismatch.
				if (sourceIter.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			finally
			{
				if (sourceIter != null)
				{
					sourceIter.Dispose();
				}
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				// Each index applies to the list as it stands after the earlier removals in this
				// loop, because every RemoveAt shifts later items down by one. For example, start
				// 0, step 2 and length 2 removes original item 0 and then original item 3.
				for (int i = 0, j = start; i < length; i++)
				{
					list.RemoveAt(j);
					j += step;
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				ReverseFromSrc(list);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// These helpers are shared by every call. The instance built with true serves reverse
		/// equal to 1, and the other serves any other value.
		/// </summary>
		static CntListSortHelper<Aspose.Cells.Drawing.ShapeGuide> btp_mLoToHiSort = new CntListSortHelper<Aspose.Cells.Drawing.ShapeGuide>();
		static CntListSortHelper<Aspose.Cells.Drawing.ShapeGuide> btp_mHiToLoSort = new CntListSortHelper<Aspose.Cells.Drawing.ShapeGuide>(true);

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
				{
					btp_mHiToLoSort.Sort(list);
				}
				else
				{
					btp_mLoToHiSort.Sort(list);
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				// A negative start has Count added and is clamped at 0, so with 5 items -7 becomes
				// 0.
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
				// A negative end has Count added. With 5 items, an end of -1 becomes 4.
				if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				var vv = (Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(iarg_0);
				// A search over the full range uses the list's own IndexOf. Narrower ranges scan
				// with the default equality comparer.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(vv);
				}
				for (int i = start; i < end; i++)
				{
					if (EqualityComparer<Aspose.Cells.Drawing.ShapeGuide>.Default.Equals(list[i], vv))
					{
						return i;
					}
				}
				// The value -1 means both not found and failure.
				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Counts matches using the default equality comparer. The value -1 signals failure, so it
		/// cannot be mistaken for a count of 0.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var list = (IList<Aspose.Cells.Drawing.ShapeGuide>)GCHandle.FromIntPtr(listPtr).Target;
				var vv = (Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(iarg_0);
				int cnt = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<Aspose.Cells.Drawing.ShapeGuide>.Default.Equals(list[i], vv))
					{
						cnt++;
					}
				}
				return cnt;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
	}
}
