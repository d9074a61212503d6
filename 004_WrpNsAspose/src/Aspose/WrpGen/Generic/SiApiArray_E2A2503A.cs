/*
 * Lets a caller outside .NET treat a managed CustomPiovtFieldGroupItem array as a mutable
 * sequence. The array is reached through a GCHandle whose IntPtr arrives as listPtr, and every
 * handle-based method resolves it again on each call. That handle must therefore stay allocated
 * and point at an array of this element type for as long as calls are made. Those methods read or
 * change the array in place and turn exceptions into status codes or zero handles. Internal
 * helpers build a new array from a Python list or sequence, or unwrap one passed directly, and
 * they throw rather than return codes.
 */
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_E2A2503A
    {
        /// <summary>
        /// Returns the element count, or -1 when resolving the handle or casting its target fails.
        /// </summary>
        public static int SqLength(nint listPtr)
        {           
            try
            {                                							
				var list = (CustomPiovtFieldGroupItem[])GCHandle.FromIntPtr(listPtr).Target;
				return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same failure code as other errors, but unlike them it is
                // not passed to ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return -1;
            }
        }        
        /// <summary>
        /// Returns 1 if any element equals the marshaled item under the element type's default
        /// equality comparer and 0 if none does, so an empty array gives 0. Failure gives -1.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
				var list = (CustomPiovtFieldGroupItem[])GCHandle.FromIntPtr(listPtr).Target;
				// The item is converted before the scan, so a failed conversion yields -1 even for
				// an empty array.
				var item = ((CustomPiovtFieldGroupItem)(GenericMarshaler.ToObjInstance(iarg_0)));
				for (int i = 0; i < list.Length; i++) {
				    if (EqualityComparer<CustomPiovtFieldGroupItem>.Default.Equals(list[i], item)) {
				        return 1;
				    }
				}
				return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return -1;
            }
        }        
        /// <summary>
        /// Writes the marshaled element at index to *oarg_0 and returns 0. An index outside
        /// 0..Length-1 returns 2 and leaves *oarg_0 untouched: for length 4, indexes 0 to 3 pass,
        /// while 4 or -1 give 2. Any exception returns 3, and negative indexes are not wrapped.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
				var list = (CustomPiovtFieldGroupItem[])GCHandle.FromIntPtr(listPtr).Target;
				if (index >= list.Length || index < 0) return 2;
				*oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
				return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return 3;
            }
        }        
        /// <summary>
        /// Has no range check, so an out-of-range index makes the array access throw, which is
        /// reported and returns default(nint).
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
				var list = (CustomPiovtFieldGroupItem[])GCHandle.FromIntPtr(listPtr).Target;
				return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return default(nint);
            }
        }        
        /// <summary>
        /// Replaces the element at index with the marshaled item, using the codes of SqGetItem: 0
        /// on success, 2 for an index outside 0..Length-1, and 3 on failure.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
				var list = (CustomPiovtFieldGroupItem[])GCHandle.FromIntPtr(listPtr).Target;
				// The range is checked before conversion, so an out-of-range call returns 2
				// without converting iarg_0.
				if (index >= list.Length || index < 0) return 2;
				var item = ((CustomPiovtFieldGroupItem)(GenericMarshaler.ToObjInstance(iarg_0)));
				list[index] = item;
				return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return 3;
            }
        }        
        /// <summary>
        /// Unchecked form of SqSetItem with no result. A bad index or a failed conversion throws
        /// before the store, is reported, and leaves the array unchanged.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
				var list = (CustomPiovtFieldGroupItem[])GCHandle.FromIntPtr(listPtr).Target;
				var item = ((CustomPiovtFieldGroupItem)(GenericMarshaler.ToObjInstance(iarg_0)));
				list[index] = item;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return;
            }
        }        
        /// <summary>
        /// Assigns the source's items to the extended slice that starts at start and advances by
        /// step for length positions. It returns 1 on success, 0 when the source is not an
        /// enumerable of this element type, and -1 on failure. For start 1, length 3 and step 2 it
        /// writes indexes 1, 3 and 5, and the source must yield exactly three items.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
				var list = (CustomPiovtFieldGroupItem[])GCHandle.FromIntPtr(listPtr).Target;
				// A Direct argument is used as the source object itself, while any other kind is
				// cast to ISiApiStruct and its Target is used.
				var src = (*srcPtr).Kind == (int)Interop.VariantArg.ArgKind.Direct ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Assigning a list to a slice of itself reads from a copy of it, because reading
				// through an enumerator while writing the same array would see partly overwritten
				// values.
				if (object.ReferenceEquals(list, src)) {
				    src = (CustomPiovtFieldGroupItem[])list.Clone();
				}
				{
				    if (src is IEnumerable<CustomPiovtFieldGroupItem> seq) {
				        using var iter = seq.GetEnumerator();
				        if (iter is not null) {
				            // Indexes are not checked against the array here, so one out of range
				            // throws mid-loop and gives -1. Items written before that point, or
				            // before a short source is detected, stay in the array.
				            for (int i = 0, j = start; i < length; i++, j += step) {
				                if (!iter.MoveNext()) {
				                    throw new ArgumentException("the length of extended slice not equal to sequence length");
				                }
				                list[j] = iter.Current;
				            }
				            // After length items the source must be exhausted, so a longer source
				            // also fails, but only after the whole slice has been written.
				            if (iter.MoveNext()) {
				                throw new ArgumentException("the length of extended slice not equal to sequence length");
				            }
				        } else {
				            return 0;
				        }
				    } else {
				        return 0;
				    }
				}
				return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return -1;
            }
        }        
        /// <summary>
        /// Reverses the elements in place; a failure is reported and nothing is returned to the
        /// caller.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
				var list = (CustomPiovtFieldGroupItem[])GCHandle.FromIntPtr(listPtr).Target;
				Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return;
            }
        }        
        /// <summary>
        /// Sorts in place, descending when reverse is exactly 1 and ascending for any other value,
        /// both built on the element type's default comparer.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
				var list = (CustomPiovtFieldGroupItem[])GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1) {
				    // btp_mHiToLoSort wraps the default comparer in ReverseComparer, giving
				    // high-to-low order.
				    Array.Sort(list, btp_mHiToLoSort);
				} else {
				    Array.Sort(list);
				}
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return;
            }
        }        
        /// <summary>
        /// Returns the index of the first element equal to the marshaled item within the window
        /// from start up to, but not including, end. It returns -1 when the window is empty,
        /// nothing matches, or an error occurs.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
				var list = (CustomPiovtFieldGroupItem[])GCHandle.FromIntPtr(listPtr).Target;
				// A negative start counts from the end and is clamped at 0: with length 5, -2
				// becomes 3 and -7 becomes 0. A start past the end is left as is and leaves the
				// window empty.
				if (start < 0) {
				    start += list.Length;
				    if (start < 0) start = 0;
				}
				// With no end given, the window runs to the end of the array.
				if (hasEnd == 0) end = list.Length;
				if (end < 0) {
				    // A negative end adds Length, so with length 5, -1 becomes 4 and -2
				    // becomes 3.
				    end += list.Length;
				}
				// End is only clamped from above. An end still negative after adding Length (for
				// length 5, -8 becomes -3) makes start < end false, so the result is -1.
				if (end > list.Length) end = list.Length;
								
				if (start < end)
				{
				    // The item is converted only when the window is non-empty.
				    var item = ((CustomPiovtFieldGroupItem)(GenericMarshaler.ToObjInstance(iarg_0)));
				    // Array.IndexOf returns the position in the whole array, not relative to
				    // start: with start 2 and a match at position 3, the result is 3.
				    return Array.IndexOf(list, item, start, end - start);
				}
				return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return -1;
            }
        }        
        /// <summary>
        /// Counts elements equal to the marshaled item under the default equality comparer. The
        /// result is 0 for an empty array or no match, and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
				var list = (CustomPiovtFieldGroupItem[])GCHandle.FromIntPtr(listPtr).Target;
				CustomPiovtFieldGroupItem item = ((CustomPiovtFieldGroupItem)(GenericMarshaler.ToObjInstance(iarg_0)));
				int count = 0;
				for (int i = 0; i < list.Length; i++)
				{
				    if (EqualityComparer<CustomPiovtFieldGroupItem>.Default.Equals(list[i], item))
				    {
				        ++count;
				    }
				}
				return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return -1;
            }
        }        
        /// <summary>
        /// Copies a Python sequence into a new array of its reported length, reading each item
        /// through PyApiSeq_E2A2503A.GetItem. A negative length or item status is thrown as an
        /// exception that PyExceptionFactory builds from origin. That exception is not caught here,
        /// so the partly filled array is discarded and the caller sees the exception.
        /// </summary>
        internal static CustomPiovtFieldGroupItem[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var array = new CustomPiovtFieldGroupItem[size];
			for (int i = 0; i < size; ++i)
			{
				var status = PyApiSeq_E2A2503A.GetItem(obj, i, out CustomPiovtFieldGroupItem item);
				if (status < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
        }        
        /// <summary>
        /// Same as CreateArrayFromPySequence, but reads the length and items through the list API,
        /// PyApiList_E2A2503A.GetItem.
        /// </summary>
        internal static CustomPiovtFieldGroupItem[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
			var size = PyApiUcol.ListLength.Value(obj);
			if (size < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var array = new CustomPiovtFieldGroupItem[size];
			for (int i = 0; i < size; ++i)
			{
				var status = PyApiList_E2A2503A.GetItem(obj, i, out CustomPiovtFieldGroupItem item);
				if (status < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
        }        
        /// <summary>
        /// Picks how to obtain an array from a variant argument by its Kind. A Direct value is cast
        /// to the array type, while PyList and PySeq values are copied into a new array. Any other
        /// kind throws NotImplementedException.
        /// </summary>
        internal unsafe static CustomPiovtFieldGroupItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
			switch ((*arg).Kind)
			{
			    case (int)Interop.VariantArg.ArgKind.Direct:
			        {
			            return (CustomPiovtFieldGroupItem[])GenericMarshaler.ToObjInstance((*arg).Value);
			        }
			    case (int)Interop.VariantArg.ArgKind.PyList:
			        {
			            return CreateArrayFromPyList((*arg).Value, origin);
			        }
			    case (int)Interop.VariantArg.ArgKind.PySeq:
			        {
			            return CreateArrayFromPySequence((*arg).Value, origin);
			        }
			    default:
			        throw new NotImplementedException();
			}
        }        
        /// <summary>
        /// A null source is written out and counts as success (1), and an array of this element
        /// type is written out and also returns 1. Any other object returns 0 without touching
        /// *oarg_1, and failure returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src is null)
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(src);
				    return 1;
				}
				if (src is CustomPiovtFieldGroupItem[] retVal)
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(retVal);
				    return 1;
				}
				return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return -1;
            }
        }        
        /// <summary>
        /// Like btp_CastTo, but reads a plain handle with ToNotNullInstance. It returns 1 with the
        /// array written to *oarg_1, 0 for another type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is CustomPiovtFieldGroupItem[] retVal)
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(retVal);
				    return 1;
				}
				return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the marshaled object is an array of this element type and 0 otherwise.
        /// With no try block, any exception from the lookup reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is CustomPiovtFieldGroupItem[]) ? 1 : 0;
        }
        /// <summary>
        /// Failure here returns 0, not -1. This includes an object of another type, whose failed
        /// cast is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
				*oarg_1 = GenericMarshaler.FromObjInstance((CustomPiovtFieldGroupItem[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return 0;
            }
        }
        /// <summary>
        /// Writes a marshaled handle to the Type object of the array type, returning 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CustomPiovtFieldGroupItem[]));
				return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
				ExchangeHost.ReportException(exception);
				return 0;
            }
        }
		/// <summary>
		/// Created once and reused by every descending Sort call.
		/// </summary>
		private static readonly IComparer<CustomPiovtFieldGroupItem> btp_mHiToLoSort = new ReverseComparer<CustomPiovtFieldGroupItem>(Comparer<CustomPiovtFieldGroupItem>.Default);
    }
}
