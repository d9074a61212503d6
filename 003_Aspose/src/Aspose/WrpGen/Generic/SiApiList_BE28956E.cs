/*
 * Exposes a .NET List<OCRTableCell> to Python as a mutable sequence, through static entry points
 * that receive the list as a GCHandle pointer. Each entry point converts the pointer back with
 * GCHandle.FromIntPtr, casts the handle's target to the list, and performs one list operation,
 * with elements crossing the boundary as IntPtrs converted by GenericMarshaler. In the methods
 * that wrap their work in try/catch, a PyInterruptContextException is swallowed and any other
 * exception goes to ExchangeHost.ReportException, so failure shows up only in the return value: -1
 * for integer results, 3 for the indexed status codes where 2 means out of range, and 0 for the
 * btp_ helpers. The slice, concatenation and repeat helpers share private routines that grow
 * capacity in advance. The btp_ members cast, test and describe the list type itself, and
 * ToProtoList builds a list from an object handle, a Python list or a Python sequence.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
    using System.Collections.Generic;
    using System.Collections;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.OCR;

    /// <summary>
    /// Holds no state except the comparer field at the bottom, so every method works only on the
    /// list reached through the handle it is given, and the list's lifetime is tied to that handle.
    /// </summary>
    public static class SiApiList_BE28956E
    {

        #region ISiType Api
        /// <summary>
        /// Returns the element count, or -1 when an exception was caught, so a caller cannot tell
        /// an error apart from a valid count by sign alone except through that -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                return list.Count;

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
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
        /// Appends one element converted from arg_0; a failed conversion or cast is reported and
        /// the list is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                var item = (global::Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

            }
        }

        /// <summary>
        /// List.Remove deletes only the first element equal under the default equality comparer, so
        /// the result is 1 when the count dropped, 0 when nothing matched, and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                var item = (global::Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstance(arg_0);
                // The count is taken before removal because List.Remove's own bool result is not
                // used; comparing counts gives the same answer.
                int counted = list.Count;
                list.Remove(item);
                return list.Count < counted ? 1 : 0;

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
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
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                list.Clear();

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

            }
        }
        /// <summary>
        /// Returns 1 or 0 for membership using the same default equality as Remove, IndexBy and
        /// CountOf, and -1 when conversion or comparison throws.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                int isIn = list.Contains((global::Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
                return isIn;

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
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
        /// Writes the marshaled element into *argOut_0 and returns 0; returns 2 without writing for
        /// an index outside 0..Count-1, and 3 after an exception. Negative indexes are not wrapped
        /// here, so -1 yields 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void* *argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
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
        /// Skips the range test, so an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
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
        /// The range test comes before converting arg_0, so an out-of-range index returns 2 without
        /// touching the argument; 0 means the slot was replaced and 3 that an exception occurred.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;

                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                var item = (global::Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;
                return 0;

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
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
        /// Has no range test, so a bad index throws inside the indexer and is only reported; the
        /// method returns nothing the caller can check.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                var item = (global::Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

            }
        }
        /// <summary>
        /// Clamps the index instead of failing, so the insert always has a valid position. On a
        /// list of 4, an index of -1 becomes 3, -10 becomes -6 and then 0, and 9 becomes 4, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                // A negative index is counted from the end first; the following two checks then
                // clamp anything still outside 0..Count.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                var item = (global::Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, item);
            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

            }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 for removed, 2 for an index outside
        /// 0..Count-1 with negative indexes not wrapped, and 3 for an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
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
        /// Removes and returns one element through *argOut_0. The codes are 1 for an empty list, 2
        /// for an index still out of range after wrapping, 0 for success and 3 for an exception. On
        /// a list of 3, hasIndex 0 picks index 2, an index of -1 becomes 2, and -4 becomes -1 and
        /// returns 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void* *argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                // The empty check comes first so that an empty list reports 1 rather than the
                // out-of-range code 2 that Count - 1 = -1 would otherwise produce.
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                // The element is read before RemoveAt, because after removal that index holds the
                // next element or is gone.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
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
        /// Only ever raises Capacity, never lowers it, so a request smaller than the current
        /// capacity changes nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.OCR.OCRTableCell> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is an amount of extra room on top of the current count: with 10 elements and
        /// incCapacity 5 the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the list's contents in place. A value of zero or less empties the list, and 1
        /// leaves it as it is. For a list of 2 with value 3, capacity is set to 6 and the outer
        /// loop runs twice, appending both original elements each time, which gives 6 elements.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.OCR.OCRTableCell> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is saved because the list grows inside the loop; indexing only j
            // < count keeps each pass copying the original elements and not the newly appended
            // ones.
            var count = list.Count;

            TryEnsureCapacity(list, count * value);

            value--;

            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }

        }
        /// <summary>
        /// Gives a size hint for pre-sizing and returns 0 when the source exposes no count, in
        /// which case the list simply grows as elements are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.OCR.OCRTableCell> collection)
            {
                return collection.Count;
            }
            else if (obj is IReadOnlyCollection<global::Aspose.OCR.OCRTableCell> roCollection)
            {
                return roCollection.Count;
            }
            else if (obj is ICollection coll2)
            {
                return coll2.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every element of the source to the list and returns 1, returns 0 when the source
        /// is neither an enumerable nor an enumerator of OCRTableCell, and returns -1 after an
        /// exception. The source is taken either directly from an object handle or from the Target
        /// of an ISiApiStruct wrapper, depending on the variant kind.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            // Declared outside the try so that the finally block can dispose it whichever way the
            // method exits.
            IEnumerator<global::Aspose.OCR.OCRTableCell> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;

                var srcObj = (*srcPtr).Kind == VariantArg.Kind_ObjInstance ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the list is concatenated with itself, enumerating it while adding would
                // make the List enumerator throw on the modified collection, so the contents are
                // doubled with InplaceRepeat instead.
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<global::Aspose.OCR.OCRTableCell> ienu)
                {
                    enumerator = ienu.GetEnumerator();
                    if (null == enumerator)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A source that is already an enumerator is consumed from its current position
                    // and is also disposed in the finally block.
                    enumerator = srcObj as IEnumerator<global::Aspose.OCR.OCRTableCell>;
                    if (null == enumerator)
                    {
                        return 0;
                    }
                }
                // Pre-sizing uses the source's count when it exposes one, so a large append grows
                // the capacity once instead of repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));

                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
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
                if (null != enumerator)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a value of zero or less clears the list; errors are only
        /// reported because the method returns nothing.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

            }
        }

        /// <summary>
        /// Assigns source elements to an extended slice: it writes length elements starting at
        /// start and moving by step, so start 1, length 3, step 2 writes indexes 1, 3 and 5. It
        /// returns 1 on success, 0 when the source is not an IEnumerable of OCRTableCell, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.OCR.OCRTableCell> enumerator = null;
            GCHandle sHd;
            try
            {
                sHd = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)sHd.Target;
                // sHd is reused for the source handle; after this line it no longer refers to the
                // list's handle.
                object srcObj = (*srcPtr).Kind == VariantArg.Kind_ObjInstance ? ((sHd = GCHandle.FromIntPtr((*srcPtr).Value)), sHd.Target) : ((sHd = GCHandle.FromIntPtr((*srcPtr).Value)), ((ISiApiStruct)sHd.Target).Target);
                // When the source is the list itself, enumerating it while writing into it would
                // change what is being read. So the source is read from a copy taken before any
                // element is written.
                if (list == srcObj)
                {
                    srcObj = new List<global::Aspose.OCR.OCRTableCell>(list);
                }
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here, so such a source
                // returns 0.
                if (srcObj is IEnumerable<global::Aspose.OCR.OCRTableCell> ienum)
                {
                    enumerator = ienum.GetEnumerator();
                    if (null == enumerator)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
                {
                    int i = 0;
                    int index = start;
                    while (i < length)
                    {
                        // The source must supply exactly length elements. When it runs short, the
                        // exception is reported and -1 is returned, but the elements written
                        // before that point stay in the list.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[index] = enumerator.Current;
                        ++i;
                        index += step;
                    }
                }
                // One more MoveNext detects a source that is longer than the slice, which is
                // rejected in the same way.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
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
                if (null != enumerator)
                {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Deletes length elements from a slice and returns no status, so index errors from
        /// RemoveRange or RemoveAt are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                // A step of -1 is removed as one contiguous range of length items ending at
                // start. Any other step removes the items one by one at the caller-supplied
                // indexes, in the order given.
                if (step == -1)
                {
                    // Example: start 5, length 3 gives RemoveRange(3, 3), which removes indexes 3,
                    // 4 and 5 in one shift of the tail.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (int i = 0, index = start; i < length; ++i)
                    {
                        list.RemoveAt(index);
                        index += step;
                    }
                }

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                list.Reverse();

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

            }
        }
        /// <summary>
        /// A reverse of exactly 1 selects btp_mHiToLoSort; any other value sorts with the element
        /// type's default comparer. Either way, when the elements cannot be compared, List.Sort
        /// throws InvalidOperationException, which is reported and leaves no status for the caller.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

            }
        }

        /// <summary>
        /// Returns the first matching index inside the window [start, end), or -1 when nothing
        /// matches, when the window is empty, or after an exception. Because -1 serves both as not
        /// found and as an error, the two cases cannot be told apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);

                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                // A negative start is counted from the end and floored at 0. On a list of 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A missing end means the whole rest of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // A negative end is shifted by Count. For example, on a list
                    // of 5, an end of -1 becomes 4.
                    end += list.Count;
                }
                // An end past the list is clamped so the count passed to IndexOf, end - start,
                // stays inside the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // When start is not below end, for example start 4 and end 2, the window is empty
                // and IndexOf is skipped.
                if (start < end)
                {
                    return list.IndexOf((global::Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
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
        /// Counts elements equal to arg_0 under EqualityComparer&lt;OCRTableCell&gt;.Default, the
        /// same equality List.Contains and IndexOf use, so CountOf agrees with SqContains; returns
        /// -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.OCR.OCRTableCell> list = (List<global::Aspose.OCR.OCRTableCell>)listHandle.Target;
                var item = (global::Aspose.OCR.OCRTableCell)GenericMarshaler.ToObjInstance(arg_0);
                var result = 0;
                var comparer = EqualityComparer<global::Aspose.OCR.OCRTableCell>.Default;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (comparer.Equals(list[i], item))
                    {
                        ++result;
                    }
                }

                return result;

            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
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
        /// Builds a list from a variant argument: an object handle is cast to the existing list,
        /// while Python list and sequence kinds are converted through HlpList_BE28956E with origin
        /// passed on. Any other kind throws NotSupportedException, and there is no catch here, so
        /// the exception reaches the caller.
        /// </summary>
        internal unsafe static List<global::Aspose.OCR.OCRTableCell> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantArg.Kind_ObjInstance:
                    return (List<global::Aspose.OCR.OCRTableCell>)GenericMarshaler.ToObjInstance(
                        (*arg).Value
		       );
                case VariantArg.Kind_PyList:
                    return HlpList_BE28956E.CreateListFromPyList((*arg).Value, origin);
                case VariantArg.Kind_PySequence:
                    return HlpList_BE28956E.CreateListFromPySequence((*arg).Value, origin);
                default:
                    throw new NotSupportedException();
            }
        }

        // bridge to type proto
        public unsafe static int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try
            {
                var subject = GenericMarshaler.ToVarInstance(arg_0);
                // A null subject counts as an instance, so null is marshaled out and the cast is
                // reported as successful.
                if (null == subject)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(subject).ToPointer();
                    return 1; // isinstance
                }
                if (subject is List<global::Aspose.OCR.OCRTableCell> inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1; // isinstance
                }
            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0; // not isinstance
        }

        /// <summary>
        /// Like btp_CastTo, but the input is a handle resolved through ToNotNullInstance, and null
        /// is given no special case here; 1 means cast, 0 means another type, -1 means an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                var subject = GenericMarshaler.ToNotNullInstance(arg_0);
                if (subject is List<global::Aspose.OCR.OCRTableCell> inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var subject = GenericMarshaler.ToNotNullInstance(arg_0);
            if (subject is List<global::Aspose.OCR.OCRTableCell> inst)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without a type test: a wrong type raises InvalidCastException, which is reported
        /// and turned into 0. Here 1 means success, unlike the status codes of the sequence
        /// methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.OCR.OCRTableCell>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;// succeed
            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {
                return 0; // fail
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0; // fail
            }
        }

        /// <summary>
        /// Outputs the Type object for List&lt;OCRTableCell&gt; itself, marshaled like any other
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.OCR.OCRTableCell>)).ToPointer();
                return 1;// succeed
            }
            catch (PyInterruptContextException) // by design, ignore the exception, raise it in python-frame.
            {

                return 0; // fail
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return 0; // fail
            }
        }
        #endregion
        /// <summary>
        /// Wraps the default OCRTableCell comparer in ReverseComparer; it is created once, shared
        /// by all calls, and used only by Sort when reverse is 1.
        /// </summary>
        static IComparer<global::Aspose.OCR.OCRTableCell> btp_mHiToLoSort = new ReverseComparer<global::Aspose.OCR.OCRTableCell>(Comparer<global::Aspose.OCR.OCRTableCell>.Default);
    }
}
