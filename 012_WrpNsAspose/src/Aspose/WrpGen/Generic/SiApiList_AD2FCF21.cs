/*
 * Exposes a List of BarStyle to a Python host through static entry points. Each entry point
 * receives the list as a GCHandle converted to an IntPtr and recovers it through Target. Element
 * arguments and results cross the boundary through GenericMarshaler, which converts pointers to
 * objects and back. Several methods mirror Python list behaviour: negative indexes are shifted by
 * Count, slices arrive as start, length and step, and concatenation and repetition change the list
 * in place. Every public method except btp_IsAssignable returns a status value instead of
 * throwing; exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using System.Linq;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using BarStyleList = System.Collections.Generic.List<Aspose.Tasks.Visualization.BarStyle>;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_AD2FCF21
    {
        /// <summary>
        /// Returns Count, or -1 when the handle, the cast or the call fails, so a caller can tell a
        /// failure from an empty list, which returns 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle; if Target is not this
                // exact List type, the cast throws InvalidCastException, which is reported below.
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Tasks.Visualization.BarStyle>)gch.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the failure value without reporting, unlike the general
                // handler below.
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
                // The argument is converted with ToObjInstance and cast to BarStyle; a cast
                // failure leaves the list unchanged and is reported.
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.Visualization.BarStyle>)gch.Target).Add(
                    (Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.Visualization.BarStyle>)gch.Target;
                // Count is captured first because List.Remove's result is not used; a shrink in
                // Count is what shows that a match was removed.
                var size = list.Count;
                // Only the first element equal to the argument is removed, so duplicates after it
                // remain.
                list.Remove((Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(iarg_0));
                return (list.Count >= size) ? (0) : (1);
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
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.Visualization.BarStyle>)gch.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 if found, 0 if not, -1 on failure; the three values let the caller separate a
        /// missing element from an error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.Tasks.Visualization.BarStyle>)gch.Target).Contains(
                    (Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(iarg_0)
                ) ? (1) : (0);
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
        /// Status codes: 0 writes the element to oarg_0, 2 means the index is out of range, 3 means
        /// an exception. The index is used as given, with no shift for negative values.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (List<Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // Rejecting negative and too-large indexes here returns 2 instead of letting the
                // indexer throw, so range errors are never reported as exceptions.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    list[index]
                );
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
        /// Skips the bounds test; an out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Tasks.Visualization.BarStyle>)gch.Target)[index]);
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
        /// Uses the same codes as SqGetItem: 0 stored, 2 out of range, 3 exception; the list never
        /// grows here.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (List<Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked counterpart of SqSetItem with no result; a bad index is reported as an
        /// exception and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.Visualization.BarStyle>)gch.Target)[index] = (Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Never fails on range: any index is brought into 0..Count before inserting, matching
        /// Python's insert.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (List<Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end, for example -2 on 5 items becomes 3.
                if (index < 0)
                {
                    index += list.Count;
                }
                // Still negative after the shift, for example -7 on 5 items gives -2, so the item
                // goes to the front.
                if (index < 0)
                {
                    index = 0;
                }
                // Past the end, for example 9 on 5 items, the item is appended at 5.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Takes the index literally, with no negative shift; returns 0 on removal, 2 out of range,
        /// 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(listPtr).Target;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Status codes: 0 popped, 1 empty list, 2 index out of range after the shift, 3 exception;
        /// hasIndex 0 means no index was given.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (List<Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty test comes first so that popping an empty list returns 1 even when an
                // index was given.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // With no index the last element is taken, for example index 3 on 4 items.
                    index = list.Count - 1;
                }
                // A negative index counts from the end: -1 on 4 items becomes 3, while -5 becomes
                // -1 and is rejected below with 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled into oarg_0
                // after removal.
                var item = list[index];
                list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(item);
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
        /// Only raises Capacity, never lowers it; lowering below Count would throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.Tasks.Visualization.BarStyle> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, for example Count 4 and incCapacity
        /// 6 asks for capacity 10.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (List<Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the contents value times in place; zero or a negative value empties the list.
        /// </summary>
        static void InplaceRepeat(List<Aspose.Tasks.Visualization.BarStyle> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // currCount is fixed before appending, so copies just added are not copied again: 3
            // items with value 3 give capacity 9, then two passes add 6 items for 9 in total.
            var currCount = list.Count;
            // The product is an int, so a very large value can overflow; a negative result is
            // smaller than Capacity and leaves it unchanged.
            TryEnsureCapacity(list, currCount * value);
            // One copy already exists, so only value minus one more passes are appended.
            --value;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < currCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing; tries the generic, read-only and non-generic
        /// collection interfaces in that order and returns 0 when none applies, which leaves
        /// capacity unchanged.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            {
                var collection = obj as ICollection<Aspose.Tasks.Visualization.BarStyle>;
                if (collection != null)
                    return collection.Count;
            }
            {
                var collection = obj as IReadOnlyCollection<Aspose.Tasks.Visualization.BarStyle>;
                if (collection != null)
                    return collection.Count;
            }
            {
                var collection = obj as ICollection;
                if (collection != null)
                    return collection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
        /// of BarStyle, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Tasks.Visualization.BarStyle> e = null;
            try
            {
                var list = (BarStyleList)GCHandle.FromIntPtr(listPtr).Target;
                // A PythonObject argument is used directly; any other kind is a wrapper whose
                // ISiApiStruct Target holds the .NET object.
                var source = (*srcPtr).Kind == VariantArgKind.PythonObject ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Adding to a list while enumerating it makes List's enumerator throw
                // InvalidOperationException, so self-concatenation doubles the list through
                // InplaceRepeat.
                if ((object)list == source)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var ie = source as System.Collections.Generic.IEnumerable<Aspose.Tasks.Visualization.BarStyle>;
                if (ie != null)
                {
                    e = ie.GetEnumerator();
                    if (e == null)
                        return 0;
                }
                else
                {
                    // A bare enumerator is also accepted; it is consumed from its current position
                    // and disposed in finally.
                    e = source as IEnumerator<Aspose.Tasks.Visualization.BarStyle>;
                    if (e == null)
                        return 0;
                }
                // Pre-sizing uses the source's count when known, for example 3 items plus a 4-item
                // source reserves 7; an enumerator alone gives 0.
                TryEnsureCapacity(list, list.Count + GetLengthOf(source));
                while (e.MoveNext())
                {
                    list.Add(e.Current);
                }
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
                // The enumerator is disposed on every path, including early returns and caught
                // exceptions, because it is created inside the try.
                if (e != null)
                {
                    e.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (List<Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns to an extended slice: start, length and step give the target indexes, for
        /// example start 1, length 3, step 2 writes 1, 3 and 5. Returns 1 on success, 0 for a
        /// non-enumerable source, -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Tasks.Visualization.BarStyle> e = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (BarStyleList)gch.Target;
                var source = (*srcPtr).Kind == VariantArgKind.PythonObject ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning a list to a slice of itself does not enumerate the list being
                // written; the source is read from a copy taken before any element is written.
                if ((object)list == source)
                {
                    source = new BarStyleList(list);
                }
                {
                    // Unlike SqInplaceConcat, a bare enumerator source is not accepted here and
                    // returns 0.
                    var ie = source as System.Collections.Generic.IEnumerable<Aspose.Tasks.Visualization.BarStyle>;
                    if (ie != null)
                    {
                        e = ie.GetEnumerator();
                        if (e == null)
                            return 0;
                    }
                    else
                    {
                        return 0;
                    }
                }
                {
                    int k = 0;
                    var j = start;
                    while (k < length)
                    {
                        // The source must supply exactly length items; too few raises
                        // ArgumentException, which is reported, and elements already written stay
                        // written.
                        if (!(e.MoveNext()))
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = e.Current;
                        j += step;
                        ++k;
                    }
                }
                // One more successful MoveNext means the source is too long; this check also runs
                // after all writes are done.
                if (e.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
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
                if (e != null)
                {
                    e.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes the slice described by start, length and step; bounds are not checked here, so
        /// bad values throw and are reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.Visualization.BarStyle>)gch.Target;
                // A step of -1 covers a contiguous run that ends at start, for example start 5 and
                // length 3 remove indexes 3 to 5 in one RemoveRange call.
                if (step == -1)
                {
                    list.RemoveRange(start - length + 1, length);
                    return;
                }
                int i = 0;
                var j = start;
                // Each RemoveAt uses index j of the list as it stands after the earlier removals.
                while (i < length)
                {
                    list.RemoveAt(j);
                    j += step;
                    ++i;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.Visualization.BarStyle>)gch.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Only reverse equal to 1 sorts high to low; any other value sorts ascending with the
        /// default comparer, and elements that cannot be compared make Sort throw, which is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.Visualization.BarStyle>)gch.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                    return;
                }
                list.Sort();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the first index of the item in start..end, or -1 both when it is absent and on
        /// failure; start is always used, whatever hasStart holds.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.Tasks.Visualization.BarStyle>)gch.Target;
                // A negative start counts from the end and is clamped at 0, for example -2 on 5
                // items becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is shifted by Count, e.g. -1 on 5 items becomes 4.
                if (end < 0)
                {
                    end = end + list.Count;
                }
                // An end past Count is clamped, so IndexOf never gets a range outside the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // With start 3 and end 4 the search covers one element; an empty or inverted range
                // returns -1 without searching.
                if (start < end)
                {
                    return list.IndexOf(
                        (Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(iarg_0), start, end - start
                    );
                }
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
        /// Counts elements equal to the argument and returns -1 on failure, so a count of 0 is not
        /// an error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (List<Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.Tasks.Visualization.BarStyle)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // The default equality comparer uses BarStyle's Equals, and a null argument
                    // matches null elements.
                    if (EqualityComparer<Aspose.Tasks.Visualization.BarStyle>.Default.Equals(list[i], obj))
                        ++count;
                }
                return count;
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
        /// Builds or fetches a BarStyle list from a host argument of three kinds; there is no catch
        /// here, so a failed cast or an unsupported kind throws to the caller.
        /// </summary>
        unsafe static internal BarStyleList ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArgKind.PythonObject)
            {
                // A PythonObject argument must already wrap a BarStyle list; that same object is
                // returned, not a copy.
                return (BarStyleList)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantArgKind.PythonList)
            {
                return HlpList_AD2FCF21.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantArgKind.PythonSeqView)
            {
                return HlpList_AD2FCF21.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                // Any other argument kind is rejected with NotSupportedException.
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Returns 1 with a result in oarg_1 when the value is null or a BarStyle list, 0 when it
        /// is some other type, and -1 on failure.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and is marshaled as null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                {
                    var obj2 = obj as BarStyleList;
                    if (obj2 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj2);
                        return 1;
                    }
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
        /// Like btp_CastTo, but the argument must not be null and is taken from a plain pointer;
        /// returns 1, 0 or -1.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as BarStyleList;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// Returns 1 only if the argument is a BarStyle list; there is no try/catch, so a
        /// marshaling exception reaches the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr iarg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BarStyleList))
                    return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly, so a value of another type throws InvalidCastException, is reported, and
        /// gives 0 instead of a result.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = (BarStyleList)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// Writes the Type object of the BarStyle list, marshaled like any instance, and returns 1;
        /// 0 means failure.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BarStyleList));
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
        /// One shared comparer inverts the default BarStyle ordering; Sort uses it when reverse is
        /// 1.
        /// </summary>
        static IComparer<Aspose.Tasks.Visualization.BarStyle> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.Visualization.BarStyle>(Comparer<Aspose.Tasks.Visualization.BarStyle>.Default);
    }
}
