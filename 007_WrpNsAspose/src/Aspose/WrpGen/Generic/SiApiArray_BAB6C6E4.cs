/*
 * Exposes a managed AsposeSvgNode[] array, reached through the GCHandle in listPtr, as a
 * Python-style sequence: length, membership, get and set by index, slice assignment, reverse,
 * sort, index search and count, plus cast and type helpers. Items cross as plain object handles
 * rather than VariantArg values: ToObjInstance and a cast bring them in, and FromObjInstance sends
 * them out. Each method fetches the array from the handle again on every call. Methods with a try
 * block never let an exception out: interrupts are dropped silently, other exceptions go to
 * ExchangeHost.ReportException, and a failure code follows.
 */
using System;
using System.Collections.Generic;

using nint = System.IntPtr;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_BAB6C6E4
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle's target cannot be read as an
        /// AsposeSvgNode[].
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])gch.Target).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle is cast to AsposeSvgNode before scanning, so an object of another type throws
        /// and gives -1 rather than 0. Returns 1 at the first element the default equality comparer
        /// matches.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])gch.Target;
                var item = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode>.Default.Equals(list[i], item))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Accepts indexes 0 through Length - 1 only, with no negative wrapping. With length 4, an
        /// index of 4 or -1 returns IndexError and leaves *oarg_0 unwritten. Success writes the
        /// element's handle and returns 0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint *oarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])gch.Target;
                if (index < 0 || index >= list.Length)
                {
                    return (int)PyExceptionKind.IndexError;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)PyExceptionKind.InterruptContext;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)PyExceptionKind.InterruptContext;
            }
        }

        /// <summary>
        /// Returns the element's handle directly instead of through an out pointer, with
        /// IntPtr.Zero as the failure value. Because no bounds check runs, an out-of-range index
        /// throws, is reported, and yields IntPtr.Zero.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])gch.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Checks bounds before converting. An argument whose object is not an AsposeSvgNode throws
        /// on the cast, is reported, and leaves the slot unchanged.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])gch.Target;
                if (index < 0 || index >= list.Length)
                {
                    return (int)PyExceptionKind.IndexError;
                }
                list[index] = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)PyExceptionKind.InterruptContext;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)PyExceptionKind.InterruptContext;
            }
        }

        /// <summary>
        /// With no bounds check, the conversion runs first and an out-of-range store then throws.
        /// The exception is reported and the array is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])gch.Target;
                list[index] = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Copies exactly length items from the source enumerable into dest at start, start + step
        /// and so on. For start 0, step 3 and length 2, that is indexes 0 and 3. The bounds arrive
        /// already resolved and are not checked here. Returns 1 on success, 0 for a source that is
        /// not an AsposeSvgNode sequence, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var dest = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])gch.Target;
                // Kind 0 takes the handle's object as the source. Other kinds unwrap an
                // ISiApiStruct and use its Target.
                var obj = srcPtr[0].Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr[0].Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr[0].Value)).Target;
                // Assigning to itself reads the source from a copy taken before any element is
                // written.
                if (dest == obj)
                {
                    obj = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])dest.Clone();
                }

                // A source that does not enumerate AsposeSvgNode items returns 0 before anything
                // in dest is written.
                if (!(obj is IEnumerable<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode> src))
                {
                    return 0;
                }

                using (var it = src.GetEnumerator())
                {
                    if (it == null)
                    {
                        return 0;
                    }

                    int ir = 0;
                    int j = start;
                    for (; ir < length; ir++)
                    {
                        // Running out early throws after the earlier items are already in dest, so
                        // a failed call can leave dest partly overwritten.
                        if (!it.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        dest[j] = it.Current;
                        j += step;
                    }

                    // Leftover items are rejected as well, but only after all length slots have
                    // been filled.
                    if (it.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }




                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reverses the shared array in place. Nothing is returned, and errors are only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])gch.Target;
                System.Array.Reverse(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Any reverse value other than 1 sorts with the default ordering, and 1 uses the shared
        /// btp_mHiToLoSort comparer. Sorting is in place, and a comparison failure is reported
        /// rather than returned.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])gch.Target;
                if (reverse == 1)
                {
                    System.Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(list);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Created once from the default AsposeSvgNode comparer wrapped in ReverseComparer, and
        /// reused by every Sort call with reverse equal to 1.
        /// </summary>
        static IComparer<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode>(Comparer<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode>.Default);
        /// <summary>
        /// Resolves start and end the way Python slice bounds work, then searches [start, end) with
        /// Array.IndexOf and returns the absolute index or -1. With length 4, start 1 and end -2
        /// become 1 and 2, so only index 1 is searched. hasEnd decides whether end is read. A miss
        /// and an error both return -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])gch.Target;
                // A negative start adds length and then clamps at 0, so with length 4 a start of
                // -9 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                else if (end < 0)
                {
                    // A negative end adds length, so with length 4 an end of -2 becomes 2. A
                    // result that stays negative makes the range empty.
                    end += list.Length;
                }

                // Clamping keeps end - start within the array. A start at or beyond length fails
                // the start < end test below.
                if (end > list.Length)
                {
                    end = list.Length;
                }

                if (start < end)
                {
                    // The handle is converted only when the range is non-empty, so an empty range
                    // returns -1 even for an argument of the wrong type.
                    return System.Array.IndexOf(list, (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);

                }

                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts all default-equality matches with the converted item. Returns 0 for an empty
        /// array and -1 on failure, which includes an item of the wrong type.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])gch.Target;
                var item = (Aspose.Imaging.FileFormats.Svg.AsposeSvgNode)GenericMarshaler.ToObjInstance(iarg_0);
                var r = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode>.Default.Equals(list[i], item))
                    {
                        r++;
                    }
                }

                return r;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A null input counts as a successful cast and writes the marshaled null. An
        /// AsposeSvgNode[] writes the array back. Other objects return 0 and leave *oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[] b = obj as Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[];
                if (b != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(b);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Tests the handle's object with an as cast. A non-matching type returns 0, and only a
        /// match writes *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[] r = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[];
                if (r != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is an AsposeSvgNode[], else 0. There is no
        /// try block, so exceptions go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[] != null ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object throws InvalidCastException, which is reported
        /// and returns 0. Here the failure value is 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type for AsposeSvgNode[] through the marshaler and returns 1, or returns 0 if
        /// that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Svg.AsposeSvgNode[]));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
