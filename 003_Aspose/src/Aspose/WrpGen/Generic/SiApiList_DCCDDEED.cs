/*
 * Exposes a .NET List of LinesResult items to native callers through static entry points, each
 * taking a pointer made from a GCHandle whose Target is the list. Elements cross the boundary as
 * pointers: GenericMarshaler.ToObjInstance turns an incoming pointer into an element, and
 * FromObjInstance turns an element, list or Type into an outgoing pointer. Entry points with a try
 * block swallow PyInterruptContextException silently and pass any other exception to
 * ExchangeHost.ReportException, then return a failure value whose meaning differs per method.
 * Slice, repeat and concat operations share the private helpers TryEnsureCapacity, InplaceRepeat
 * and GetLengthOf. The btp_ methods check and convert whole lists rather than elements.
 */
using System;
using System.Linq;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    using Encoding = System.Text.Encoding;

    /// <summary>
    /// The class keeps no list state itself; the caller owns each list through its GCHandle and
    /// passes it on every call, so the comparer below is the only state shared between calls.
    /// </summary>
    public static class SiApiList_DCCDDEED
    {
        /// <summary>
        /// Sort passes this comparer instead of the default ordering when its reverse flag is 1; it
        /// wraps Comparer&lt;LinesResult&gt;.Default.
        /// </summary>
        private static IComparer<Aspose.OCR.RecognitionResult.LinesResult> btp_mHiToLoSort = new ReverseComparer<Aspose.OCR.RecognitionResult.LinesResult>(Comparer<Aspose.OCR.RecognitionResult.LinesResult>.Default);


        /// <summary>
        /// Returns the item count, or -1 after any failure, so callers must treat -1 as an error
        /// rather than a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                // FromIntPtr expects a pointer produced by GCHandle.ToIntPtr for a handle that is
                // still allocated; if the Target is not this exact list type, the cast below
                // throws InvalidCastException, which is reported by the general catch.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                return list.Count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// The incoming pointer is converted and cast to LinesResult before adding; if the
        /// conversion or cast fails, the exception is reported and the list is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                var t_item = (Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(t_item);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when an item was removed, 0 when none matched and -1 on failure; only the
        /// first item equal under the default equality comparer is removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                var t_item = (Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_0);
                int oldLen = list.Count;

                list.Remove(t_item);

                // List.Remove also returns a bool; here the result comes from comparing the count
                // before and after, so a shorter list means one item went.
                return list.Count < oldLen ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list but keeps its allocated capacity; failures are only reported, since the
        /// method returns nothing.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                list.Clear();
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        /// <summary>
        /// Returns 1 if an equal item is present, 0 if not and -1 on failure, using the same
        /// default equality as Remove and CountOf.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                var t_item = (Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(t_item) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Return codes are 0 for success, 2 for an index out of range and 3 for any other failure;
        /// negative indexes are not adjusted here, so index -1 on any list yields 2.
        /// </summary>
        unsafe public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                if(index < 0 || index >= list.Count)
                {
                    return 2; //IndexError
                }

                // The output slot is written only on success; on codes 2 and 3 the caller's
                // pointer is left as it was.
                IntPtr tmp_0 = GenericMarshaler.FromObjInstance(list[index]);
                *argOut_0 = tmp_0.ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3; //error
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3; //error
            }
        }

        /// <summary>
        /// Skips the range check that SqGetItem performs; a bad index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                var t_item = list[index];
                return GenericMarshaler.FromObjInstance(t_item);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same return codes as SqGetItem: 0 after a successful replacement, 2 for an
        /// index outside 0..Count-1, and 3 when conversion or the cast fails.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;
                
                if(index < 0 || index >= list.Count)
                {
                    return 2; //IndexError
                }

                var t_item = (Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = t_item;

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3; //error
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3; //error
            }
        }

        /// <summary>
        /// Like SqSetItem without the range check; an out-of-range index or a failed cast is
        /// reported and the list is unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                var t_item = (Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = t_item;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        /// <summary>
        /// Never fails on an index: it is wrapped once and then clamped into 0..Count. With 3
        /// items, index -1 becomes 2 (before the last item), -5 becomes -2 and then 0 (front), and
        /// 10 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                if(index < 0) index += list.Count; //negative index is support here
                // A second negative check is needed because adding Count once only corrects
                // indexes down to -Count.
                if(index < 0) index = 0;
                if(index > list.Count) index = list.Count;

                var t_item = (Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, t_item);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 and 3 on other failures;
        /// negative indexes count as out of range here.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                if(index < 0 || index >= list.Count)
                {
                    return 2; //IndexError
                }

                list.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3; //error
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3; //error
            }
        }

        /// <summary>
        /// Return codes are 0 with the removed item written to argOut_0, 1 for an empty list, 2 for
        /// an index still outside the list after wrapping, and 3 for other failures.
        /// </summary>
        unsafe public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            Aspose.OCR.RecognitionResult.LinesResult t_item;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                if(list.Count == 0)
                {
                    return 1; //IndexError
                }

                // When hasIndex is 0 the index argument is ignored and the last item is taken.
                if(hasIndex == 0) index = list.Count - 1;

                //negative index is support here
                if(index < 0) index += list.Count;

                // With 4 items, index -1 wraps to 3 and is popped; index -5 wraps to -1 and
                // returns 2.
                if(index < 0 || index >= list.Count)
                {
                    return 2; //IndexError
                }

                // The item is read before RemoveAt so it can still be marshaled back after it
                // leaves the list.
                t_item = list[index];
                list.RemoveAt(index);

                IntPtr tmp_0 = GenericMarshaler.FromObjInstance(t_item);
                *argOut_0 = tmp_0.ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3; //error
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3; //error
            }
        }

        /// <summary>
        /// Only ever grows the capacity; lowering it below Count would make the Capacity setter
        /// throw, so smaller requests are ignored.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.OCR.RecognitionResult.LinesResult> list, int incCapacity)
        {
            if(list.Capacity >= incCapacity) return;
            list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count: with 10 items and incCapacity 5,
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        #region external APIs

        /// <summary>
        /// Repeats the list's current contents value times in place; zero or a negative value
        /// empties it and 1 leaves it unchanged. With [a, b] and value 3, capacity is raised to 6
        /// and the first two items are appended twice, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.OCR.RecognitionResult.LinesResult> list, int value)
        {
            if(value <= 0) { list.Clear(); return;}
            var old_count = list.Count;
            TryEnsureCapacity(list, old_count * value);

            // The items already in the list count as the first copy, so one fewer pass is needed.
            value--;
            for(int i=0; i<value; ++i)
            {
                for(int j=0; j<old_count; ++j)
                {
                    // Reading only indexes below old_count copies the original block each pass,
                    // not the items appended earlier in the loop.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of a source collection to the list and returns 1, returns 0 when the
        /// source is neither an enumerable nor an enumerator of LinesResult, and returns -1 on
        /// failure.
        /// </summary>
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            IEnumerator<Aspose.OCR.RecognitionResult.LinesResult> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                object srcObj;
                // Kind 0 means the handle points straight at the source object; any other kind
                // means the handle targets an ISiApiStruct whose Target holds the source.
                if(srcPtr->Kind == 0)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = handle.Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    ISiApiStruct gsa = (ISiApiStruct)handle.Target;
                    srcObj = gsa.Target;
                }

                //ref to self
                if(object.ReferenceEquals(list, srcObj))
                {
                    //do `list.append(*list)` for python self-ref interchanging
                    InplaceRepeat(list, 2);
                    // Doubling through InplaceRepeat avoids enumerating the list while adding to
                    // it, which the list's enumerator would reject with InvalidOperationException.
                    return 1;
                }

                // A source may be either an enumerable of the element type or an enumerator that
                // is already open; both are read through the same loop below.
                if(srcObj is IEnumerable<Aspose.OCR.RecognitionResult.LinesResult> argEnum)
                {
                    enumerator = argEnum.GetEnumerator();
                    if(enumerator == null) return 0;
                }
                else
                {
                    enumerator = srcObj as IEnumerator<Aspose.OCR.RecognitionResult.LinesResult>;
                    if(enumerator == null) return 0; 
                }

                // GetLengthOf only sizes the buffer ahead; it returns 0 for sources without a
                // count, and the loop still adds every item.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));

                while(enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
            finally
            {
                // Disposal also covers an enumerator passed in directly as the source, so that
                // enumerator cannot be reused after this call.
                if(enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Returns a count when the object exposes one through the generic, read-only or
        /// non-generic collection interfaces, and 0 otherwise; the result is only a capacity hint.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.OCR.RecognitionResult.LinesResult> intfC)
            {
                return intfC.Count;
            }
            else if (obj is IReadOnlyCollection<Aspose.OCR.RecognitionResult.LinesResult> intfRoC)
            {
                return intfRoC.Count;
            }
            else if (obj is System.Collections.ICollection noGenC)
            {
                return noGenC.Count;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat for external callers; the result is reported only through the list
        /// itself, and failures only through ExchangeHost.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        /// <summary>
        /// Assigns source items to the positions start, start + step, and so on, length times,
        /// returning 1 on success, 0 when the source is not an enumerable of LinesResult and -1 on
        /// failure. With 6 items, start 1, length 3 and step 2, indexes 1, 3 and 5 are written, and
        /// the source must hold exactly 3 items.
        /// </summary>
        unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, 
                                            int start, int length, int step)
        {
            GCHandle handle;
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            IEnumerator<Aspose.OCR.RecognitionResult.LinesResult> intnEnum = null;
            try
            {
                handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                object srcObj;
                // The source is resolved the same way as in SqInplaceConcat, from a direct handle
                // target or through an ISiApiStruct.
                if(srcPtr->Kind == 0)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = handle.Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    ISiApiStruct gsa = (ISiApiStruct)handle.Target;
                    srcObj = gsa.Target;
                }

                //ref to self
                if(object.ReferenceEquals(list, srcObj))
                {
                    // Setting an item through the indexer changes the list's version, so
                    // enumerating the list itself during the writes would throw; a copy keeps the
                    // original values readable.
                    srcObj = new List<Aspose.OCR.RecognitionResult.LinesResult>(list);
                }
                {
                    if(srcObj is IEnumerable<Aspose.OCR.RecognitionResult.LinesResult> enumerable)
                    {
                        intnEnum = enumerable.GetEnumerator();
                        if(intnEnum == null) return 0;
                    }
                    else
                    {
                        return 0;
                    }

                    int dstIndex = start, offset;
                    for(offset = 0; offset < length; offset++)
                    {
                        // A source shorter than length throws here, and a longer one throws after
                        // the loop; in both cases positions already written stay changed and the
                        // call returns -1 after reporting.
                        if(intnEnum.MoveNext() == false)
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[dstIndex] = intnEnum.Current;

                        dstIndex += step;
                    }

                    if(intnEnum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
            finally
            {
                if(intnEnum != null) intnEnum.Dispose();
            }

            return 1;
        }

        /// <summary>
        /// Removes length items of a slice; failures are only reported because the method returns
        /// nothing.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                // A step of -1 removes the whole span in one call. This expects start to be the
                // highest index of that span.
                if(step == -1)
                {
                    // With start 7 and length 3, RemoveRange starts at 5 and removes indexes 5, 6
                    // and 7.
                    list.RemoveRange(start - length + 1, length);
                    return;
                }

                //slowly remove
                int offset = 0, index = start;
                // Each RemoveAt shifts every later item down by one before index moves on by step.
                for(; offset < length; offset++)
                {
                    list.RemoveAt(index);
                    index += step;
                }
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        /// <summary>
        /// Reverses the order of the items in place in one call.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                list.Reverse();
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        /// <summary>
        /// A reverse flag of 1 selects the shared comparer and any other value the default
        /// ordering; if LinesResult has no IComparable implementation, sorting two or more items
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                if(reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return;
            }
        }

        /// <summary>
        /// Returns the index of the first equal item within start..end-1, counted from the list's
        /// front, or -1 when it is absent, the range is empty or a failure occurs, so callers
        /// cannot tell these cases apart from the result alone.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, 
                                int hasStart, int start, 
                                int hasEnd, int end,  
                                IntPtr arg_0)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                // A negative start counts from the end and is clamped at 0: with 5 items, start -2
                // becomes 3 and start -9 becomes 0.
                if(start < 0)
                {
                    start += list.Count;
                    if(start < 0) start = 0;
                }

                // Without an end the search runs to the last item, so with 5 items and start 3 it
                // covers indexes 3 and 4.
                if(hasEnd == 0)
                {
                    end = list.Count;
                }

                if(end < 0)
                {
                    // A negative end adds Count. For example, end -1 with 5
                    // items gives 4, so the last item is not searched.
                    end += list.Count;
                }

                // An end past the list is clamped to Count, and an end that stays negative after
                // adding Count makes the range empty, giving -1.
                if(end > list.Count)
                {
                    end = list.Count;
                }

                if(start < end)
                {
                    // IndexOf takes a start and a count, so end - start converts the end bound;
                    // the item is converted only when the range is not empty.
                    return list.IndexOf((Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }

            return -1;
        }

        /// <summary>
        /// Counts items equal to the argument under EqualityComparer&lt;LinesResult&gt;.Default,
        /// the same equality List.Contains and List.Remove rely on; returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            List<Aspose.OCR.RecognitionResult.LinesResult> list;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                list = (List<Aspose.OCR.RecognitionResult.LinesResult>)handle.Target;

                var t_item = (Aspose.OCR.RecognitionResult.LinesResult)GenericMarshaler.ToObjInstance(arg_0);

                int result = 0;

                for(int i = 0; i < list.Count; ++i)
                {
                    if(EqualityComparer<Aspose.OCR.RecognitionResult.LinesResult>.Default.Equals(list[i], t_item))
                    {
                        result++;
                    }
                }

                return result;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Reads the argument from a VariantArg and returns 1 with a pointer in argOut_1 when it is
        /// null or a list of this type, 0 with argOut_1 untouched for any other object, and -1 on
        /// failure.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null)
                {
                    // Null counts as a successful cast, so the marshaled null value is written out
                    // and 1 is returned.
                    var tmp = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = tmp.ToPointer();
                    return 1;
                }

                List<Aspose.OCR.RecognitionResult.LinesResult> outp;
                // The as test also accepts subclasses of this list type, which are passed out
                // unchanged.
                outp = obj as List<Aspose.OCR.RecognitionResult.LinesResult>;
                if(outp != null)
                {
                    var tmp = GenericMarshaler.FromObjInstance(outp);
                    *argOut_1 = tmp.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain pointer read through ToNotNullInstance and has
        /// no separate null branch: 1 for a list of this type, 0 otherwise, -1 on failure.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<Aspose.OCR.RecognitionResult.LinesResult> outp;
                outp = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.OCR.RecognitionResult.LinesResult>;
                if(outp != null)
                {
                    var tmp = GenericMarshaler.FromObjInstance(outp);
                    *argOut_1 = tmp.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a list of this type; it has no try block, so any
        /// exception from ToNotNullInstance reaches the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is List<Aspose.OCR.RecognitionResult.LinesResult>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts directly instead of testing, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0; success gives 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inp = (List<Aspose.OCR.RecognitionResult.LinesResult>)GenericMarshaler.ToObjInstance(arg_0);
                var tmp = GenericMarshaler.FromObjInstance(inp);
                *argOut_1 = tmp.ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Writes out a pointer to the Type object of this list type and returns 1, or 0 when
        /// marshaling fails.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var tmp = GenericMarshaler.FromObjInstance(typeof(List<Aspose.OCR.RecognitionResult.LinesResult>));
                *argOut_0 = tmp.ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        #endregion
    }
}
