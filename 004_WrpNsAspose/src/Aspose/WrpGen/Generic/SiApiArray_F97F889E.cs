/*
 * Exposes a .NET ChartDataValue[] to a Python-style sequence protocol through static entry points.
 * Each entry point turns listPtr back into the array with GCHandle.FromIntPtr, so callers must
 * pass a live GCHandle whose target is such an array. Element arguments and results cross the
 * boundary as IntPtr values converted by GenericMarshaler. The internal CreateArrayFromPyList,
 * CreateArrayFromPySequence and ToProtoArray build arrays from Python-side arguments, and the btp_
 * methods test, cast and describe the array type. Every exported method except btp_IsAssignable
 * catches PyInterruptContextException without reporting it, passes any other exception to
 * ExchangeHost.ReportException, and then returns its own failure value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Charts;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_F97F889E
	{			
		/// <summary>
		/// Returns the element count, or -1 when the handle cannot be resolved or its target is not
		/// a ChartDataValue[].
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var list = (ChartDataValue[]) GCHandle.FromIntPtr(listPtr).Target;
				return list.Length;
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
        /// Scans the array in order with the default equality comparer. It returns 1 on the first
        /// match, 0 when nothing matches (always 0 for an empty array) and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
				var list = (ChartDataValue[]) GCHandle.FromIntPtr(listPtr).Target;
				var item = (ChartDataValue) GenericMarshaler.ToObjInstance(iarg_0);
                var count = (Int32) list.Length;
                for (int i = 0; i < count; i++)
                {
                    if(EqualityComparer<ChartDataValue>.Default.Equals(list[i], item))
                        return 1;
                }
                return 0;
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
		/// Returns 0 after writing the marshaled element through oarg_0, 2 for an index outside the
		/// array, or 3 on failure; oarg_0 is written only when the result is 0.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				var list = (ChartDataValue[]) GCHandle.FromIntPtr(listPtr).Target;
				// Casting both sides to uint rejects negative and too-large indexes in one test:
				// for a length of 5, index -1 becomes 4294967295 and fails just as index 5 does,
				// giving 2.
				if((uint)index >= (uint)list.Length)
					return 2;
                    
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Does no bounds check of its own. An out-of-range index makes the array access throw,
        /// which is reported and yields IntPtr.Zero, the same value an interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
				var list = (ChartDataValue[]) GCHandle.FromIntPtr(listPtr).Target;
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
        /// Uses the same result codes as SqGetItem: 0 after the store, 2 for an index outside the
        /// array (checked before the item is converted), and 3 on failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
				var list = (ChartDataValue[]) GCHandle.FromIntPtr(listPtr).Target;
				if((uint)index >= (uint) list.Length)
					return 2;
				
                var item = (ChartDataValue) GenericMarshaler.ToObjInstance(iarg_0);
				list[index] = item;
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
        /// Returns nothing, so an out-of-range index or a failed conversion shows up only through
        /// ExchangeHost.ReportException, and the array is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
				var list = (ChartDataValue[]) GCHandle.FromIntPtr(listPtr).Target;
                var item = (ChartDataValue) GenericMarshaler.ToObjInstance(iarg_0);
				list[index] = item;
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
		/// Assigns an extended slice: the source must yield exactly length items, written to start,
		/// start + step, start + 2*step and so on. For start 1, length 3 and step 2, indexes 1, 3
		/// and 5 receive the first three items. Returns 1 on success, 0 when the source is not an
		/// enumerable of ChartDataValue, and -1 on failure; start, length and step arrive already
		/// resolved and are not checked here.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			IEnumerator<ChartDataValue> enumerator = null;
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ChartDataValue[]) handle.Target;

				// A struct-kind argument is the .NET instance itself; any other kind is a wrapper
				// whose Target holds the instance.
				var datasrc = srcPtr->Kind == PyApi.ksiApiStruct 
					? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
				// Self-assignment reads the source from a copy taken before any element is written.
				if (ReferenceEquals(list, datasrc))
				{
					datasrc = (ChartDataValue[]) list.Clone();
				}
				
				if(!(datasrc is IEnumerable<ChartDataValue> data_c))
				{
					return 0;
				}

				enumerator = data_c.GetEnumerator();
				if (enumerator == null) 
					return 0;                

				// A source that runs out early throws after the earlier indexes have been written,
				// so the partial assignment stays in the array.
				for (var i = 0; i < length; i++)
				{
					if (!enumerator.MoveNext()) 
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[start] = enumerator.Current;
					start += step;
				}
				// One item too many also counts as a mismatch; by then all length positions have
				// been written before the exception is reported.
				if (enumerator.MoveNext()) 
					throw new ArgumentException("the length of extended slice not equal to sequence length");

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
				// Runs on every exit path, including the early returns, so the enumerator is
				// disposed whenever one was obtained.
				enumerator?.Dispose();
			}
		}

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
				// Reverses the array in place; the handle keeps pointing at the same array object.
				Array.Reverse((ChartDataValue[]) GCHandle.FromIntPtr(listPtr).Target);
            }
			catch (PyInterruptContextException)
			{
				return;
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		/// <summary>
		/// Comparer that Sort hands to Array.Sort when reverse is 1. It is built once around the
		/// default ChartDataValue comparer and shared by all calls.
		/// </summary>
		static IComparer<ChartDataValue> btp_mHiToLoSort = new ReverseComparer<ChartDataValue>(Comparer<ChartDataValue>.Default);

        /// <summary>
        /// Sorts the array in place. Only reverse == 1 selects btp_mHiToLoSort; 0 and every other
        /// value use the default ordering.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var list = (ChartDataValue[]) GCHandle.FromIntPtr(listPtr).Target;
                if(reverse == 1)
                    // в .NET есть и просто Reverse, не требующий копирования, но может иметь иное поведение в случае нестабильных сортировок
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
			catch (PyInterruptContextException)
			{
				return;
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches for the item inside a start/end window that follows Python index rules. It
        /// returns the index within the whole array, or -1 when the item is absent, the window is
        /// empty, or the call fails.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, int hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
				var list = (ChartDataValue[]) GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is clamped at 0: for a length of 5,
                // start -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // When no end is given, the window runs to the end of the array.
                if (0 == hasEnd)
                    end = list.Length;

                // This adds Length. For a length of 5, end -1 becomes 4, so the last element is
                // excluded.
                if (end < 0)
                    end += list.Length;
                // An end past the array is clamped to Length. An end still negative after Length
                // is added, such as -7 for a length of 5, leaves the window empty and yields -1
                // below.
                if (end > list.Length)
                    end = list.Length;
                
                // A start at or past end, including one beyond the array, skips the search.
                // Array.IndexOf counts from index 0, not from start, so a match at position 4 with
                // start 3 returns 4.
                if (start < end)
                    return Array.IndexOf(list, (ChartDataValue) GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                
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
        /// Counts matches over the whole array with the default equality comparer; an empty array
        /// gives 0 and a failure gives -1.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
				var list = (ChartDataValue[]) GCHandle.FromIntPtr(listPtr).Target;
				var item = (ChartDataValue)GenericMarshaler.ToObjInstance(iarg_0);
                Int32 result = 0;
                var count = (UInt32) list.Length;
                for (int i = 0; i < count; i++)
                {
                    if(EqualityComparer<ChartDataValue>.Default.Equals(list[i], item))
                        result ++;
                }
                return result;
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
		/// Copies a Python sequence into a new array. The length comes from
		/// PyApiUcol.SequenceLength, and a negative length or a failed item fetch throws the
		/// exception PyExceptionFactory builds for origin, so no partly filled array is returned.
		/// </summary>
		internal static ChartDataValue[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var size = PyApiUcol.SequenceLength.Value(obj);
			
			if (size < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			// size is known to be non-negative here, so the uint cast keeps its value.
			var result = new ChartDataValue[(uint)size];
			for (int i = 0; i < size; i++)
			{
				if (PyApiSeq_F97F889E.GetItem(obj, i, out var protoItem) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = protoItem;
			}
			return result;
		}

		/// <summary>
		/// Works like CreateArrayFromPySequence but reads the length and items through the list
		/// API, PyApiUcol.ListLength and PyApiList_F97F889E.GetItem.
		/// </summary>
		internal static ChartDataValue[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var size = PyApiUcol.ListLength.Value(obj);
			
			if (size < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var result = new ChartDataValue[(uint)size];
			for (int i = 0; i < size; i++)
			{
				if (PyApiList_F97F889E.GetItem(obj, i, out var protoItem) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
				result[i] = protoItem;
			}
			return result;
		}

		/// <summary>
		/// Chooses the conversion by Kind: a struct-kind argument is cast to the array it wraps, a
		/// list or sequence is copied into a new array, and any other kind throws
		/// NotImplementedException. Exceptions are not caught here and reach the caller.
		/// </summary>
		internal unsafe static ChartDataValue[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == PyApi.ksiApiStruct)	
				return (ChartDataValue[]) GenericMarshaler.ToObjInstance(arg->Value);
			
			if (arg->Kind == PyApi.ksiApiList)
				return CreateArrayFromPyList(arg->Value, origin);
					
			if (arg->Kind == PyApi.ksiApiSeq)		// assume .NET enumerable
				return CreateArrayFromPySequence(arg->Value, origin);
					
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 with oarg_1 written when the argument is null or a ChartDataValue[], 0 for any
		/// other object (oarg_1 unwritten), and -1 on failure. A null input is marshaled as null
		/// rather than rejected.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) 
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				if(obj is ChartDataValue[] v)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}
				return 0;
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
		/// Like btp_CastTo but for an instance expected to be non-null: returns 1 with oarg_1
		/// written for a ChartDataValue[], 0 otherwise, and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is ChartDataValue[] value))
				{
					return 0;
				}

				*oarg_1 = GenericMarshaler.FromObjInstance(value);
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
		}

		/// <summary>
		/// Returns 1 or 0 from the type test. It has no try/catch, so an exception from
		/// ToNotNullInstance propagates to the caller instead of being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is ChartDataValue[] ? 1 : 0;
		}

		/// <summary>
		/// Casts unconditionally, so an instance of another type throws InvalidCastException, which
		/// is reported and yields 0. Here 0 means failure and 1 success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var list = (ChartDataValue[]) GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(list);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
            

		/// <summary>
		/// Writes the marshaled Type object for ChartDataValue[] to oarg_0 and returns 1, or
		/// returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartDataValue[]));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
