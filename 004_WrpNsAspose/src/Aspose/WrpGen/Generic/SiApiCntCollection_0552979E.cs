/*
 * Exposes an ICollection<ConditionalFormattingValue> held by a GCHandle to Python-style list
 * operations: length, add, remove, clear, membership, counting, in-place concatenation and
 * in-place repetition. Each exported method resolves listPtr with GCHandle.FromIntPtr, converts
 * element arguments with GenericMarshaler, and changes the collection in place. SqInplaceConcat
 * and SqInplaceRepeat share InplaceRepeat, which also handles concatenating a collection with
 * itself. Interrupts are swallowed and other exceptions go to ExchangeHost.ReportException;
 * methods that have a result then return -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_0552979E
	{
        public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				var list = (ICollection<ConditionalFormattingValue>) GCHandle.FromIntPtr(listPtr).Target;
				return list.Count;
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
        
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (ICollection<ConditionalFormattingValue>) GCHandle.FromIntPtr(listPtr).Target;
                list.Add((ConditionalFormattingValue) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Detects a removal by comparing Count before and after. It returns 1 when an element was
		/// removed, 0 when the item was absent, and -1 on failure.
		/// </summary>
		public static Int32 Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var list = (ICollection<ConditionalFormattingValue>) GCHandle.FromIntPtr(listPtr).Target;
                var oldCount = list.Count;
				list.Remove((ConditionalFormattingValue) GenericMarshaler.ToObjInstance(iarg_0));
				return list.Count < oldCount ? 1 : 0;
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
        
        public static void Clear(IntPtr listPtr)
        {
            try
            {
				var list = (ICollection<ConditionalFormattingValue>) GCHandle.FromIntPtr(listPtr).Target;
				list.Clear();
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
		/// Repeats the contents in place. A count of 0 or less empties the collection; otherwise
		/// value - 1 further copies are appended from a snapshot taken first, so the loop length
		/// stays fixed as the collection grows. For [a, b] and 3, the snapshot [a, b] is appended
		/// twice, giving [a, b, a, b, a, b]; a count of 1 leaves the collection unchanged.
		/// </summary>
		private static void InplaceRepeat(ICollection<ConditionalFormattingValue> list, int value)
		{
			if(value <= 0)
			{
				list.Clear();
				return;
			}
			value -= 1;
			var source = new ConditionalFormattingValue[list.Count];
			list.CopyTo(source, 0);

			for (var i = 0; i < value; i++)
				for (var j = 0; j < source.Length; j++)
					list.Add(source[j]);
		}

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
			IEnumerator<ConditionalFormattingValue> srcEnum = null;
            try
            {
                var listObj = (ICollection<ConditionalFormattingValue>) GCHandle.FromIntPtr(listPtr).Target;		// list<ConditionalFormattingValue>
				
				var arg = srcPtr->Kind == PyApi.ksiApiStruct 
	                ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) 
					: ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                
                // Concatenating the collection with itself is done as a repeat by 2. That path
                // appends from a snapshot instead of enumerating the collection while adding to
                // it.
                if(ReferenceEquals(listObj, arg))
                {
                    InplaceRepeat(listObj, 2);
					return 1;
                }

				// Accepts either an enumerable or a ready enumerator; any other source returns 0
				// and leaves the collection untouched.
				if(arg is IEnumerable<ConditionalFormattingValue> argEnumerable)
					srcEnum = argEnumerable.GetEnumerator();
				else if (arg is IEnumerator<ConditionalFormattingValue> enumerator)
					srcEnum = enumerator;

				if (srcEnum == null)
					return 0;

                // Items are added one at a time, so an exception midway leaves the items already
                // added in place.
                while(srcEnum.MoveNext())
                    listObj.Add(srcEnum.Current);
                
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
				// Disposes the enumerator on every exit, including one the caller supplied
				// directly as an IEnumerator.
				srcEnum?.Dispose();
			}
        }
        
		/// <summary>
		/// Returns nothing, so failures show up only through ExchangeHost.ReportException.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
				var list = (ICollection<ConditionalFormattingValue>) GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list, value);
            }
			catch (PyInterruptContextException)
			{
			}
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
				var list = (ICollection<ConditionalFormattingValue>) GCHandle.FromIntPtr(listPtr).Target;
				// Uses the collection's own Contains, so its equality rules apply: 1 when found, 0
				// when not, and -1 on failure.
				return list.Contains((ConditionalFormattingValue) GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Needs only IEnumerable, unlike the other methods. It counts matches with the default
        /// equality comparer and gives 0 for an empty collection.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
				var collection = (IEnumerable<ConditionalFormattingValue>) GCHandle.FromIntPtr(listPtr).Target;
				var item = (ConditionalFormattingValue)GenericMarshaler.ToObjInstance(iarg_0);
                Int32 result = 0;
                
                foreach (var element in collection)
                {
                    if(EqualityComparer<ConditionalFormattingValue>.Default.Equals(element, item))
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
	}
}
