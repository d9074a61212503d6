/*
 * Exposes list operations on an IList<Aspose.Cells.Charts.Chart> to a native caller, where the
 * list is reached through a GCHandle passed as listPtr. Each public method turns listPtr back into
 * the list with GCHandle.FromIntPtr, performs one operation, and converts elements to and from
 * IntPtr through GenericMarshaler. Index handling follows Python's list rules: negative indices
 * count from the end in Insert and Pop, and slices, repeat and extend are supported. Exceptions
 * never leave a method: PyInterruptContextException yields the method's failure value silently,
 * while any other exception is passed to ExchangeHost.ReportException first. InplaceRepeat and
 * ReverseFromSrc are private helpers behind the public calls, and Sort uses two static sort
 * helpers shared by every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntList_BACBE928
	{
		/// <summary>
		/// Returns 2 when index is outside [0, Count), 0 after writing the marshaled element to
		/// *oarg_0, and 3 on an exception. Negative indices are not wrapped here, and *oarg_0 is
		/// written only on success.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
		{
			try
			{
				// listPtr must come from GCHandle.ToIntPtr on a handle that is still allocated. If
				// the target is not an IList of Chart, the cast throws, and the method returns 3.
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Charts.Chart> list = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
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
		/// This method does no bounds check, so an out-of-range index makes the indexer throw. The
		/// exception is reported and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Charts.Chart> list = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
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
		/// Uses the same return codes as SqGetItem. A marshaled object that is not a Chart fails
		/// the cast and produces 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Charts.Chart> list = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				list[index] = (global::Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// This method returns nothing, so a failure shows only through
		/// ExchangeHost.ReportException. An interrupt leaves no trace at all.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Charts.Chart> list = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
				list[index] = (global::Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0);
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
				IList<global::Aspose.Cells.Charts.Chart> list = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
				// The index is normalized so that it always lands in [0, Count]. With Count 3, -1
				// becomes 2 and inserts before the last element, -5 becomes -2 and is clamped to
				// 0, and 7 is clamped to 3, which appends.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;
				list.Insert(index, (global::Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Unlike Pop, this method does not wrap negative indices, so -1 returns 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Charts.Chart> list = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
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
				IList<global::Aspose.Cells.Charts.Chart> list = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
				// An empty list returns 1 before the index is looked at, which separates it from
				// the out-of-range code 2.
				if (list.Count == 0)
				{
					return 1;
				}

				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				// With Count 4, an index of -1 becomes 3. An index of -5 becomes -1 and fails the
				// range check below.
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				// The element is read before RemoveAt so that it can still be marshaled to *oarg_0
				// after it is gone from the list.
				global::Aspose.Cells.Charts.Chart tmp = list[index];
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
		/// A value of 0 or less empties the list. Otherwise the method appends value-1 more passes
		/// over the original elements, reusing the same references. origCount is read once so that
		/// appended items are not copied again. For example, [a,b] with value 3 becomes
		/// [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(IList<global::Aspose.Cells.Charts.Chart> list, int value)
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
		/// Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
		/// Chart, and -1 on an exception. A source of kind Object is used as it is; any other kind
		/// is unwrapped through ISiApiStruct.Target.
		/// </summary>
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Cells.Charts.Chart> srcEnumerator = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Charts.Chart> dest = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
				object src = (*srcPtr).Kind == VariantArgKind.Object ?
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Extending a list by itself is done as a doubling through InplaceRepeat, instead
				// of enumerating the list while appending to it.
				if (object.ReferenceEquals(dest, src))
				{
					InplaceRepeat(dest, 2);
					return 1;
				}

				var enumerable = src as IEnumerable<global::Aspose.Cells.Charts.Chart>;
				if (enumerable == null)
				{
					// An enumerator passed in directly is read from its current position onward.
					srcEnumerator = src as IEnumerator<global::Aspose.Cells.Charts.Chart>;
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
				// The finally block disposes whichever enumerator was used, including one supplied
				// by the caller.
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
				IList<global::Aspose.Cells.Charts.Chart> list = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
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


		private static void ReverseFromSrc(IList<global::Aspose.Cells.Charts.Chart> list)
		{
			// Swaps pairs moving inward until the two ends meet. An odd middle element stays put,
			// and lists of length 0 or 1 do no swaps.
			for (int head = 0, tail = list.Count - 1; head < tail; head++, tail--)
			{
				global::Aspose.Cells.Charts.Chart tmp = list[head];
				list[head] = list[tail];
				list[tail] = tmp;
			}
		}

		/// <summary>
		/// start, length and step arrive already resolved. The method writes at start, start+step,
		/// and so on, so start 1, length 3, step 2 writes indices 1, 3 and 5. The source must yield
		/// exactly length items; otherwise an ArgumentException is reported and -1 returned, with
		/// earlier writes kept. A non-enumerable source returns 0, and a bare enumerator is not
		/// accepted here.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<global::Aspose.Cells.Charts.Chart> srcEnumerator = null;
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Charts.Chart> dest = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
				object src = (*srcPtr).Kind == VariantArgKind.Object ?
					GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Assigning a list to a slice of itself is handled without enumerating it while
				// writing to it: the source is read from a copy taken before any element is
				// written.
				if (object.ReferenceEquals(dest, src))
				{
					src = new List<global::Aspose.Cells.Charts.Chart>(dest);
				}
				{
					var enumerable = src as IEnumerable<global::Aspose.Cells.Charts.Chart>;
					if (enumerable == null)
					{
						return 0;
					}

					srcEnumerator = enumerable.GetEnumerator();
					if (srcEnumerator == null)
					{
						return 0;
					}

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

					// One more successful MoveNext means the source is longer than the slice.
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
				IList<global::Aspose.Cells.Charts.Chart> dest = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
				{
					// Each RemoveAt shifts the later elements down, so idx and step refer to
					// positions in the list as it stands after the earlier removals.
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
				ReverseFromSrc((IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target);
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
		/// These two helpers are created once per class and shared by every Sort call. Only the
		/// second one is built with reverse: true.
		/// </summary>
		private static CntListSortHelper<global::Aspose.Cells.Charts.Chart> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Cells.Charts.Chart>();
		private static CntListSortHelper<global::Aspose.Cells.Charts.Chart> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Cells.Charts.Chart>(reverse: true);
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target);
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
		/// hasStart is not read; start is used as given. A negative start gets Count added and is
		/// floored at 0, so with Count 5, -2 becomes 3 and indices 3 and 4 are searched. The method
		/// returns -1 when nothing matches or on an exception.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Charts.Chart> list = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}

				// If no end is supplied, the search runs to the end of the list.
				if (hasEnd == 0)
				{
					end = list.Count;
				}

				// A negative end gets count added, so with a count of 5, -1 becomes 4.
				if (end < 0)
				{
					end += list.Count;
				}

				if (end > list.Count)
				{
					end = list.Count;
				}

				var cmp = (global::Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0);
				// The full range goes through the list's own IndexOf. A narrower range compares
				// with EqualityComparer.Default, and an empty or inverted range finds nothing.
				if (start == 0 && end == list.Count)
				{
					return list.IndexOf(cmp);
				}

				for (int i = start; i < end; ++i)
				{
					if (EqualityComparer<global::Aspose.Cells.Charts.Chart>.Default.Equals(list[i], cmp))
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
		/// Counts matches across the whole list with EqualityComparer.Default. It returns -1 on an
		/// exception, which a real count can never be.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
				IList<global::Aspose.Cells.Charts.Chart> list = (IList<global::Aspose.Cells.Charts.Chart>)listHandle.Target;
				var cmp = (global::Aspose.Cells.Charts.Chart)GenericMarshaler.ToObjInstance(iarg_0);
				int result = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					if (EqualityComparer<global::Aspose.Cells.Charts.Chart>.Default.Equals(list[i], cmp))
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
