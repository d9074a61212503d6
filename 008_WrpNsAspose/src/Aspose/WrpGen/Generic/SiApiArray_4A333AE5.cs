/*
 * Gives an outside caller list-style access to an AiRasterImageSection[] that it holds only as a
 * GCHandle pointer, covering length, membership, indexed access, extended-slice assignment,
 * reverse, sort, ranged search, counting and cast checks. Each list operation resolves the handle
 * and casts its Target to the array type before doing anything. Elements are exchanged as pointers
 * that GenericMarshaler converts both ways. Apart from btp_IsAssignable, failures stay inside each
 * method: PyInterruptContextException is dropped silently, other exceptions are passed to
 * ExchangeHost.ReportException, and a per-method error value is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Ai;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_4A333AE5
    {
        /// <summary>
        /// Gives the array length, or -1 when resolving the handle or casting its target throws.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle hdl663 = (GCHandle)listPtr;
                AiRasterImageSection[] list664 = (AiRasterImageSection[])hdl663.Target;
                return list664.Length;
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
        /// Linear scan with EqualityComparer&lt;AiRasterImageSection&gt;.Default: 1 at the first
        /// match, 0 when nothing matches or the array is empty, -1 on exception.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHdl665 = (GCHandle)listPtr;
                AiRasterImageSection[] list666 = (AiRasterImageSection[])listHdl665.Target;
                AiRasterImageSection targetItem667 = (AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_0);
                for (Int32 i = 0; i < list666.Length; ++i)
                {
                    if (EqualityComparer<AiRasterImageSection>.Default.Equals(list666[i], targetItem667))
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
        /// 0 means argOut_0 now holds the marshaled element, 2 means the index is outside
        /// 0..Length-1 with no wrapping of negatives, and 3 means an exception; argOut_0 is written
        /// only on 0.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                AiRasterImageSection[] list;
                GCHandle hdl = (GCHandle)listPtr;
                list = (AiRasterImageSection[])hdl.Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// No bounds test; an invalid index throws inside the try, is reported, and IntPtr.Zero
        /// comes back, which also stands for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle hdl = (GCHandle)listPtr;
                return GenericMarshaler.FromObjInstance(((AiRasterImageSection[])hdl.Target)[index]);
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
        /// Returns 0 after storing, 2 for an out-of-range index without touching the array, and 3
        /// when unmarshaling or casting the value throws.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHdl668 = (GCHandle)listPtr;
                AiRasterImageSection[] list669 = (AiRasterImageSection[])listHdl668.Target;
                if (index < 0 || index >= list669.Length)
                    return 2;

                list669[index] = (AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns nothing, so an invalid index or value shows up only as a report through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle hdl = (GCHandle)listPtr;
                ((AiRasterImageSection[])hdl.Target)[index] = (AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Extended-slice assignment: item i of the source goes to list[start + i*step] for i from
        /// 0 to length-1; with start 0, length 2, step 3 that is indexes 0 and 3. The source must
        /// yield exactly length items or an ArgumentException is reported and -1 returned, with
        /// earlier writes kept. 0 means the source is not an
        /// IEnumerable&lt;AiRasterImageSection&gt;; 1 means success.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<AiRasterImageSection> enumerator = null;
            try
            {
                GCHandle hdl = (GCHandle)listPtr;
                AiRasterImageSection[] list = (AiRasterImageSection[])hdl.Target;
                object srcObj;
                // Kinds other than Object carry an ISiApiStruct whose Target is the actual source.
                if ((*srcPtr).Kind != ArgKind.Object)
                {
                    hdl = (GCHandle)((*srcPtr).Value);
                    srcObj = ((ISiApiStruct)hdl.Target).Target;
                }
                else
                {
                    hdl = (GCHandle)((*srcPtr).Value);
                    srcObj = hdl.Target;
                }
                // Copying first keeps a self-assignment from enumerating values this same loop has
                // already replaced.
                if (list == srcObj)
                {
                    srcObj = (AiRasterImageSection[])list.Clone();
                }
                {
                    IEnumerable<AiRasterImageSection> srcSeq = srcObj as IEnumerable<AiRasterImageSection>;
                    if (srcSeq == null)
                        return 0;
                    enumerator = srcSeq.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    for (Int32 i = 0, j = start; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = enumerator.Current;
                        j += step;
                    }
                    // Detects a source with more items than the slice, which would otherwise be
                    // ignored.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                // Runs on every exit path, including the early returns of 0 and thrown length
                // mismatches.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hdl = (GCHandle)listPtr;
                Array.Reverse((AiRasterImageSection[])hdl.Target);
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
        /// Built once for the class and handed to Array.Sort when reverse is 1; it wraps
        /// Comparer&lt;AiRasterImageSection&gt;.Default.
        /// </summary>
        static IComparer<AiRasterImageSection> btp_mHiToLoSort = new ReverseComparer<AiRasterImageSection>(Comparer<AiRasterImageSection>.Default);

        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle hdl = (GCHandle)listPtr;
                AiRasterImageSection[] list = (AiRasterImageSection[])hdl.Target;
                // Any value other than 1 falls through to the default ordering.
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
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
        /// Searches [start, end) for the first equal element and returns its index, or -1 for no
        /// match, an empty range or an exception. hasStart is ignored. For Length 4, start 1 and
        /// end -1: end becomes 3, so indexes 1 and 2 are searched.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle list663 = (GCHandle)listPtr;
                AiRasterImageSection[] tgtlist664 = (AiRasterImageSection[])list663.Target;
                // Wraps a negative start once and clamps to 0: start -1 with Length 4 gives 3.
                if (start < 0)
                {
                    start += tgtlist664.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A missing end means the whole tail, so it is set before the negative-end wrap,
                // which then affects explicit ends only.
                if (hasEnd == 0)
                {
                    end = tgtlist664.Length;
                }
                if (end < 0)
                {
                    end += tgtlist664.Length;
                }
                if (end > tgtlist664.Length)
                {
                    end = tgtlist664.Length;
                }
                // An empty or inverted range skips Array.IndexOf, whose count argument must not be
                // negative.
                if (start < end)
                {
                    return Array.IndexOf(tgtlist664, (AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Number of elements equal to the unmarshaled argument; 0 when none match or the array is
        /// empty, -1 on exception.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hdl = (GCHandle)listPtr;
                AiRasterImageSection[] list = (AiRasterImageSection[])hdl.Target;
                AiRasterImageSection targetItem668 = (AiRasterImageSection)GenericMarshaler.ToObjInstance(arg_0);
                Int32 count = 0;
                for (Int32 i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<AiRasterImageSection>.Default.Equals(list[i], targetItem668))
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
        /// 1 with argOut_1 set when the variant is null or an AiRasterImageSection[], 0 for any
        /// other object, -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                AiRasterImageSection[] targetObj = srcObj as AiRasterImageSection[];
                if (targetObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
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
        /// Resolves through ToNotNullInstance and returns 1 only for an AiRasterImageSection[];
        /// other objects give 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                AiRasterImageSection[] tgtObj = GenericMarshaler.ToNotNullInstance(arg_0) as AiRasterImageSection[];
                if (tgtObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgtObj).ToPointer();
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
        /// Has no exception handling, unlike the other entry points, so a marshaling failure
        /// propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AiRasterImageSection[]))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A non-array object makes the cast throw, which is reported and turned into 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AiRasterImageSection[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the marshaled typeof(AiRasterImageSection[]) to argOut_0, or 0
        /// if that throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AiRasterImageSection[])).ToPointer();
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
