/*
 * Exposes a System.Drawing.PointF array to native callers as a sequence, with length, membership,
 * indexed get and set, slice assignment, reverse, sort, index search and count. The array is
 * reached through a GCHandle passed in as an nint. Each method gets the array again from the
 * handle with GCHandle.FromIntPtr, so the only state kept between calls is the static sort
 * comparer. Points cross the boundary through DrawingMarshaler: ToPointF reads a ShlPointFObject
 * and FromPointF writes one. Every method except btp_IsAssignable catches all exceptions, reports
 * each one other than PyInterruptContextException to ExchangeHost.ReportException, and then
 * returns its own failure code.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// An array's length is fixed, so there is no insert or delete. Every change here replaces
    /// elements in place, and a slice assignment must match the slice length exactly.
    /// </summary>
    public static class SiApiArray_2A1D6ECF
    {
        /// <summary>
        /// Returns Length, or -1 when the handle does not resolve to a PointF[]. A real length is
        /// never negative, so -1 cannot be mistaken for a count.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle pinned = GCHandle.FromIntPtr(listPtr);
                return ((System.Drawing.PointF[])pinned.Target).Length;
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
        /// Scans the array with EqualityComparer&lt;PointF&gt;.Default. It returns 1 at the first
        /// match, 0 when nothing matches or the array is empty, and -1 on an exception.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, ShlPointFObject* arg_0)
        {
            try
            {
                System.Drawing.PointF[] instance = (System.Drawing.PointF[])GCHandle.FromIntPtr(listPtr).Target;
                System.Drawing.PointF item = DrawingMarshaler.ToPointF(arg_0);
                for (int i = 0; i < instance.Length; i++)
                {
                    if (EqualityComparer<System.Drawing.PointF>.Default.Equals(instance[i], item))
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
        /// Returns 0 after writing the point to argOut_0, 2 for an index outside 0..Length-1 with
        /// argOut_0 left untouched, and 3 on an exception. Negative indexes are not wrapped, so -1
        /// gives 2 rather than the last element.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, ShlPointFObject* argOut_0)
        {
            try
            {
                System.Drawing.PointF[] instance = (System.Drawing.PointF[])GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= instance.Length)
                    return 2;

                DrawingMarshaler.FromPointF(instance[index], argOut_0);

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
        /// There is no range check, so a bad index throws IndexOutOfRangeException, which is only
        /// reported. argRes stays unwritten and nothing is returned, so the caller must validate
        /// the index first.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(nint listPtr, int index, ShlPointFObject* argRes)
        {
            try
            {
                System.Drawing.PointF[] instance = (System.Drawing.PointF[])GCHandle.FromIntPtr(listPtr).Target;

                DrawingMarshaler.FromPointF(instance[index], argRes);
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
        /// Uses the same 0, 2 and 3 codes as SqGetItem, and on 2 the array is unchanged.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, ShlPointFObject* arg_0)
        {
            try
            {
                System.Drawing.PointF[] instance = (System.Drawing.PointF[])GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= instance.Length)
                    return 2;

                instance[index] = DrawingMarshaler.ToPointF(arg_0);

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


        public static unsafe void SqSetItemNoChek(nint listPtr, int index, ShlPointFObject* arg_0)
        {
            try
            {
                System.Drawing.PointF[] instance = (System.Drawing.PointF[])GCHandle.FromIntPtr(listPtr).Target;

                instance[index] = DrawingMarshaler.ToPointF(arg_0);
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
        /// Writes length source items to indexes start, start+step and so on; for example, start 1,
        /// length 3, step 2 writes indexes 1, 3 and 5. The source must yield exactly length items,
        /// otherwise an ArgumentException is reported and -1 is returned. Returns 1 on success, and
        /// 0 without a report when the source is not an IEnumerable&lt;PointF&gt;.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<System.Drawing.PointF> iterator = null;

            try
            {
                GCHandle pinned = GCHandle.FromIntPtr(listPtr);
                System.Drawing.PointF[] instance = (System.Drawing.PointF[])pinned.Target;

                
                object src_obj;
                // A nonzero Kind means the handle's target is an Aspose.PyGC.ISiApiStruct whose
                // Target is the source. Kind 0 means the handle's target is the source itself.
                if ((*srcPtr).Kind != 0)
                {
                    pinned = GCHandle.FromIntPtr((*srcPtr).Value);
                    src_obj = ((Aspose.PyGC.ISiApiStruct)pinned.Target).Target;
                }
                else
                {
                    pinned = GCHandle.FromIntPtr((*srcPtr).Value);
                    src_obj = pinned.Target;
                }
                


                // When the source is the array itself, it is read from a copy taken before any
                // element is written.
                if (instance == src_obj)
                {
                    src_obj = (System.Drawing.PointF[])instance.Clone();
                }
                {
                    var src = src_obj as IEnumerable<System.Drawing.PointF>;
                    if (src == null) return 0;

                    iterator = src.GetEnumerator();
                    if (iterator == null) return 0;


                    // Each write happens as the source is read. If the source runs short or
                    // dst_idx leaves the array, the slots already written keep their new values.
                    for (int i = 0, dst_idx = start; i < length; i++, dst_idx += step)
                    {
                        if (!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        instance[dst_idx] = iterator.Current;
                    }

                    if (iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (iterator != null) iterator.Dispose();
            }
        }


        public static void Reverse(nint listPtr)
        {
            try
            {
                System.Drawing.PointF[] instance = (System.Drawing.PointF[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(instance);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


		private static IComparer<System.Drawing.PointF> btp_mHiToLoSort = new ReverseComparer<System.Drawing.PointF>(Comparer<System.Drawing.PointF>.Default);

        /// <summary>
        /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort; any other value, such as 2,
        /// uses Array.Sort with its default comparer. Failures are reported, not returned.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                System.Drawing.PointF[] instance = (System.Drawing.PointF[])GCHandle.FromIntPtr(listPtr).Target;

                if (reverse == 1)
                    Array.Sort(instance, btp_mHiToLoSort);
                else
                    Array.Sort(instance);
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
        /// Returns the first match's index within the whole array, not relative to start, searching
        /// the half-open range start..end. A result of -1 means no match, an empty range or an
        /// exception.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, ShlPointFObject* arg_0)
        {
            try
            {
                System.Drawing.PointF[] instance = (System.Drawing.PointF[])GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is floored at 0: with Length 5, start
                // -2 becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += instance.Length;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = instance.Length;

                // A negative end is offset by Length. With Length 5, end -1 becomes 4, so the
                // last element is not searched.
                if (end < 0)
                    end += instance.Length;

                // With Length 5, an end of 100 is clamped to 5. An end that is still negative
                // after the offset, such as -8 giving -3, fails the start < end test below.
                if (end > instance.Length)
                    end = instance.Length;

                // Start is at least 0, end is at most Length, and start < end, so start plus count
                // never passes Length, as Array.IndexOf requires. A start of 7 on Length 5 skips
                // the call.
                if (start < end)
                    return Array.IndexOf(instance, DrawingMarshaler.ToPointF(arg_0), start, end - start);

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
        /// Counts matches under EqualityComparer&lt;PointF&gt;.Default. An empty array gives 0, and
        /// -1 means an exception.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, ShlPointFObject* arg_0)
        {
            try
            {
                System.Drawing.PointF[] instance = (System.Drawing.PointF[])GCHandle.FromIntPtr(listPtr).Target;
                System.Drawing.PointF item = DrawingMarshaler.ToPointF(arg_0);

                int count = 0;
                for (int i = 0; i < instance.Length; i++)
                    if (EqualityComparer<System.Drawing.PointF>.Default.Equals(instance[i], item))
                        count++;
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
        /// When the variant holds null or a PointF[], writes a GenericMarshaler.FromObjInstance
        /// handle to argOut_1 and returns 1. Any other type returns 0 with argOut_1 untouched, and
        /// an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object result = GenericMarshaler.ToVarInstance(arg_0);

                if (result is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                if (result is System.Drawing.PointF[] asT)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asT).ToPointer();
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
        /// Tests the object with an as-cast. Returns 1 after writing a handle for a PointF[], 0 for
        /// anything else with argOut_1 untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Drawing.PointF[] result = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.PointF[];

                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Returns 1 for a PointF[] and 0 otherwise. It has no try/catch, so an exception from
        /// ToNotNullInstance reaches the caller instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.PointF[])
                return 1;

            return 0;
        }


        /// <summary>
        /// The direct cast throws InvalidCastException for another type, which lands in the catch.
        /// Here failure is 0 and success is 1, unlike the -1 used by btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.PointF[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for typeof(PointF[]) to argOut_0, returning 1 on success and 0 after a
        /// reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.PointF[])).ToPointer();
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
