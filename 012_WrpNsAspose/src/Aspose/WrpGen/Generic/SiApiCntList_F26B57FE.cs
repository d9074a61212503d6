/*
 * Gives native callers static sequence operations on an IList<OutlineCode> held behind a GCHandle
 * passed as an IntPtr: get, set, insert, remove, pop, concat, repeat, slice assign and delete,
 * reverse, sort, index and count. Every public entry point first recovers the list from the
 * handle. Items cross the boundary through GenericMarshaler, and no exception escapes: a
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. Outcomes come back as status values: 0 for success, 2 for a bad
 * index and 3 for failure on SqGetItem, SqSetItem, RemoveAt and Pop. SqInplaceConcat and
 * MpSetItems use 1, 0 and -1 instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// The only state kept between calls is the two static sort helpers. The handle's Target must
	/// be an IList&lt;OutlineCode&gt;, otherwise the cast throws and the exception is reported.
	/// </summary>
	public static class SiApiCntList_F26B57FE
	{
		public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0)
		{
			try
			{
				IList<OutlineCode> list;

				list = (IList<OutlineCode>)GCHandle.FromIntPtr(listPtr).Target;

				// Only indexes 0 to Count-1 are accepted and negative indexes are not wrapped
				// here, so -1 returns 2 and *oarg_0 is left unwritten.
				if(index < 0 || index >= list.Count)
					return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}


		/// <summary>
		/// There is no range check here, so any exception from the cast or the indexer is reported
		/// and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);

                return GenericMarshaler.FromObjInstance(((IList<OutlineCode>)handle.Target)[index]);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}


		public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				IList<OutlineCode> list;

				list = (IList<OutlineCode>)GCHandle.FromIntPtr(listPtr).Target;

				if(index < 0 || index >= list.Count)
					return 2;

                list[index] = (OutlineCode)GenericMarshaler.ToObjInstance(iarg_0);

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}


		/// <summary>
		/// This is the unchecked form of SqSetItem with no result. A failure shows only through
		/// ExchangeHost.ReportException, and an interrupt leaves no trace.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				((IList<OutlineCode>)GCHandle.FromIntPtr(listPtr).Target)[index] = (OutlineCode)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException)
			{

			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		 

		public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				IList<OutlineCode> list;

				list = (IList<OutlineCode>)GCHandle.FromIntPtr(listPtr).Target;

				// A negative index counts from the end, then the result is clamped to 0..Count.
				// With three items, -1 becomes 2, -5 becomes 0, and 10 becomes 3, which appends.
				if(index < 0)
				{
					index += list.Count;
				}

				if(index < 0)
				{
					index = 0;
				}
				else if(index > list.Count)
				{
					index = list.Count;
				}

				list.Insert(index, (OutlineCode)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch(PyInterruptContextException)
			{

			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}


		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				IList<OutlineCode> list;
				list = (IList<OutlineCode>)GCHandle.FromIntPtr(listPtr).Target;

				if(index < 0 || index >= list.Count)
					return 2;

				list.RemoveAt(index);

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}


		public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr *oarg_0)
		{
			try
			{
				IList<OutlineCode> list;
				list = (IList<OutlineCode>)GCHandle.FromIntPtr(listPtr).Target;

				// An empty list returns 1 before any index is examined, which keeps it distinct
				// from 2 for a bad index.
				if(list.Count == 0)
					return 1;

				// With no index the last item is popped. A given negative index counts from the
				// end, so on four items -1 becomes 3, while -5 stays negative and returns 2.
				if(hasIndex == 0)
				{
					index = list.Count - 1;
				}

				if(index < 0)
				{
					index += list.Count;
				}

				if(index < 0 || index >= list.Count)
				{
					return 2;
				}

				// The item is read before RemoveAt so it can still be marshaled once it has left
				// the list.
				OutlineCode _btp_item;
				_btp_item = list[index]; 
				list.RemoveAt(index);

				*oarg_0 = GenericMarshaler.FromObjInstance(_btp_item);

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return 3;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		}


		/// <summary>
		/// These helpers are built once and shared by every Sort call; the second one is
		/// constructed with true.
		/// </summary>
		private static CntListSortHelper<OutlineCode> btp_mLoToHiSort = new CntListSortHelper<OutlineCode>();


		private static CntListSortHelper<OutlineCode>  btp_mHiToLoSort = new CntListSortHelper<OutlineCode>(true);


		/// <summary>
		/// Appends the first count items value-1 more times, with count captured before the loops
		/// so the growing list does not extend them. For example, [a,b] with value 3 becomes
		/// [a,b,a,b,a,b], value 1 changes nothing, and 0 or below clears the list.
		/// </summary>
		private static void InplaceRepeat(IList<OutlineCode> list, int value)
		{
			if(value <= 0)
			{
				list.Clear();
				return;
			}

			int count;
			int i;

			count = list.Count;

			--value;
			for(int j = 0; j < value; ++j)
			{
				for(i = 0; i < count; ++i)
				{
					list.Add(list[i]);
				}
			}
		}


		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
		{
			IEnumerator<OutlineCode> srcEnumerator = null;
			try
			{
				IList<OutlineCode> list;
				object srcInst;

				list = (IList<OutlineCode>)GCHandle.FromIntPtr(listPtr).Target;

				// Kind 0 means the marshaled value is the source itself. Any other Kind means it
				// is wrapped, and the ISiApiStruct's Target is used.
				srcInst = (*srcPtr).Kind == 0 ? 
						GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
						((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;


				// Concatenating the list onto itself doubles it through InplaceRepeat instead of
				// enumerating the list while adding to it.
				if(ReferenceEquals(list, srcInst))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// An IEnumerable source gets a fresh enumerator, and an IEnumerator source is
				// consumed from its current position. Anything else returns 0 with the list
				// untouched.
				var srcSequence = srcInst as IEnumerable<OutlineCode>;
				if(srcSequence == null)
				{
					srcEnumerator = srcInst as IEnumerator<OutlineCode>;
					if(srcEnumerator == null)
						return 0;
				}
				else 
				{
					srcEnumerator = srcSequence.GetEnumerator();
					if(srcEnumerator == null)
						return 0;
				}

				while(srcEnumerator.MoveNext())
				{
					list.Add(srcEnumerator.Current);
				}

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				// Disposal runs on every exit path, including when the caller handed in an
				// enumerator directly.
				if(srcEnumerator != null)
					srcEnumerator.Dispose();
			}
		}


		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<OutlineCode> list = (IList<OutlineCode>)handle.Target;

				InplaceRepeat(list, value);
			}			
			catch(PyInterruptContextException)
			{

			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		}


		/// <summary>
		/// Swaps pairs from both ends toward the middle. With 0 or 1 items the loop never runs, and
		/// with an odd count the middle item stays in place.
		/// </summary>
		private static void ReverseFromSrc(IList<OutlineCode> list)
		{
			OutlineCode val;
			for(int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				val = list[i];
				list[i] = list[j];
				list[j] = val; 
			} 
		}


		/// <summary>
		/// Writes source items to start, start+step, start+2*step and so on, for length positions;
		/// start 1, step 2, length 3 writes indexes 1, 3 and 5. The source must yield exactly
		/// length items, otherwise an ArgumentException is reported and -1 returned, and items
		/// written before the mismatch stay written.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			IEnumerator<OutlineCode> srcEnumerator = null;
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);


				IList<OutlineCode> list = (IList<OutlineCode>)handle.Target;

				object srcInst;

				srcInst = (*srcPtr).Kind == 0 ? 
						GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
						((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				
				// Assigning the list to its own slice reads the source from a copy taken before
				// any element is written.
				if(ReferenceEquals(list, srcInst))
				{
					srcInst = new List<OutlineCode>(list);
				}
				{
					var srcSequence = srcInst as IEnumerable<OutlineCode>;
					if(srcSequence == null)
						return 0;
					srcEnumerator = srcSequence.GetEnumerator();
					if(srcEnumerator == null)
						return 0;


					int i = 0, index = start;
					for(; i < length; ++i)
					{
						if(!srcEnumerator.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[index] = srcEnumerator.Current;
						index += step;
					} 
					if(srcEnumerator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				if(srcEnumerator != null)
					srcEnumerator.Dispose();
			}
		}


		/// <summary>
		/// Each RemoveAt shifts later items left, so index counts in the already shrunken list. On
		/// [a,b,c,d] with start 0, step 2 and length 2, a goes first, then index 2 of [b,c,d]
		/// removes d, leaving [b,c].
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<OutlineCode> list = (IList<OutlineCode>)handle.Target;

				for(int i = 0, index = start; i < length; ++i)
				{
					list.RemoveAt(index);
					index += step;
				} 
			}
			catch(PyInterruptContextException)
			{

			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}


		public static void Reverse(IntPtr listPtr)
		{
			try
			{
                GCHandle iHandle = GCHandle.FromIntPtr(listPtr);

				ReverseFromSrc((IList<OutlineCode>)iHandle.Target);

			}
			catch(PyInterruptContextException)
			{

			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		} 


		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				// Only the value 1 picks btp_mHiToLoSort; 0, 2 and every other value sort with
				// btp_mLoToHiSort.
				var sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;

				sortHelper.Sort((IList<OutlineCode>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch(PyInterruptContextException)
			{

			}
			catch(Exception exc)
			{ 
				ExchangeHost.ReportException(exc);
			}
		} 


		/// <summary>
		/// Returns the first match in the normalised range, or -1 both when nothing matches and
		/// after an exception.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
                GCHandle iHandle = GCHandle.FromIntPtr(listPtr);

				IList<OutlineCode> list;
				OutlineCode item;

				list  = (IList<OutlineCode>)iHandle.Target;
                // A negative start counts from the end and is floored at 0. A start at or past end
                // leaves the scan empty and yields -1.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }

                if(hasEnd == 0)
                {
                    end = list.Count;
                }

                if(end < 0)
                {
                    // A negative end gets the count added, so -1 on five items gives 4.
                    end += list.Count;
                }

                if(end > list.Count)
                {
                    end = list.Count;
                }

				item = (OutlineCode)GenericMarshaler.ToObjInstance(iarg_0);

				// The full range goes straight to IList.IndexOf, and a narrower range is scanned
				// with the default equality comparer.
				if(start == 0 && end == list.Count)
				{ 
					return list.IndexOf(item);
				}
				else
				{ 

					for(int i = start; i < end; ++i)
					{
						if(EqualityComparer<OutlineCode>.Default.Equals(list[i], item))
							return i;
					}
				}

				return -1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);

				return -1;
			}
		}


		/// <summary>
		/// Counts the items equal to the argument under the default comparer. An empty list gives
		/// 0, and -1 signals an exception.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
                GCHandle iHandle = GCHandle.FromIntPtr(listPtr);
				IList<OutlineCode> list;
				OutlineCode item;


				list  = (IList<OutlineCode>)iHandle.Target;
				item = (OutlineCode)GenericMarshaler.ToObjInstance(iarg_0);

				int ret = 0;
				for(int i = 0; i < list.Count; ++i)
				{
					if(EqualityComparer<OutlineCode>.Default.Equals(list[i],  item))
						++ret;
				}
				
					

				return ret;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);

				return -1;
			}
		}


	}
}
