/*
 * Exposes a System.Drawing.Color[] held behind a GCHandle through a Python-style sequence
 * protocol, using the same pattern and result codes as the CMYK array wrapper. Elements cross the
 * boundary as ShlColorObject records converted by DrawingMarshaler.ToColor and FromColor. Because
 * of this, reads fill a caller-supplied record instead of returning a new handle. Slice assignment
 * still takes a VariantArg source, and the btp_ methods answer type tests and casts for Color[].
 * Most entry points turn exceptions into failure codes, reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class /*SI*/SiApiArray_ADFCB9C9
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle, the cast or the length read throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                Color[]  rlist = (Color[])glist.Target;
                return rlist.Length;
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
        /// Returns 1 on the first element equal to the converted argument, 0 if none matches and -1
        /// on failure. System.Drawing.Color equality also compares whether a color is named, so
        /// Color.Red does not match Color.FromArgb(255, 0, 0) even though the channels agree.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, ShlColorObject* arg0)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                Color[] rlist = (Color[]) glist.Target;
                Color item = DrawingMarshaler.ToColor(arg0);
                
                for (int i = 0; i < rlist.Length; ++i)
                    if (EqualityComparer<Color>.Default.Equals(rlist[i], item))
                        return 1;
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
        /// Returns 0 after FromColor fills argOut0, 2 for an index outside 0..Length-1 and 3 on
        /// exception; on code 2, argOut0 is untouched. Negative indexes are not counted from the
        /// end: with Length 2, index -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, ShlColorObject* argOut0)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                Color[] rlist = (Color[])glist.Target;
                if (index < 0 || index >= rlist.Length)
                    return 2;
                DrawingMarshaler.FromColor(rlist[index], argOut0);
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
        /// Has no bounds check and no return value. An out-of-range index throws
        /// IndexOutOfRangeException, which is reported, and argRes is left as the caller supplied
        /// it.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, ShlColorObject* argRes)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                Color[] rlist = (Color[])glist.Target;
                DrawingMarshaler.FromColor(rlist[index], argRes);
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
        /// Bounds are checked before ToColor runs, so an invalid index returns 2 without reading
        /// arg0. Returns 0 after a store and 3 on exception.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, ShlColorObject* arg0)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                Color[] rlist = (Color[])glist.Target;
                if (index < 0 || index >= rlist.Length)
                    return 2;
                rlist[index] = DrawingMarshaler.ToColor(arg0);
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
        /// Stores without a bounds check. Errors surface only through ExchangeHost.ReportException,
        /// and an interrupt is dropped silently.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, ShlColorObject* arg0)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                Color[] rlist = (Color[])glist.Target;
                rlist[index] = DrawingMarshaler.ToColor(arg0);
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
        /// Same slice rules as the CMYK version: the source count must match length exactly, a
        /// short source leaves earlier writes in place, and a source that is this same array is
        /// read from a copy.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Color> src = null;
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                Color[] rlist = (Color[]) glist.Target;
                object srci;
                // For a non-Object kind, the handle target is an ISiApiStruct wrapper and its
                // Target is the actual source. The Object kind uses the handle target itself.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    glist = GCHandle.FromIntPtr((*srcPtr).Value);
                    srci = ((Aspose.PyGC.ISiApiStruct)glist.Target).Target;
                }
                else
                {
                    glist = GCHandle.FromIntPtr((*srcPtr).Value);
                    srci = glist.Target;
                }
                
                if (object.ReferenceEquals(rlist, srci))
                {
                    srci = (Color[])rlist.Clone();
                }
                // Only an IEnumerable<Color> source is written from. Any other source returns 0
                // before the target is touched.
                if (srci is IEnumerable<Color> c)
                {
                    src = c.GetEnumerator();
                    if (src == null)
                        return 0;
                    
                    // The target index ii starts at start and moves by step for each of the length
                    // writes. Start 0, length 2 and step 3 write indexes 0 and 3, so Length must
                    // be at least 4; otherwise the second write throws and -1 is returned.
                    for (int i = 0, ii = start; i < length; ++i, ii += step)
                    {
                        if (!src.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        rlist[ii] = src.Current;
                    }

                    // A source item left over after all length writes also raises the mismatch, by
                    // which point every write has already landed.
                    if (src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                    return 0;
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
                // Dispose runs on every path out of the try, including the return 0 branches and
                // exceptions.
                if (src != null)
                    src.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place, and an empty or single-element array is unchanged. Failures
        /// are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                Color[]  rlist = (Color[])glist.Target;
                Array.Reverse(rlist);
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
        /// A reverse value of 1 selects btp_mHiToLoSort, and every other value uses the default
        /// Comparer&lt;Color&gt;. The array is sorted in place.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                Color[]  rlist = (Color[])glist.Target;
                if (reverse == 1)
                    Array.Sort(rlist, btp_mHiToLoSort);
                else
                    Array.Sort(rlist);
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
        /// Bounds follow the CMYK version. A negative end adds Length, so with Length 4 an end of
        /// -2 becomes 2.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ShlColorObject* arg0)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                Color[] rlist = (Color[])glist.Target;
                
                // A negative start counts from the end and is clamped at 0. With Length 4, start
                // -1 becomes 3 and start -6 becomes 0.
                if (start < 0)
                {
                    start += rlist.Length;
                    if (start < 0)
                        start = 0;
                }

                // When hasEnd is 0, the passed end is discarded and the search runs to the last
                // element.
                if (hasEnd == 0)
                    end = rlist.Length;

                if (end < 0)
                {
                    end += rlist.Length;
                }

                // End is capped at Length. If it is still negative, or start is not below it, the
                // range is empty and the result is -1.
                if (end > rlist.Length)
                    end = rlist.Length;

                // Array.IndexOf searches end - start elements from start and returns an index into
                // the whole array, or -1.
                if (start < end)
                    return Array.IndexOf(rlist, DrawingMarshaler.ToColor(arg0), start, end - start);
                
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
        /// Counts matches under Color equality, which includes the named-color distinction noted
        /// for SqContains. A result of -1 signals failure, not a count.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, ShlColorObject* arg0)
        {
            try
            {
                GCHandle glist = GCHandle.FromIntPtr(listPtr);
                Color[] rlist = (Color[])glist.Target;
                Color item = DrawingMarshaler.ToColor(arg0);
                
                int count = 0;
                for (int i = 0; i < rlist.Length; ++i)
                    if (EqualityComparer<Color>.Default.Equals(rlist[i], item))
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
        /// Returns NoException + 1 with argOut0 set when the argument is null or a Color[], and
        /// NoException + 0 for other types. Returns AnyException + 0 when conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg0, void** argOut0)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg0);
                if (inst == null)
                {
                    *argOut0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return (int) VariantFlags.NoException + 1;
                }
                if (inst is System.Drawing.Color[] typed)
                {
                    *argOut0 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return (int) VariantFlags.NoException + 1;
                }
                return (int) VariantFlags.NoException + 0;
            }
            catch (PyInterruptContextException)
            {
                return (int) VariantFlags.AnyException + 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) VariantFlags.AnyException + 0;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle pointer and has no null case. A Color[] gives
        /// NoException + 1, and anything else gives NoException + 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg0, void** argOut0)
        {
            try
            {
                object inst = GenericMarshaler.ToNotNullInstance(arg0);
                if (inst is System.Drawing.Color[] typed)
                {
                    *argOut0 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return (int) VariantFlags.NoException + 1;
                }
                return (int) VariantFlags.NoException + 0;
            }
            catch (PyInterruptContextException)
            {
                return (int) VariantFlags.AnyException + 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) VariantFlags.AnyException + 0;
            }
        }

        /// <summary>
        /// Performs a type test only and has no exception handler, so whatever ToNotNullInstance
        /// throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(arg0);
            if (!(inst is System.Drawing.Color[]))
                return (int) VariantFlags.NoException + 0;
            return (int) VariantFlags.NoException + 1;
        }

        /// <summary>
        /// The cast is unchecked. A non-Color[] instance throws InvalidCastException, which is
        /// reported, and the method returns NoException + 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg0, void** argOut0)
        {
            try
            {
                *argOut0 = GenericMarshaler.FromObjInstance((System.Drawing.Color[])GenericMarshaler.ToObjInstance(arg0)).ToPointer();
                return (int) VariantFlags.NoException + 1;
            }
            catch (PyInterruptContextException)
            {
                return (int) VariantFlags.NoException + 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) VariantFlags.NoException + 0;
            }
        }

        /// <summary>
        /// Supplies the marshaled typeof(Color[]) in argOut0 and returns NoException + 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut0)
        {
            try
            {
                *argOut0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Color[])).ToPointer();
                return (int) VariantFlags.NoException + 1;
            }
            catch (PyInterruptContextException)
            {
                return (int) VariantFlags.NoException + 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) VariantFlags.NoException + 0;
            }
        }

        /// <summary>
        /// This comparer is built once from Comparer&lt;Color&gt;.Default and is used only by Sort
        /// when reverse is 1.
        /// </summary>
        private static IComparer<Color> btp_mHiToLoSort = new ReverseComparer<Color>(Comparer<Color>.Default);
    }
}
