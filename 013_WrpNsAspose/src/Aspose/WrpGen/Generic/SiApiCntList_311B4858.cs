/*
 * These are static entry points through which code outside .NET works on an
 * IList<Aspose.ThreeD.A3DObject>. The list is reached through a GCHandle passed as an IntPtr, and
 * elements cross the boundary through GenericMarshaler in both directions. No method lets an
 * exception escape except btp_IsAssignable. A PyInterruptContextException is swallowed silently,
 * and any other exception goes to ExchangeHost.ReportException. The methods return status codes
 * instead: index operations use 0 for success, 2 for out of range and 3 for failure, while concat,
 * slice and cast operations use 1 for success, 0 for an unsupported argument and -1 for failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static  class SiApiCntList_311B4858
    {
        /// <summary>
        /// Accepts only an index in [0, Count); negative indices are not wrapped here. For Count 3,
        /// index 3 or -1 both return 2. *oarg_0 is written only when the method returns 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.A3DObject>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds check. An out-of-range index throws from the list indexer, gets reported,
        /// and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.A3DObject>)gch.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same range check as SqGetItem. If the unmarshalled object is not an A3DObject,
        /// the cast throws, the exception is reported, and the method returns 3 with the list
        /// unchanged.
        /// </summary>
        public static  int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.A3DObject>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Returns nothing, so a bad index or wrong element type can only be seen through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static  void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.A3DObject>)gch.Target;
                list[index] = (Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.A3DObject>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end, and the result is then clamped to [0,
                // Count]. For Count 4: index -1 becomes 3 and inserts before the last item, -10
                // becomes -6 and then 0, and 9 becomes 4 and appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, ((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Does not wrap negative indices; anything outside [0, Count) returns 2 and removes
        /// nothing.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.A3DObject>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// An empty list returns 1 before the index is examined. With hasIndex 0 the last item is
        /// popped. Otherwise a negative index wraps once: Count 5 with index -2 pops position 3,
        /// and -6 stays negative and returns 2. The item is read before removal and marshalled
        /// afterwards.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.A3DObject>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                var cur = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(cur);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Clears the list when value is zero or negative. Otherwise it appends value-1 further
        /// copies of the original items. itemCount is captured first so that items appended during
        /// the loop are not copied again. For [a,b] with value 3 the result is [a,b,a,b,a,b]. The
        /// same references are repeated, not cloned.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.ThreeD.A3DObject> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var itemCount = list.Count;
            --value;
            for (var i = 0; i < value; ++i)
                for (var j = 0; j < itemCount; ++j)
                    list.Add(list[j]);

        }

        /// <summary>
        /// A source whose Kind is PyObject is used as the object itself. Any other kind must unwrap
        /// to an ISiApiStruct, and its Target is used instead. If that cast fails, the exception is
        /// reported and the method returns -1.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.ThreeD.A3DObject> enumerator = null;
            try
            {
                var list = (IList<Aspose.ThreeD.A3DObject>)GCHandle.FromIntPtr(listPtr).Target;
                var src0 = (*srcPtr).Kind == VarKind.PyObject ?
                    (object)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating a list onto itself would read the list while adding to it, so that
                // case is turned into a doubling with InplaceRepeat.
                if (ReferenceEquals(list, src0))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                switch (src0)
                {
                    // A bare enumerator is also accepted. It is consumed and then disposed in the
                    // finally block, so the caller cannot reuse it. If adding fails partway
                    // through, the items already appended stay in the list.
                    case IEnumerable<Aspose.ThreeD.A3DObject> enumerable: enumerator = enumerable.GetEnumerator(); break;
                    case System.Collections.Generic.IEnumerator<Aspose.ThreeD.A3DObject> e: enumerator = e; break;
                    default: return 0;
                }
                if (enumerator == null)
                    return 0;
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // This runs on every exit path, including the early returns, so an enumerator
                // obtained here is always released.
                enumerator?.Dispose();
            }
        }
        /// <summary>
        /// A count of zero or less empties the list, as InplaceRepeat does.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.A3DObject>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Two indices move toward the middle, swapping as they go. With an odd count the middle
        /// item stays put. With 0 or 1 items, j &lt;= i from the start and nothing is swapped.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.ThreeD.A3DObject> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }
        /// <summary>
        /// Writes exactly length items to positions start, start+step, start+2*step and so on. The
        /// caller must pass slice geometry that is already resolved. For start 1, length 3 and step
        /// 2, positions 1, 3 and 5 are written. Only an IEnumerable source is accepted here, not a
        /// bare enumerator. The return codes are 1, 0 and -1.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.ThreeD.A3DObject> srcEnumerator = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.A3DObject>)gch.Target;
                var src0 = (*srcPtr).Kind == VarKind.PyObject ?
                    (object)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // The source is the target list itself. It is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(list, src0))
                {
                    src0 = new List<Aspose.ThreeD.A3DObject>(list);
                }
                if (!(src0 is IEnumerable<Aspose.ThreeD.A3DObject> enumerable
                    && (srcEnumerator = enumerable.GetEnumerator()) != null))
                    return 0;
                for (var i = 0; i < length; ++i)
                {
                    // A short source throws partway through the loop. Positions already assigned
                    // keep their new values.
                    if (!srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[start] = srcEnumerator.Current;
                    start += step;
                }
                // A source with more items than length is detected only after every write has been
                // done.
                if (srcEnumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
        }
        /// <summary>
        /// Each RemoveAt shifts the later items down by one. So each index used here refers to the
        /// list as it stands after the earlier removals, not to the original positions.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.A3DObject>)GCHandle.FromIntPtr(listPtr).Target;
                for (var i = 0; i < length; ++i)
                {
                    list.RemoveAt(start);
                    start += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.A3DObject>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// These two comparer-holding helpers are static, created once and shared by every Sort
        /// call. The one built with true serves descending order.
        /// </summary>
        private static CntListSortHelper<Aspose.ThreeD.A3DObject>
            btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.A3DObject>(),
            btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.A3DObject>(true);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.A3DObject>)GCHandle.FromIntPtr(listPtr).Target;
                // Only a reverse value of exactly 1 selects descending order; any other value
                // sorts ascending.
                var sortHelper = reverse == 1 ? btp_mHiToLoSort :  btp_mLoToHiSort;
                sortHelper.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// hasStart is not consulted; a negative start counts from the end and is clamped at 0. For
        /// Count 5 with start -2 and no end, positions 3 and 4 are scanned. A start at or beyond
        /// end makes the loop run zero times, and the method returns -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.A3DObject>)gch.Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // An end that is still negative after wrapping is not clamped, so the loop does
                // not run and the search finds nothing.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var itemObj = (Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(iarg_0);
                // A search over the whole range is handed to the list's own IndexOf. A narrower
                // range is scanned with EqualityComparer.Default. The result is -1 both for a
                // missing item and for a failure.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(itemObj);
                for (var i = start; i < end; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.ThreeD.A3DObject>.Default.Equals(list[i], itemObj))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Counts matches in a linear scan using the default equality comparer. A failure returns
        /// -1, which cannot be confused with a real count, since counts are never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.A3DObject>)gch.Target;
                var itemObj = (Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (var i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.ThreeD.A3DObject>.Default.Equals(list[i], itemObj))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// A null argument counts as success and marshals null. A non-null object returns 1 only if
        /// it implements IList&lt;A3DObject&gt;, and 0 otherwise.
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
                if (obj is IList<Aspose.ThreeD.A3DObject> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this uses the NotNull conversion, so null is not treated as a
        /// successful cast.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.ThreeD.A3DObject> list)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try/catch, so an exception from the conversion reaches the caller
        /// directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.ThreeD.A3DObject> ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type object for IList&lt;A3DObject&gt;. Here success is 1 and failure is 0,
        /// unlike the -1 failure code used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.ThreeD.A3DObject>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
