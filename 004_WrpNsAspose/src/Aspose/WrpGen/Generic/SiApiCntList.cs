/*
 * Exposes list operations on a managed IList of Column or QueryTable to a caller that holds the
 * list only as a GCHandle pointer, so each entry point first turns listPtr back into the list with
 * GCHandle.FromIntPtr and casts its Target. Element values cross the boundary as IntPtr handles:
 * GenericMarshaler.FromObjInstance converts them going out and ToObjInstance coming in. Every
 * method catches all exceptions. A PyInterruptContextException yields the failure value without a
 * report, and any other exception goes to ExchangeHost.ReportException first. The two static
 * classes hold the same code for different element types, and each keeps its own pair of sort
 * helpers as shared static state.
 */
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Column version. Every method takes listPtr, which must be a GCHandle pointer whose target
    /// implements IList&lt;Column&gt;; otherwise the cast throws, and the method reports the
    /// exception and returns its failure value.
    /// </summary>
    public static class SiApiCntList_59370EC3
    {
        /// <summary>
        /// Reads one element into *oarg_0. It returns 0 on success, 2 for an index outside
        /// 0..Count-1 and 3 after an exception. Negative indexes are not wrapped here, so -1 gives
        /// 2, and *oarg_0 is not written on any nonzero result.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                IList<Column> list = (IList<Column>)GCHandle.FromIntPtr(listPtr).Target;
                
                // The bounds check comes before indexing, so an out-of-range index becomes status
                // 2 rather than an exception that would be reported.
                if ( index < 0 || index >= list.Count )
                    return 2;
                
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check, so a bad index makes the indexer throw. That exception is
        /// reported and IntPtr.Zero comes back, the same value returned on interrupt, so the
        /// pointer itself is the only failure signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Column>)hnd.Target)[index]);
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element with the object behind iarg_0, cast to Column. It returns 0, 2 for
        /// an index outside 0..Count-1, or 3 after an exception, which includes the case where the
        /// object is not a Column.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                IList<Column> list = (IList<Column>)GCHandle.FromIntPtr(listPtr).Target;
                
                if ( index < 0 || index >= list.Count )
                    return 2;
                
                list[index] = (Column)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Works like SqSetItem but has no bounds check and no result: a bad index or a wrong
        /// element type is reported and nothing reaches the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                IList<Column> list = (IList<Column>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Column)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Inserts with clamping instead of failing. A negative index counts from the end, and
        /// anything still out of range is pinned to 0 or Count. With 3 items, -1 becomes 2, -10
        /// becomes 0 and 7 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                IList<Column> list = (IList<Column>)GCHandle.FromIntPtr(listPtr).Target;
                if ( index < 0 )
                    index += list.Count;
                if ( index < 0 )
                    index = 0;
                if ( index > list.Count )
                    index = list.Count;
                list.Insert(index, (Column)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Removes by index with the same 0/2/3 results as SqSetItem. Unlike Insert and Pop, it
        /// does not wrap negative indexes.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                IList<Column> list = (IList<Column>)GCHandle.FromIntPtr(listPtr).Target;
                if ( index < 0 || index >= list.Count )
                    return 2;
                
                list.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one element. It returns 1 on an empty list before the index is
        /// looked at, 2 when the index is still out of range, 3 after an exception and 0 on
        /// success. hasIndex == 0 selects the last element; otherwise a negative index gains Count,
        /// so on 4 items -1 picks index 3 and -5 becomes -1, which gives 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
                IList<Column> list = (IList<Column>)GCHandle.FromIntPtr(listPtr).Target;
                if ( list.Count == 0 )
                    return 1;
                if ( hasIndex == 0 )
                    index = list.Count - 1;
                if ( index < 0 )
                    index += list.Count;
                if ( index < 0 || index >= list.Count )
                    return 2;
                
                // The element is read before RemoveAt so that it can still be marshalled into
                // *oarg_0 after it leaves the list.
                Column obj = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Every Sort call on this class shares this helper for ascending order. The helper below,
        /// built with true, is the one Sort uses when reverse == 1.
        /// </summary>
        private static CntListSortHelper<Column> btp_mLoToHiSort = new CntListSortHelper<Column>();
        private static CntListSortHelper<Column> btp_mHiToLoSort = new CntListSortHelper<Column>(true);

        /// <summary>
        /// Makes the list hold value copies of its current content by appending that content
        /// value-1 more times. A value of 0 or less empties the list, and 1 leaves it unchanged.
        /// len is captured first so appended items are not read again: with [a,b] and 3, the inner
        /// loop runs over indexes 0 and 1 twice and gives [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(IList<Column> list, int value)
        {
            if ( value <= 0 ) {
                list.Clear();
                return;
            }
            
            int len = list.Count;
            value--;
            for(int idx = 0; idx < value; idx++) {
                for(int jdx = 0; jdx < len; jdx++)
                    list.Add(list[jdx]);
            }
        }
       
        /// <summary>
        /// Appends every element of the source to the list. It returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of Column, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Column> eSrc = null;
            
            try {
               
                IList<Column> list = (IList<Column>)GCHandle.FromIntPtr(listPtr).Target;
                
                // For the Object kind the variant's value is the source. For any other kind it is
                // unwrapped through ISiApiStruct and its Target is used, so a wrapped list is
                // concatenated by its contents.
                object src = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                
                // Appending a list to itself while enumerating it would grow the sequence being
                // read, and a List<T> enumerator throws on that. So the self case doubles the list
                // through InplaceRepeat instead.
                if ( object.ReferenceEquals(list, src) ) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if ( src is IEnumerable<Column> srcEnum )
                    eSrc = srcEnum.GetEnumerator();
                else if ( src is IEnumerator<Column> srcEntor )
                    eSrc = srcEntor;
                else {
                    return 0;
                }
                if ( eSrc == null )
                    return 0;
                
                // Items are appended one at a time, so an exception partway through leaves the
                // earlier items in the list.
                while(eSrc.MoveNext())
                    list.Add(eSrc.Current);
                
                return 1;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally {
                // The enumerator is disposed on every exit path, whether GetEnumerator produced it
                // or it was the source object itself.
                if ( eSrc != null )
                    eSrc.Dispose();
            }
        }

        /// <summary>
        /// Entry point for in-place repetition with the count rules of InplaceRepeat. It returns
        /// nothing, so failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                IList<Column> list = (IList<Column>)GCHandle.FromIntPtr(listPtr).Target;
                
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Swaps pairs from both ends toward the middle. With an odd count the middle element stays
        /// where it is, and with 0 or 1 items the loop does not run.
        /// </summary>
        private static void ReverseFromSrc(IList<Column> list)
        {
            for(int jdx = 0, cdx = list.Count-1 ; jdx < cdx; jdx++, cdx--) {
                Column temp = list[jdx];
                list[jdx] = list[cdx];
                list[cdx] = temp;
            }
        }
        
        /// <summary>
        /// Assigns source elements to the length positions start, start+step, start+2*step and so
        /// on. It returns 1 on success, 0 when the source is not an IEnumerable of Column, and -1
        /// after an exception. start, length and step are used as given with no bounds check here,
        /// so a bad position makes the indexer throw. The source must yield exactly length items:
        /// with start 1, step 2 and length 3 it writes indexes 1, 3 and 5 and then requires
        /// MoveNext to return false.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Column> eSrc = null;
            
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                
                IList<Column> list = (IList<Column>)hnd.Target;
                
                object src = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                
                // Assigning a list to a slice of itself: the source is read from a copy taken
                // before any element is written.
                if ( object.ReferenceEquals(list, src) ) {
                    src = new List<Column>(list);
                }
                {
                    // Unlike SqInplaceConcat, this method does not accept a bare IEnumerator as
                    // the source.
                    if ( src is IEnumerable<Column> srcEnum )
                        eSrc = srcEnum.GetEnumerator();
                    else
                        return 0;
                    if ( eSrc == null )
                        return 0;
                    
                    int idx = 0;
                    for(int jdx = start; idx < length; idx++, jdx += step) {
                        // When the source has too few items, the earlier positions are already
                        // written when this throws, so the list is left partly updated.
                        if ( !eSrc.MoveNext() )
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[jdx] = eSrc.Current;
                    }
                    // A single extra source item is enough to fail. The slots already written stay
                    // as they are.
                    if ( eSrc.MoveNext() )
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally {
                if ( eSrc != null )
                    eSrc.Dispose();
            }

        }

        /// <summary>
        /// Removes length items by calling RemoveAt at start, then at start+step and so on. The
        /// indexes are used as given with no bounds check, and failures are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                IList<Column> list = (IList<Column>)GCHandle.FromIntPtr(listPtr).Target;
                
                int idx = 0;
                for(int jdx = start; idx < length; idx++, jdx += step)
                    list.RemoveAt(jdx);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }

        /// <summary>
        /// Reverses the list in place. There is no result, so failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try {
                ReverseFromSrc((IList<Column>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// The shared descending helper is chosen only for reverse == 1, and any other value sorts
        /// ascending. The ordering itself is whatever CntListSortHelper defines.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                IList<Column> list = (IList<Column>)GCHandle.FromIntPtr(listPtr).Target;
                
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals the object behind iarg_0,
        /// or -1 when nothing matches or after an exception. A negative start gains Count and is
        /// floored at 0, so on 5 items -2 becomes 3 and -9 becomes 0.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
           try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                IList<Column> list = (IList<Column>)hnd.Target;
                if ( start < 0 ) {
                    start += list.Count;
                    if ( start < 0 )
                        start = 0;
                }
                if ( hasEnd == 0 )
                    end = list.Count;
                // A negative end has Count added, so -1 on 5 items gives 4. The result is then
                // capped at Count.
                if ( end < 0 )
                    end += list.Count;
                if ( end > list.Count )
                    end = list.Count;
                Column obj = (Column)GenericMarshaler.ToObjInstance(iarg_0);
                // When the range covers the whole list, the search goes to the list's own IndexOf.
                // Otherwise the loop below compares each element with
                // EqualityComparer<Column>.Default.
                if ( start == 0 && end == list.Count )
                    return list.IndexOf(obj);
                // If start is at or past end, the loop body never runs and the result is -1.
                for(int idx = start; idx < end; idx++) {
                    if ( EqualityComparer<Column>.Default.Equals(list[idx], obj) )
                        return idx;
                }
                return -1;
                    
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the object behind iarg_0 under
        /// EqualityComparer&lt;Column&gt;.Default, scanning the whole list. A real count cannot be
        /// negative, so -1 appears only after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
           try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                
                IList<Column> list = (IList<Column>)hnd.Target;
                
                Column obj = (Column)GenericMarshaler.ToObjInstance(iarg_0);
                int retVal = 0;
                for(int idx = 0; idx < list.Count; idx++) {
                    if ( EqualityComparer<Column>.Default.Equals(list[idx], obj) )
                        retVal++;
                }
                return retVal;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
    
    /// <summary>
    /// QueryTable version. Its members, status codes and edge cases match the Column class above,
    /// with QueryTable as the element type and its own pair of sort helpers.
    /// </summary>
    public static class SiApiCntList_5B5B2FB3
    {
        /// <summary>
        /// Returns 0 with the element in *oarg_0, 2 for an index outside 0..Count-1 (negative
        /// indexes are not wrapped), or 3 after an exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try {
                IList<QueryTable> list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                
                if ( index < 0 || index >= list.Count )
                    return 2;
                
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so a bad index is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<QueryTable>)hnd.Target)[index]);
            }
            catch(PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 2 for an out-of-range index and 3 after an exception, which includes an object
        /// behind iarg_0 that is not a QueryTable.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                IList<QueryTable> list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                
                if ( index < 0 || index >= list.Count )
                    return 2;
                
                list[index] = (QueryTable)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                IList<QueryTable> list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (QueryTable)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Applies the same clamping as the Column Insert: with 2 items, -1 becomes 1 and 9 becomes
        /// 2, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try {
                IList<QueryTable> list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                if ( index < 0 )
                    index += list.Count;
                if ( index < 0 )
                    index = 0;
                if ( index > list.Count )
                    index = list.Count;
                list.Insert(index, (QueryTable)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Negative indexes are not wrapped, so they give 2, as in the Column version.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try {
                IList<QueryTable> list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                if ( index < 0 || index >= list.Count )
                    return 2;
                
                list.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Checks happen in this order: an empty list gives 1, a missing index means Count-1, a
        /// negative index gains Count, and a result still out of range gives 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try {
                IList<QueryTable> list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                if ( list.Count == 0 )
                    return 1;
                if ( hasIndex == 0 )
                    index = list.Count - 1;
                if ( index < 0 )
                    index += list.Count;
                if ( index < 0 || index >= list.Count )
                    return 2;
                
                QueryTable obj = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
                return 0;
            }
            catch(PyInterruptContextException) {
                return 3;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Ascending helper shared by every Sort call on this class. The helper built with true
        /// serves reverse == 1.
        /// </summary>
        private static CntListSortHelper<QueryTable> btp_mLoToHiSort = new CntListSortHelper<QueryTable>();
        private static CntListSortHelper<QueryTable> btp_mHiToLoSort = new CntListSortHelper<QueryTable>(true);

        /// <summary>
        /// With [x] and 4 this appends x three times. A value of 0 or less clears the list.
        /// </summary>
        private static void InplaceRepeat(IList<QueryTable> list, int value)
        {
            if ( value <= 0 ) {
                list.Clear();
                return;
            }
            
            int len = list.Count;
            value--;
            for(int idx = 0; idx < value; idx++) {
                for(int jdx = 0; jdx < len; jdx++)
                    list.Add(list[jdx]);
            }
        }
       
        /// <summary>
        /// Accepts an IEnumerable or IEnumerator of QueryTable. It returns 1 after appending, 0 for
        /// any other source type and -1 after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<QueryTable> eSrc = null;
            
            try {
               
                IList<QueryTable> list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                
                object src = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                
                // Self-concatenation is routed to InplaceRepeat with 2 rather than enumerating the
                // list while it grows.
                if ( object.ReferenceEquals(list, src) ) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if ( src is IEnumerable<QueryTable> srcEnum )
                    eSrc = srcEnum.GetEnumerator();
                else if ( src is IEnumerator<QueryTable> srcEntor )
                    eSrc = srcEntor;
                else {
                    return 0;
                }
                if ( eSrc == null )
                    return 0;
                
                while(eSrc.MoveNext())
                    list.Add(eSrc.Current);
                
                return 1;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally {
                if ( eSrc != null )
                    eSrc.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                IList<QueryTable> list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Swaps from both ends inward: 4 items swap 0 with 3 and 1 with 2, and 5 items leave index
        /// 2 in place.
        /// </summary>
        private static void ReverseFromSrc(IList<QueryTable> list)
        {
            for(int jdx = 0, cdx = list.Count-1 ; jdx < cdx; jdx++, cdx--) {
                QueryTable temp = list[jdx];
                list[jdx] = list[cdx];
                list[cdx] = temp;
            }
        }
        
        /// <summary>
        /// Writes source items at start, start+step and so on for length positions, and throws
        /// inside the try if the source has too few or too many items. It returns 1 on success, 0
        /// when the source is not an IEnumerable of QueryTable, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<QueryTable> eSrc = null;
            
            try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                
                IList<QueryTable> list = (IList<QueryTable>)hnd.Target;
                
                object src = (*srcPtr).Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                
                // Self-assignment follows the same rule as the Column version: the source is read
                // from a copy taken before any element is written.
                if ( object.ReferenceEquals(list, src) ) {
                    src = new List<QueryTable>(list);
                }
                {
                    if ( src is IEnumerable<QueryTable> srcEnum )
                        eSrc = srcEnum.GetEnumerator();
                    else
                        return 0;
                    if ( eSrc == null )
                        return 0;
                    
                    int idx = 0;
                    for(int jdx = start; idx < length; idx++, jdx += step) {
                        if ( !eSrc.MoveNext() )
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[jdx] = eSrc.Current;
                    }
                    if ( eSrc.MoveNext() )
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally {
                if ( eSrc != null )
                    eSrc.Dispose();
            }

        }

        /// <summary>
        /// Calls RemoveAt length times at start, start+step and so on, with indexes used as given
        /// and failures only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try {
                IList<QueryTable> list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                
                int idx = 0;
                for(int jdx = start; idx < length; idx++, jdx += step)
                    list.RemoveAt(jdx);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }

        }

        public static void Reverse(IntPtr listPtr)
        {
            try {
                ReverseFromSrc((IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Only reverse == 1 selects the descending helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                IList<QueryTable> list = (IList<QueryTable>)GCHandle.FromIntPtr(listPtr).Target;
                
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch(PyInterruptContextException) {
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the first matching index in [start, end), or -1 when nothing matches or after an
        /// exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
           try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                IList<QueryTable> list = (IList<QueryTable>)hnd.Target;
                // Start, end and search rules are the same as in the Column version. A negative
                // end gains Count before it is capped.
                if ( start < 0 ) {
                    start += list.Count;
                    if ( start < 0 )
                        start = 0;
                }
                if ( hasEnd == 0 )
                    end = list.Count;
                if ( end < 0 )
                    end += list.Count;
                if ( end > list.Count )
                    end = list.Count;
                QueryTable obj = (QueryTable)GenericMarshaler.ToObjInstance(iarg_0);
                if ( start == 0 && end == list.Count )
                    return list.IndexOf(obj);
                for(int idx = start; idx < end; idx++) {
                    if ( EqualityComparer<QueryTable>.Default.Equals(list[idx], obj) )
                        return idx;
                }
                return -1;
                    
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the object behind iarg_0 across the whole list. -1 means an
        /// exception was caught.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
           try {
                GCHandle hnd = GCHandle.FromIntPtr(listPtr);
                
                IList<QueryTable> list = (IList<QueryTable>)hnd.Target;
                
                QueryTable obj = (QueryTable)GenericMarshaler.ToObjInstance(iarg_0);
                int retVal = 0;
                for(int idx = 0; idx < list.Count; idx++) {
                    if ( EqualityComparer<QueryTable>.Default.Equals(list[idx], obj) )
                        retVal++;
                }
                return retVal;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
    
}
