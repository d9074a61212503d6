/*
 * Bridges native callers to an IList<ExtendedAttributeDefinition> held behind a GCHandle, offering
 * sequence-style reads, writes, insertion, removal, popping, concatenation, repetition,
 * extended-slice assignment and deletion, reversal, sorting, searching and counting as static
 * functions. Each public function turns the IntPtr back into the list before doing anything else,
 * and passes items through GenericMarshaler wherever they cross the boundary. Every exception is
 * caught: interrupts are dropped quietly, and all others are handed to
 * ExchangeHost.ReportException. Outcomes are encoded in return values rather than thrown. The only
 * state kept between calls is the pair of static sort helpers.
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
	/// Callers must pass a handle whose Target is an IList&lt;ExtendedAttributeDefinition&gt;; any
	/// other target makes the cast throw, and that exception is reported.
	/// </summary>
	public static class SiApiCntList_F9165DEB
	{
		/// <summary>
		/// Writes the marshaled item through oarg_0 and returns 0 only when index lies in
		/// 0..Count-1. Otherwise it returns 2 without touching the output, or 3 after an exception.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0)
		{
			try
			{
				IList<ExtendedAttributeDefinition> list;

				list = (IList<ExtendedAttributeDefinition>)GCHandle.FromIntPtr(listPtr).Target;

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
		/// With no bounds test, an exception from the cast or indexer is reported and IntPtr.Zero
		/// comes back.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);

                return GenericMarshaler.FromObjInstance(((IList<ExtendedAttributeDefinition>)handle.Target)[index]);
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
				IList<ExtendedAttributeDefinition> list;

				list = (IList<ExtendedAttributeDefinition>)GCHandle.FromIntPtr(listPtr).Target;

				if(index < 0 || index >= list.Count)
					return 2;

                list[index] = (ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);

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
		/// Failures are visible only through ExchangeHost.ReportException, because nothing is
		/// returned.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
		{
			try
			{
				((IList<ExtendedAttributeDefinition>)GCHandle.FromIntPtr(listPtr).Target)[index] = (ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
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
				IList<ExtendedAttributeDefinition> list;

				list = (IList<ExtendedAttributeDefinition>)GCHandle.FromIntPtr(listPtr).Target;

				// Normalises the position: Count is added to a negative index, and the result is
				// clamped to 0..Count. With four items, -2 becomes 2, -9 becomes 0, and 7 becomes
				// 4, appending at the end.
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

				list.Insert(index, (ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Unlike Insert and Pop, a negative index is rejected here with 2 rather than counted from
		/// the end.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				IList<ExtendedAttributeDefinition> list;
				list = (IList<ExtendedAttributeDefinition>)GCHandle.FromIntPtr(listPtr).Target;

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
				IList<ExtendedAttributeDefinition> list;
				list = (IList<ExtendedAttributeDefinition>)GCHandle.FromIntPtr(listPtr).Target;

				// An empty list returns 1 before the index is considered.
				if(list.Count == 0)
					return 1;

				// When no index is supplied the last element is popped. A supplied negative index
				// is shifted by Count, so on five items -2 becomes 3, while -6 remains negative
				// and returns 2.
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

				// The element is captured before removal so it can be marshaled after it is gone
				// from the list.
				ExtendedAttributeDefinition _btp_item;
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
		/// Both helpers are created once and shared by all Sort calls; the second one is built with
		/// true.
		/// </summary>
		private static CntListSortHelper<ExtendedAttributeDefinition> btp_mLoToHiSort = new CntListSortHelper<ExtendedAttributeDefinition>();


		private static CntListSortHelper<ExtendedAttributeDefinition>  btp_mHiToLoSort = new CntListSortHelper<ExtendedAttributeDefinition>(true);
		

		/// <summary>
		/// Adds the original count elements value-1 more times. count is read before the loops, so
		/// items appended during the loops are not copied again. For example, [x] with value 4
		/// becomes [x,x,x,x], value 1 leaves the list as is, and value 0 or less empties it.
		/// </summary>
		private static void InplaceRepeat(IList<ExtendedAttributeDefinition> list, int value)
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
			IEnumerator<ExtendedAttributeDefinition> srcEnumerator = null;
			try
			{
				IList<ExtendedAttributeDefinition> list;
				object srcInst;

				list = (IList<ExtendedAttributeDefinition>)GCHandle.FromIntPtr(listPtr).Target;

				// Kind 0 takes the marshaled object directly. Any other Kind unwraps it through
				// ISiApiStruct.Target.
				srcInst = (*srcPtr).Kind == 0 ? 
						GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
						((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;


				// Appending the list to itself is routed to InplaceRepeat with 2, so the list is
				// never enumerated while items are added to it.
				if(ReferenceEquals(list, srcInst))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				// Accepts either an IEnumerable, which is enumerated from its start, or an already
				// created IEnumerator, which is read from wherever it stands. Any other source
				// returns 0 and leaves the list unchanged.
				var srcSequence = srcInst as IEnumerable<ExtendedAttributeDefinition>;
				if(srcSequence == null)
				{
					srcEnumerator = srcInst as IEnumerator<ExtendedAttributeDefinition>;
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
				// The enumerator is disposed on success, failure and early return alike.
				if(srcEnumerator != null)
					srcEnumerator.Dispose();
			}
		}


		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<ExtendedAttributeDefinition> list = (IList<ExtendedAttributeDefinition>)handle.Target;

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
		/// Exchanges items at mirrored positions until the indexes meet. An empty or one-item list
		/// is left alone, and an odd count keeps its middle item fixed.
		/// </summary>
		private static void ReverseFromSrc(IList<ExtendedAttributeDefinition> list)
		{
			ExtendedAttributeDefinition val;
			for(int i = 0, j = list.Count - 1; i < j; ++i, --j)
			{
				val = list[i];
				list[i] = list[j];
				list[j] = val; 
			} 
		}


		/// <summary>
		/// Each step of the loop writes the next source item to index, then moves index by step;
		/// start 0, step 3, length 2 writes positions 0 and 3. A source shorter or longer than
		/// length raises an ArgumentException, which is reported before -1 is returned, and any
		/// earlier writes are kept.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
		{
			IEnumerator<ExtendedAttributeDefinition> srcEnumerator = null;
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);


				IList<ExtendedAttributeDefinition> list = (IList<ExtendedAttributeDefinition>)handle.Target;

				object srcInst;

				srcInst = (*srcPtr).Kind == 0 ? 
						GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
						((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

				
				// When the source is this very list, it is read from a copy taken before any
				// element is written.
				if(ReferenceEquals(list, srcInst))
				{
					srcInst = new List<ExtendedAttributeDefinition>(list);
				}
				{
					var srcSequence = srcInst as IEnumerable<ExtendedAttributeDefinition>;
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
		/// Positions are taken in the list as it shrinks, because each RemoveAt closes the gap. On
		/// [p,q,r,s,t] with start 1, step 1 and length 2, q is removed and then r, which has moved
		/// to index 2, leaving [p,s,t].
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
				IList<ExtendedAttributeDefinition> list = (IList<ExtendedAttributeDefinition>)handle.Target;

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

				ReverseFromSrc((IList<ExtendedAttributeDefinition>)iHandle.Target);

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
				// Only reverse equal to 1 chooses btp_mHiToLoSort; any other value uses
				// btp_mLoToHiSort.
				var sortHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;

				sortHelper.Sort((IList<ExtendedAttributeDefinition>)GCHandle.FromIntPtr(listPtr).Target);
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
		/// Yields the first position of an equal element inside the adjusted bounds. It returns -1
		/// when there is none, and also -1 after an exception.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
		{
			try
			{
                GCHandle iHandle = GCHandle.FromIntPtr(listPtr);

				IList<ExtendedAttributeDefinition> list;
				ExtendedAttributeDefinition item;

				list  = (IList<ExtendedAttributeDefinition>)iHandle.Target;
                // A negative start has Count added and is floored at 0. A start not below end
                // makes the scan empty, so -1 results.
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

                // Adds Count to a negative end, so -1 stops before the last item. An end past
                // Count is clamped.
                if(end < 0)
                {
                    end += list.Count;
                }

                if(end > list.Count)
                {
                    end = list.Count;
                }

				item = (ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);

				// A search over the whole list defers to IList.IndexOf, and a partial range is
				// walked with EqualityComparer.Default.
				if(start == 0 && end == list.Count)
				{ 
					return list.IndexOf(item);
				}
				else
				{ 

					for(int i = start; i < end; ++i)
					{
						if(EqualityComparer<ExtendedAttributeDefinition>.Default.Equals(list[i], item))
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
		/// Tallies the elements equal to the argument using the default comparer. The tally is 0
		/// for an empty list, and -1 means an exception occurred.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
                GCHandle iHandle = GCHandle.FromIntPtr(listPtr);
				IList<ExtendedAttributeDefinition> list;
				ExtendedAttributeDefinition item;


				list  = (IList<ExtendedAttributeDefinition>)iHandle.Target;
				item = (ExtendedAttributeDefinition)GenericMarshaler.ToObjInstance(iarg_0);

				int ret = 0;
				for(int i = 0; i < list.Count; ++i)
				{
					if(EqualityComparer<ExtendedAttributeDefinition>.Default.Equals(list[i],  item))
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
