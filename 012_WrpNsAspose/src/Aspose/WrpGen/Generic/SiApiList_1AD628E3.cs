/*
 * Exposes a List<Aspose.Tasks.WorkWeek> to native callers as a mutable sequence. The list arrives
 * as a GCHandle packed in an IntPtr. Each entry point resolves the handle, casts its Target to the
 * list, converts element arguments and results through GenericMarshaler, and turns failures into a
 * return code instead of an exception. A PyInterruptContextException gives the failure value
 * silently, while any other exception is first passed to ExchangeHost.ReportException. Methods
 * that return void leave no sign of failure for the caller, and none of them share state except
 * the one static comparer used for descending sorts.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	using Aspose.Tasks;
	
	public static class SiApiList_1AD628E3
	{
		/// <summary>
		/// Returns Count, or -1 on failure; a real count is never negative, so -1 cannot be
		/// mistaken for a length.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
					// If the handle targets anything other than this list type, the cast throws
					// InvalidCastException, which is reported and yields -1.
					return ((List<Aspose.Tasks.WorkWeek>)(gch.Target)).Count;
				}
				catch (PyInterruptContextException) { return(-1); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return  -1;
				}
			}
		}

		/// <summary>
		/// Appends the unmarshaled element; on failure the error is only reported, since nothing is
		/// returned.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
					((List<Aspose.Tasks.WorkWeek>)(gch.Target)).Add((Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(iarg_0));
				}
				catch (PyInterruptContextException) { }
				catch (Exception ex)
				{
					ExchangeHost.ReportException(ex);
				}
			}
		}
		/// <summary>
		/// Returns 1 when an element was removed, 0 when none matched and -1 on failure.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
					List<Aspose.Tasks.WorkWeek> tls = (List<Aspose.Tasks.WorkWeek>)(gch.Target);
					int tlsCount = tls.Count;
					tls.Remove((Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(iarg_0));
					// List.Remove drops only the first equal element, so the count falls by at
					// most one: removing a from [a,b,a] takes the count from 3 to 2 and returns 1,
					// leaving the second a in place.
					return tls.Count < tlsCount ? 1 : 0;
				}
				catch (PyInterruptContextException) { return(-1); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return  -1;
				}
			}
		}
		public static void Clear(IntPtr listPtr)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
					List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(gch.Target);
					ls.Clear();
				}
				catch (PyInterruptContextException) { }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
				}
			}
		}
		/// <summary>
		/// Returns 1 or 0 from List.Contains, which uses the default equality comparer for
		/// WorkWeek, or -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
					List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(gch.Target);
					return ls.Contains((Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
				}
				catch (PyInterruptContextException) { return(-1); }				
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return -1;
				}
			}
		}
		/// <summary>
		/// Status codes: 0 means success with the element written to *oarg_0, 2 means out of range
		/// and 3 means failure; *oarg_0 is written only on 0.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0)
		{
			unsafe
			{
				try
				{
					List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(GCHandle.FromIntPtr(listPtr).Target);
					// Negative indexes are not wrapped here, so index -1 returns 2 rather than the
					// last element.
					if (index < 0 || index >= ls.Count)
					{
						return 2;
					}
					*oarg_0 = GenericMarshaler.FromObjInstance((Aspose.Tasks.WorkWeek)ls[index]);
					return 0;
				}
				catch (PyInterruptContextException) { return(3); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return 3;
				}
			}
		}
		/// <summary>
		/// Unlike SqGetItem, this does no range check: a bad index makes the list indexer throw,
		/// which is reported and returns IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
					return GenericMarshaler.FromObjInstance((Aspose.Tasks.WorkWeek)((List<Aspose.Tasks.WorkWeek>)(gch.Target))[index]);
				}
				catch (PyInterruptContextException) { return(IntPtr.Zero); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return IntPtr.Zero;
				}
			}
		}
		/// <summary>
		/// Same status codes as SqGetItem (0 set, 2 out of range, 3 failure), and negative indexes
		/// are rejected rather than wrapped.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			unsafe
			{
				try
				{
					List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(GCHandle.FromIntPtr(listPtr).Target);
					if (index < 0 || index >= ls.Count)
					{
						return 2;
					}
					ls[index] = (Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(iarg_0);
					return 0;
				}
				catch (PyInterruptContextException) { return(3); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return 3;
				}
			}
		}
		/// <summary>
		/// Unchecked counterpart of SqSetItem; an out-of-range index throws inside the indexer and
		/// is only reported.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
					((List<Aspose.Tasks.WorkWeek>)(gch.Target))[index] = (Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(iarg_0);
				}
				catch (PyInterruptContextException) { }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
				}
			}
		}
		/// <summary>
		/// A negative index has Count added once, then the result is clamped to [0, Count], so
		/// Insert never throws for range. With Count 3: -1 becomes 2 (before the last item), -10
		/// becomes -7 and then 0, and 9 becomes 3 (append).
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			unsafe
			{
				try
				{
					List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(GCHandle.FromIntPtr(listPtr).Target);
					if (index < 0)
					{
						index += ls.Count;
					}
					if (index < 0)
					{
						index = 0;
					}
					if (index > ls.Count)
					{
						index = ls.Count;
					}
					ls.Insert(index, (Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(iarg_0));
				}
				catch (PyInterruptContextException) { }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
				}
			}
		}
		/// <summary>
		/// Returns 0 when removed, 2 when out of range and 3 on failure; negative indexes are not
		/// wrapped.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			unsafe
			{
				try
				{
					List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(GCHandle.FromIntPtr(listPtr).Target);
					if (index < 0 || index >= ls.Count)
					{
						return 2;
					}
					ls.RemoveAt(index);
					return 0;
				}
				catch (PyInterruptContextException) { return(3); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return 3;
				}
			}
		}
		/// <summary>
		/// Returns 1 for an empty list, 2 for an out-of-range index, 3 on failure and 0 on success
		/// with the removed element in *oarg_0. With hasIndex 0 the last element is taken.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr *oarg_0)
		{
			unsafe
			{
				try
				{
					List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(GCHandle.FromIntPtr(listPtr).Target);
					if (ls.Count == 0)
					{
						return 1;
					}
					if(hasIndex == 0)
					{
						index = ls.Count - 1;
					}
					// The wrap is applied once: with Count 4, -1 becomes 3, while -5 becomes -1
					// and fails the check below with 2.
					if (index < 0)
					{
						index += ls.Count;
					}
					if (index < 0 || index >= ls.Count)
					{
						return 2;
					}
					// The element is read before RemoveAt so it can still be marshaled after
					// leaving the list.
					Aspose.Tasks.WorkWeek obj = ls[index];
					ls.RemoveAt(index);
					*oarg_0 = GenericMarshaler.FromObjInstance((Aspose.Tasks.WorkWeek)obj);
					return 0;
				}
				catch (PyInterruptContextException) { return(3); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return 3;
				}
			}
		}
        /// <summary>
        /// Only ever grows Capacity; setting it below Count would throw, and shrinking would throw
        /// away reserved space.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Tasks.WorkWeek> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
		/// <summary>
		/// incCapacity counts extra slots beyond the current Count: Count 5 and incCapacity 10 give
		/// a capacity of at least 15.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
                    List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(gch.Target);
                    TryEnsureCapacity(ls, ls.Count + incCapacity);
                }
				catch (PyInterruptContextException) { }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
				}
			}
		}
		/// <summary>
		/// Repeats the list's contents in place, and a value of zero or less empties it. Otherwise
		/// the first oldCount elements are appended value-1 more times: [a,b] with value 3 reserves
		/// 6 slots and loops twice, giving [a,b,a,b,a,b]. A value of 1 leaves the list unchanged.
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Tasks.WorkWeek> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			int oldCount = list.Count;
            TryEnsureCapacity(list, oldCount * value);
			value -=1;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < oldCount; j++)
				{
					// Reading list[j] with j < oldCount stays stable while appending, because Add
					// only writes past the original elements.
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Gives a size hint used only to pre-size the list; an object with no known count gives 0,
		/// which simply skips the reservation.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			ICollection<Aspose.Tasks.WorkWeek> gicoll = obj as ICollection<Aspose.Tasks.WorkWeek>;
			if (gicoll != null)
			{
				return gicoll.Count;
			}
			IReadOnlyCollection<Aspose.Tasks.WorkWeek> ricoll = obj as IReadOnlyCollection<Aspose.Tasks.WorkWeek>;
			if (ricoll != null)
			{
				return ricoll.Count;
			}
			ICollection icoll = obj as ICollection;
			if (icoll != null)
			{
				return icoll.Count;
			}
			return 0;
		}
		/// <summary>
		/// Appends every element of the source. Returns 1 on success, 0 when the source is neither
		/// an IEnumerable nor an IEnumerator of WorkWeek, and -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
		{
			IEnumerator<Aspose.Tasks.WorkWeek> e = null;
			try
			{
				List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(GCHandle.FromIntPtr(listPtr).Target);
				// A scalar argument is used directly, while any other kind is a wrapper whose
				// Target holds the actual object.
				object obj = (*srcPtr).Kind == VariantArgKind.Scalar ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
				// Extending a list with itself is done by doubling it, because enumerating a
				// List<T> while adding to it throws InvalidOperationException.
				if ((object)ls == (object)obj)
				{
					InplaceRepeat(ls, 2);
					return 1;
				}
                IEnumerable<Aspose.Tasks.WorkWeek> gei = obj as IEnumerable<Aspose.Tasks.WorkWeek>;
                if(gei != null)
                {
                    e = gei.GetEnumerator();
                    if(e == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // An enumerator given as the source is consumed from its current position and
                    // disposed in the finally block.
                    e = obj as IEnumerator<Aspose.Tasks.WorkWeek>;
                    if(e == null)
                    {
                        return 0;
                    }
                }
                TryEnsureCapacity(ls, ls.Count + GetLengthOf(obj));
				while (e.MoveNext())
				{
					ls.Add(e.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException) { return(-1); }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Disposal sits in finally so that the early returns and the exception paths also
				// release the enumerator.
				if(e != null)
				{
					e.Dispose();
				}
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
					List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(gch.Target);
					InplaceRepeat(ls, value);
				}
				catch (PyInterruptContextException) { }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
				}
			}
		}
		/// <summary>
		/// Writes the source into the slice positions start, start+step and so on, length times:
		/// start 1, step 2 and length 3 write indexes 1, 3 and 5. Returns 1 on success, 0 for a
		/// non-enumerable source and -1 on failure.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.Tasks.WorkWeek> e = null;
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(gch.Target);
				object obj = (*srcPtr).Kind == VariantArgKind.Scalar ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
				if ((object)ls == (object)obj)
				{
					// The source is read from a copy taken before any element is written.
					obj = new List<Aspose.Tasks.WorkWeek>(ls);
				}
				{
                    IEnumerable<Aspose.Tasks.WorkWeek> gei = obj as IEnumerable<Aspose.Tasks.WorkWeek>;
                    if(gei == null)
                    {
                        return 0;
                    }
                    e = gei.GetEnumerator();
                    if(e == null)
                    {
                        return 0;                        
                    }
					for (int tls = 0, curr = start; tls < length; tls++)
					{
						// A source shorter than length throws here. Elements written before the
						// throw stay written, and the error is reported with -1 returned.
						if (!e.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						ls[curr] = e.Current;
						curr += step;
					}
					// An element left over after length writes means the source was longer than
					// the slice, which is also rejected.
					if (e.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return(1);
			}
			catch (PyInterruptContextException) { return(-1); }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return(-1);
			}
			finally
			{
				if(e != null)
				{
					e.Dispose();
				}
			}
		}
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle gch = GCHandle.FromIntPtr(listPtr);
				List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(gch.Target);
				// A step of -1 removes one contiguous block through RemoveRange, with start as the
				// highest index of that block.
				if (step == -1)
				{
					// For example, start 5 and length 3 call RemoveRange(3, 3), which removes
					// indexes 3, 4 and 5.
					ls.RemoveRange(start - length + 1, length);
				}
				else
				{
					for (int tls = 0, curr = start; tls < length; tls++)
					{
						ls.RemoveAt(curr);
						curr += step;
					}
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Reverses the order of the elements in place; failures are only reported.
		/// </summary>
		public static void Reverse(IntPtr listPtr)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
					List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(gch.Target);
					ls.Reverse();
				}
				catch (PyInterruptContextException) { }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
				}
			}
		}
        /// <summary>
        /// A reverse value of exactly 1 sorts with the stored descending comparer, and any other
        /// value uses the default ascending order. If WorkWeek has no usable default comparison,
        /// List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
					List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(gch.Target);
                    if(reverse == 1)
                    {
                        ls.Sort(btp_mHiToLoSort);
                    }
                    else
                    {
                    	ls.Sort();
                    }
				}
				catch (PyInterruptContextException) { }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
				}
			}
		}
		/// <summary>
		/// Searches the range [start, end) and returns the absolute index of the first match, or
		/// -1. -1 is also returned on failure, so the two cases look the same to the caller.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
					List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(gch.Target);
					// With Count 5, start -2 becomes 3 and an omitted end becomes 5, so indexes 3
					// and 4 are searched.
					if (start < 0)
					{
						start += ls.Count;
						if (start < 0)
						{
							start = 0;
						}
					}
					if (hasEnd == 0)
					{
						end = ls.Count;
					}
					if (end < 0)
					{
						// A negative end has Count added to it, so -1 maps to Count - 1.
						end += ls.Count;
					}
					if (end > ls.Count)
					{
						end = ls.Count;
					}
					// An end that stays negative after wrapping, or any empty range, fails this
					// test and gives -1 without searching.
					if (start < end)
					{
						return ls.IndexOf((Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
					}
					return (-1);
				}
				catch (PyInterruptContextException) { return(-1); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return -1;
				}
			}
		}
		/// <summary>
		/// Counts matches with the default equality comparer, the same rule Contains and IndexOf
		/// use; -1 means failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			unsafe
			{
				try
				{
					GCHandle gch = GCHandle.FromIntPtr(listPtr);
					List<Aspose.Tasks.WorkWeek> ls = (List<Aspose.Tasks.WorkWeek>)(gch.Target);
					Aspose.Tasks.WorkWeek obj = (Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(iarg_0);
					int cnt = 0;
					for (int i = 0; i < ls.Count; i++)
					{
						if (EqualityComparer<Aspose.Tasks.WorkWeek>.Default.Equals(ls[i], obj)) cnt++;
					}
					return cnt;
				}
				catch (PyInterruptContextException) { return(-1); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return  -1;
				}
			}
		}
		/// <summary>
		/// Returns 1 for a null input, after marshaling null into *oarg_1, and 1 when the object is
		/// this list type. Returns 0 for any other type and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
		{
			unsafe
			{
				try
				{
					object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
					if(obj == null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(obj);
						return(1);
					}
					List<Aspose.Tasks.WorkWeek> iList__mWorkWeek = obj as List<Aspose.Tasks.WorkWeek>;
					if(iList__mWorkWeek != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(iList__mWorkWeek);
						return 1;
					}
					return 0;
				}
				catch (PyInterruptContextException) { return(-1); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return -1;
				}
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance and has no separate null
		/// branch; it returns 1 when the object is this list type, 0 otherwise and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
		{
			unsafe
			{
				try
				{
					List<Aspose.Tasks.WorkWeek> iList__mWorkWeek = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Tasks.WorkWeek>;
					if(iList__mWorkWeek != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(iList__mWorkWeek);
						return(1);
					}
					return 0;
				}
				catch (PyInterruptContextException) { return(-1); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return  -1;
				}
			}
		}
		/// <summary>
		/// There is no try block here, so any exception from unmarshaling reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			unsafe
			{
				if(GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Tasks.WorkWeek> == null)
				{
					return 0;
				}
				return(1);
			}
		}
		/// <summary>
		/// Uses a hard cast, so an object of another type throws InvalidCastException, which is
		/// reported and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			unsafe
			{
				try
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Tasks.WorkWeek>)GenericMarshaler.ToObjInstance(iarg_0));
					return 1;
				}
				catch (PyInterruptContextException) { return(0); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return 0;
				}
			}
		}
		/// <summary>
		/// Writes the marshaled Type object for List&lt;WorkWeek&gt; and returns 1, or 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr *oarg_0)
		{
			unsafe
			{
				try
				{
					*oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Tasks.WorkWeek>));
					return 1;
				}
				catch (PyInterruptContextException) { return(0); }
				catch (Exception e)
				{
					ExchangeHost.ReportException(e);
					return 0;
				}
			}
		}
        /// <summary>
        /// Built once from the default comparer and shared by every Sort call that asks for reverse
        /// order.
        /// </summary>
        private static IComparer<Aspose.Tasks.WorkWeek> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.WorkWeek>(Comparer<Aspose.Tasks.WorkWeek>.Default);
	}
}
