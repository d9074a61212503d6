/*
 * Implements list-style access to an IList<OdsCellField> held behind a GCHandle whose IntPtr form
 * is passed in: indexed get and set, insert, remove, pop, in-place concatenation and repetition,
 * extended-slice assignment and removal, reverse, sort, search and count. Each public method
 * recovers the list with GCHandle.FromIntPtr and passes elements across as IntPtr via
 * GenericMarshaler. Exceptions never escape. PyInterruptContextException is dropped without a
 * report, others are sent to ExchangeHost.ReportException, and the method then returns its failure
 * value (3, -1 or IntPtr.Zero) or, when void, returns nothing. The two static sort helpers are the
 * only state shared across calls.
 */
using System;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_C517EAEE
    {
        // effect: __getitem__ - sequence with native index as single argument

        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            // SqGetItem, SqSetItem, RemoveAt and Pop share these codes: 0 on success, 2 for an
            // index outside 0..Count-1, 3 after a caught exception. No wrapping of negative
            // indexes happens here, so -1 gives 2.
            try
            {
                // listPtr has to come from GCHandle.ToIntPtr on a handle that is still allocated.
                // A target that is not an IList<OdsCellField> makes the cast below throw, which is
                // reported and gives 3.
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;
                // oarg_0 is written only after this check passes, so a result of 2 leaves the
                // caller's output slot as it was.
                if (index < 0 || index >= list.Count)
                    return 2;

                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 3;
            }
        }

        // internal use - item access without range check

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // Nothing checks the range, so the caller is responsible for an index in 0..Count-1.
            // An out-of-range index makes the indexer throw, which is reported and returns
            // IntPtr.Zero.
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;

                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        // effect: __setitem__ - assigning to a sequence

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var   list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;
                // The index is validated before the argument is unmarshalled, so a result of 2
                // means no element was changed.
                if (index < 0 || index >= list.Count)
                    return 2;

                // The cast is evaluated before the setter runs. A marshalled object that is not an
                // OdsCellField throws, the element keeps its value, and 3 is returned.
                list[index] = (Aspose.Cells.Ods.OdsCellField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return 3;
            }
        }

        /// <summary>
        /// Performs the SqSetItem assignment with neither a bounds check nor a status. A bad index
        /// or a value of the wrong type throws inside, is reported unless it is a
        /// PyInterruptContextException, and the method returns.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((IList<Aspose.Cells.Ods.OdsCellField>)handle.Target)[index] = (Aspose.Cells.Ods.OdsCellField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }

        }

        // method: insert - insert an item into a list

        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            // No result is returned. Unmarshalling and casting happen before list.Insert, so a
            // failed cast is only reported and the list is not changed.
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;

                // The index is wrapped once if negative and then clamped into 0..Count, so this
                // insertion has no out-of-range case. For Count 3, -1 maps to 2 (before the last
                // item), -5 maps to -2 and then 0 (front), and 10 maps to 3 (append).
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (Aspose.Cells.Ods.OdsCellField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

            }
        }

        // method: RemoveAt - remove items from a list using non-negative index

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;

                // Negative indexes are not wrapped here, unlike Insert and Pop. Anything below 0,
                // or at Count or higher, gives 2 with the list unchanged.
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return 3;
            }
        }

        // method: pop - remove a specified item from a list using a specified index and return it

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;
                
                // The empty case is tested first and gives 1, so it can be told apart from an
                // out-of-range index, which gives 2.
                if (list.Count == 0)
                    return 1;
                // When no index is supplied, the last element is used. A negative index is wrapped
                // once: for Count 4, -1 maps to 3, while -5 maps to -1 and yields 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;

                // The element is read, removed, and only then marshalled. If marshalling fails,
                // the list has already lost the element and 3 is returned.
                Aspose.Cells.Ods.OdsCellField res = list[index];
                list.RemoveAt(index);


                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return 3;
            }
        }

        // effect: __iadd__ - inplace concatenate two sequences

        private static void InplaceRepeat(IList<Aspose.Cells.Ods.OdsCellField> list, int value)
        {
            // A value of 0 or below clears the list. A value of 1 leaves it as is, because the
            // decrement below leaves zero extra passes.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // origCount is captured up front, so elements appended by the loop are not copied
            // again. [x, y] with value 3 gets two passes over indexes 0 and 1 and becomes [x, y,
            // x, y, x, y].
            int  origCount = list.Count;
            value -= 1;
            for (int i=0; i < value; ++i)
                for (int j=0; j < origCount; ++j)
                {
                      list.Add(list[j]);
                }
        }

        /// <summary>
        /// Appends all source elements and returns 1. Returns 0 without changes if the source is
        /// neither an IEnumerable nor an IEnumerator of OdsCellField, and returns -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.IEnumerator? iterator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;

                // Kind 0 means the unmarshalled object is the source. Any other Kind expects an
                // ISiApiStruct whose Target is the source, and another type makes the cast throw
                // and return -1.
                object  srcObj = ( srcPtr->Kind == 0)
                    ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Self-concatenation is handled as a doubling instead of enumerating, since the
                // list would be read while it grows. A List<T> enumerator throws after its list
                // changes. For example, [x, y] becomes [x, y, x, y].
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else if (srcObj is IEnumerable<Aspose.Cells.Ods.OdsCellField> srcEnumerable)
                    iterator = srcEnumerable.GetEnumerator();
                else if (srcObj is IEnumerator<Aspose.Cells.Ods.OdsCellField> srcEnumerator)
                    iterator = srcEnumerator;

                if (iterator == null)
                    return 0;

                // Elements are added one by one. If enumeration throws midway, the elements added
                // before the failure remain.
                while (iterator.MoveNext())
                {
                    list.Add(((IEnumerator<Aspose.Cells.Ods.OdsCellField>)iterator).Current);
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
            finally
            {
                 // Disposal happens on every exit path, including for an enumerator that was
                 // handed in directly as the source.
                 if (iterator != null)
                    (iterator as IDisposable)?.Dispose();
            }
        }

        // effect: __imul__ - inplace repeat sequence

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            // value is forwarded unchanged to InplaceRepeat, so a count of 0 or less empties the
            // list. Nothing is returned, and exceptions are only reported.
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;

                InplaceRepeat(list, value);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }

        }

        /// <summary>
        /// Walks i1 up from the front and i2 down from the back, swapping as it goes. For [a, b, c,
        /// d, e] it swaps 0 with 4 and 1 with 3, and c stays put. An empty or one-element list
        /// never enters the loop.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.Cells.Ods.OdsCellField> list)
        {
            for (int i1 = 0, i2 = list.Count - 1; i1 < i2; i1++, i2--)
            {
                var   tmp = list[i1]; list[i1] = list[i2];  list[i2] = tmp;
            }
        }

        // effect: __setitem__ - assigning by extended slice
        // effect: __delitem__ - deleting by extended slice

        public static unsafe int MpSetItems(IntPtr listPtr,  Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            // Assigns exactly length source elements to start, start+step, and so on, and returns
            // 1. Gives 0 if the source is not an IEnumerable of OdsCellField, and -1 after any
            // caught exception, including a length mismatch.
            System.Collections.IEnumerator? iterator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;

                object  srcObj = ( srcPtr->Kind == 0)
                    ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is the list itself, it is read from a copy taken before any
                // element is written.
                if (object.ReferenceEquals(list, srcObj))
                    srcObj = new List<Aspose.Cells.Ods.OdsCellField>(list);

                /* assign/delete slice with different sequence */
                {
                    // Only IEnumerable is recognised. Unlike SqInplaceConcat, a source that is
                    // just an IEnumerator is not accepted and gives 0 with no writes.
                    if (srcObj is IEnumerable<Aspose.Cells.Ods.OdsCellField> srcEnumerable)
                        iterator = srcEnumerable.GetEnumerator();
                    if (iterator == null)
                        return 0;

                    // Positions are not bounds-checked. start 1, length 3 and step 2 write to 1, 3
                    // and 5, and a position outside the list makes the indexer throw, giving -1.
                    for (int i=0; i < length; ++i)
                    {
                        // If the source runs out early, the exception comes after earlier
                        // positions were already overwritten, and those changes remain.
                        if ( ! iterator.MoveNext() )
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[start] = ((IEnumerator<Aspose.Cells.Ods.OdsCellField>)iterator).Current;
                        start += step;
                    }

                    // An extra MoveNext catches a source that is too long. Since this runs after
                    // all writes, the slice is already assigned when -1 is returned.
                    if (iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (-1);
            }
            finally
            {
                if (iterator != null)
                    (iterator as IDisposable)?.Dispose();
            }
        }

        /// <summary>
        /// Deletes length elements beginning at start and advancing by step, returning nothing.
        /// Positions refer to the list after the preceding removals. On seven items, start 1,
        /// length 3 and step 1 deletes the items originally at 1, 3 and 5, and step 0 deletes three
        /// adjacent items from 1.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;

                for (int i=0; i < length; ++i)
                {
                    // A position beyond the shortened list makes RemoveAt throw. Earlier removals
                    // are kept, and the error is only reported.
                    list.RemoveAt(start);

                    start += step;
                }
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }

        }


        // method: reverse - reverse a list in place

        public static void Reverse(IntPtr listPtr)
        {
            // Reversal is done in place by ReverseFromSrc. There is no status, and exceptions are
            // only reported.
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var   list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;

                ReverseFromSrc(list);

                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }

        }


        /// <summary>
        /// Both helpers are built once at class initialisation and shared by every Sort call for
        /// OdsCellField lists handled here.
        /// </summary>
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.Ods.OdsCellField> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.Ods.OdsCellField>();
        private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.Ods.OdsCellField> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.Cells.Ods.OdsCellField>(true);


        // method: sort - sorting a list in place

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                // btp_mHiToLoSort is chosen only when reverse equals 1. Zero and every other value
                // choose btp_mLoToHiSort.
                var  comparer = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                

                comparer.Sort( (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        // method: index - index an item of a sequence

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            // Gives the first index in [start, end) holding an element equal to the unmarshalled
            // value, or -1. -1 is also what a caught exception produces.
            try
            {
                var   handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var  list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;

                // A negative start is wrapped from the end and floored at 0. It is not capped at
                // Count, but a start at or beyond end skips the loop and returns -1. With Count 5
                // and no end, start -2 becomes 3, so indexes 3 and 4 are searched.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // A missing end means Count. A negative end is wrapped once (Count 5 turns -1 into
                // 4), and values above Count are capped. An end that is still negative makes the
                // loop empty.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;


                var  obj = (Aspose.Cells.Ods.OdsCellField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // The full-range case uses the list's IndexOf. Partial ranges use
                // EqualityComparer.Default, which prefers IEquatable<T> if implemented and
                // otherwise falls back to Object.Equals.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(obj);
                for (int i=start; i < end; ++i)
                {
                    if (EqualityComparer<Cells.Ods.OdsCellField>.Default.Equals(list[i], obj))
                        return i;
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return (-1);
            }
        }

        // method: count - count occurrences in a sequence

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var   handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var  list = (IList<Aspose.Cells.Ods.OdsCellField>)handle.Target;

                var  obj = (Aspose.Cells.Ods.OdsCellField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                // Counts matches in one linear scan with EqualityComparer.Default. An empty list
                // returns 0, and -1 appears only after a caught exception.
                int num = 0;
                for (int i=0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Cells.Ods.OdsCellField>.Default.Equals(list[i], obj))
                        num += 1;
                }

                return num;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);

                return (-1);
            }
        }
    }
}
