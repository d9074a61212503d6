/*
 * Gives a native caller Python-style list operations on an IList<Aspose.Cells.Pivot.PivotField>,
 * where each call receives the list as a GCHandle IntPtr and resolves it with GCHandle.FromIntPtr.
 * Elements cross the boundary as IntPtr through GenericMarshaler.FromObjInstance and
 * ToObjInstance. Status comes back as return codes or IntPtr.Zero, and exceptions never escape.
 * PyInterruptContextException is swallowed quietly, while any other exception goes to
 * ExchangeHost.ReportException. The repeat, reverse and sort entry points share the private
 * helpers and the two static sort helpers defined in the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_BB266B11
	{
		/// <summary>
		/// Returns 0 after writing the element to *oarg_0, 2 when index is negative or at least
		/// Count, and 3 when an exception occurs.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				// The handle must still be allocated and must target an IList of PivotField. A
				// wrong target fails the cast and yields 3.
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> list = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 3;
			}
		}


		/// <summary>
		/// Because this method skips the range check, a bad index surfaces as a reported exception
		/// and IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> list = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// Returns 2 for an index outside [0, Count), with no wrapping of negatives. A value that
		/// is not a PivotField fails the cast and returns 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> list = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				list[index] = (global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 3;
			}
		}


		/// <summary>
		/// Failures are reported but not returned, and an interrupt is swallowed without any
		/// report.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> list = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
				list[index] = (global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> list = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
				// With Count 4, index -2 becomes 2, -9 becomes 0, and 10 becomes 4. The insert
				// therefore never throws for range.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		/// <summary>
		/// Negative indices are rejected with 2 rather than counted from the end.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> list = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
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
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 3;
			}
		}


		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> list = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
				// Returns 1 for an empty list, even when hasIndex is set.
				if (list.Count == 0)
				{
					return 1;
				}

				// When hasIndex is 0, the last element is popped.
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				if (index < 0)
				{
					index += list.Count;
				}
				// After wrapping, with Count 2, -3 becomes -1 and returns 2.
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				// The element is kept in tmp because RemoveAt drops it from the list before it is
				// marshaled out.
				global::Aspose.Cells.Pivot.PivotField tmp = list[index];
				list.RemoveAt(index);
				*oarg_0 = GenericMarshaler.FromObjInstance(tmp);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 3;
			}
		}


		/// <summary>
		/// With [x] and value 4, origCount is 1 and three passes append x, giving [x,x,x,x]. A
		/// value of 1 appends nothing, and 0 or a negative value clears the list.
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Cells.Pivot.PivotField> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int origCount = list.Count;
			value--;
			for (int savedTid = 0; savedTid < value; ++savedTid)
			{
				for (int origId = 0; origId < origCount; ++origId)
				{
					list.Add(list[origId]);
				}
			}
		}

		/// <summary>
		/// A source of kind Object is resolved directly; other kinds are unwrapped through
		/// ISiApiStruct.Target. The method returns 1 when the source was appended, 0 when it cannot
		/// be enumerated as PivotField, and -1 on an exception.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Cells.Pivot.PivotField> srcEnumerator = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> dest = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
				object src = (*srcPtr).Kind == VariantArgKind.Object ?
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// When the source is the destination itself, the items are doubled through
				// InplaceRepeat instead of being read from the list while it grows.
				if (object.ReferenceEquals(dest, src))
				{
					InplaceRepeat(dest, 2);
					return 1;
				}

				var enumerable = src as IEnumerable<global::Aspose.Cells.Pivot.PivotField>;
				// The source may be an IEnumerable or an already-started IEnumerator.
				if (enumerable == null)
				{
					srcEnumerator = src as IEnumerator<global::Aspose.Cells.Pivot.PivotField>;
				}
				else
				{
					srcEnumerator = enumerable.GetEnumerator();
				}

				if (srcEnumerator == null)
				{
					return 0;
				}

				while (srcEnumerator.MoveNext())
				{
					dest.Add(srcEnumerator.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
			finally
			{
				// The enumerator is disposed in every case, whether it was created here or
				// supplied by the caller.
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
		}


		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> list = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		private static void ReverseFromSrc(IList<global::Aspose.Cells.Pivot.PivotField> list)
		{
			// head and tail close in from both ends, so a list of 5 makes two swaps and leaves
			// index 2 in place.
			for (int head = 0, tail = list.Count - 1; head < tail; head++, tail--)
			{
				global::Aspose.Cells.Pivot.PivotField tmp = list[head];
				list[head] = list[tail];
				list[tail] = tmp;
			}
		}

		/// <summary>
		/// Returns 1 after writing length items at start, start+step, and so on, and 0 when the
		/// source is not an IEnumerable. An item-count mismatch throws ArgumentException, which is
		/// reported and yields -1; items already written stay in place.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Cells.Pivot.PivotField> srcEnumerator = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> dest = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
				object src = (*srcPtr).Kind == VariantArgKind.Object ?
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// For the list assigned to itself, the source is read from a copy taken before any
				// element is written.
				if (object.ReferenceEquals(dest, src))
				{
					src = new List<global::Aspose.Cells.Pivot.PivotField>(dest);
				}
				{
					var enumerable = src as IEnumerable<global::Aspose.Cells.Pivot.PivotField>;
					if (enumerable == null)
					{
						return 0;
					}

					srcEnumerator = enumerable.GetEnumerator();
					if (srcEnumerator == null)
					{
						return 0;
					}

					// For example, start 4, length 2 and step -2 write indices 4 and 2, in that
					// order.
					int idxLimit = length;
					int destIdx = start;
					for (int idx = 0; idx < idxLimit; ++idx)
					{
						if (!srcEnumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}

						dest[destIdx] = srcEnumerator.Current;
						destIdx += step;
					}

					// Checked after the loop, so a source that is too long is caught only once
					// every slot has been written.
					if (srcEnumerator.MoveNext())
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
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
			finally
			{
				if (srcEnumerator != null)
				{
					srcEnumerator.Dispose();
				}
			}
		}


		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> dest = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
				{
					// The index advances by step on the list as already shortened by earlier
					// RemoveAt calls.
					for (int i = 0, idx = start; i < length; ++i)
					{
						dest.RemoveAt(idx);
						idx += step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				ReverseFromSrc((IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Both helpers are static and shared by every call; the second is constructed with
		/// reverse: true.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Cells.Pivot.PivotField> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.Pivot.PivotField>();
		private static CntListSortHelper<global::Aspose.Cells.Pivot.PivotField> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.Pivot.PivotField>(reverse: true);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Searches [start, end) and returns -1 when nothing matches or on an exception. A negative
		/// end has count added, and hasStart is not read.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> list = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
				// With Count 3, start -1 becomes 2, and -7 becomes -4, which is floored to 0.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}

				// hasEnd 0 makes end equal to Count, and an end larger than Count is clamped
				// below.
				if (hasEnd == 0)
				{
					end = list.Count;
				}

				if (end < 0)
				{
					end += list.Count;
				}

				if (end > list.Count)
				{
					end = list.Count;
				}

				var cmp = (global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0);
				// The full range delegates to the list's IndexOf. Any other range uses the
				// explicit loop with EqualityComparer.Default, and a start at or past end returns
				// -1.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(cmp);
				}

				for (int i = start; i < end; ++i)
				{
					if (EqualityComparer<global::Aspose.Cells.Pivot.PivotField>.Default.Equals(list[i], cmp))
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
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Scans every element with EqualityComparer.Default. It returns the count, which may be 0,
		/// or -1 when an exception occurs.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Pivot.PivotField> list = (IList<global::Aspose.Cells.Pivot.PivotField>)listHandle.Target;
				var cmp = (global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(iarg_0);
				int result = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<global::Aspose.Cells.Pivot.PivotField>.Default.Equals(list[i], cmp))
					{
						result++;
					}
				}

				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
	}
}
