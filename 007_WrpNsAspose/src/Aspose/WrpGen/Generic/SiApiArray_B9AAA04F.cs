/*
 * Exposes a managed IGifBlock[] array, reached through the GCHandle passed in as listPtr, as a
 * Python-style sequence: length, membership, get and set by index, slice assignment, reverse,
 * sort, index search and count, plus cast and type helpers. Every method looks the array up again
 * from the handle, so the handle must stay allocated and point at an IGifBlock[] for each call.
 * Items cross the boundary as VariantArg values, which GenericMarshaler converts in both
 * directions. Methods with a try block let no exception out: an interrupt is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and a failure code or nothing is returned.
 */
using System;
using System.Collections.Generic;

using nint = System.IntPtr;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Failure codes differ by method: SqLength, SqContains, MpSetItems, IndexBy and CountOf use
    /// -1, SqGetItem and SqSetItem return 0 or a PyExceptionKind value, and the btp_ helpers return
    /// 1 for success with 0 or -1 otherwise.
    /// </summary>
    public static class SiApiArray_B9AAA04F
    {
        /// <summary>
        /// Returns the element count, or -1 when the lookup fails, for example when the handle's
        /// target is not an IGifBlock[] and the cast throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Imaging.FileFormats.Gif.IGifBlock[])gch.Target).Length;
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
        /// The item is converted once, before the scan. The method returns 1 at the first element
        /// the default equality comparer matches, 0 when nothing matches (an empty array included),
        /// and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlock[])gch.Target;
                var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Gif.IGifBlock, GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_25ABDF58>(iarg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Gif.IGifBlock>.Default.Equals(list[i], item))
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
        /// Only indexes 0 to Length - 1 are accepted, and negative ones are not wrapped. With
        /// length 3, an index of 3 or -1 returns IndexError and leaves *oarg_0 unwritten. Success
        /// marshals the element into *oarg_0 and returns 0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg *oarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlock[])gch.Target;
                if (index < 0 || index >= list.Length)
                {
                    return (int)PyExceptionKind.IndexError;
                }
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(list[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)PyExceptionKind.InterruptContext;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Interrupts and other failures map to the same InterruptContext code, and only
                // the second kind is also reported.
                return (int)PyExceptionKind.InterruptContext;
            }
        }

        /// <summary>
        /// No range check runs here, so the caller must pass an index already in range. An
        /// out-of-range index makes the array access throw, which is reported, and *rbpval is left
        /// unwritten.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg *rbpval)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlock[])gch.Target;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(list[index]);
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
        /// Uses the same bounds rule as SqGetItem. The item is converted only after the index
        /// passes, so a bad index never triggers a conversion.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlock[])gch.Target;
                if (index < 0 || index >= list.Length)
                {
                    return (int)PyExceptionKind.IndexError;
                }
                list[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Gif.IGifBlock, GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_25ABDF58>(iarg_0);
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
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlock[])gch.Target;
                list[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Gif.IGifBlock, GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_25ABDF58>(iarg_0);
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
        /// Writes exactly length items from the source into dest at start, start + step, start +
        /// 2*step and so on. For example, start 1, step 2 and length 3 fill indexes 1, 3 and 5. The
        /// bounds arrive already resolved and are neither checked nor wrapped here. Returns 1 on
        /// success, 0 when the source is not an IGifBlock sequence, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg *srcPtr, int start, int length, int step)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var dest = (Aspose.Imaging.FileFormats.Gif.IGifBlock[])gch.Target;
                // A Kind of 0 uses the handle's object itself as the source. Any other kind is
                // read as an ISiApiStruct wrapper, and its Target is used.
                var obj = srcPtr[0].Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr[0].Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr[0].Value)).Target;
                // Assigning the array to a slice of itself reads the source from a copy taken
                // before any element is written.
                if (dest == obj)
                {
                    obj = (Aspose.Imaging.FileFormats.Gif.IGifBlock[])dest.Clone();
                }

                // A source that does not enumerate IGifBlock items returns 0 and leaves dest
                // untouched.
                if (!(obj is IEnumerable<Aspose.Imaging.FileFormats.Gif.IGifBlock> src))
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
                        // A source shorter than length throws here, after the earlier items have
                        // already been stored in dest. The exception is reported and the method
                        // returns -1.
                        if (!it.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        dest[j] = it.Current;
                        j += step;
                    }

                    // A source longer than length is rejected the same way, but only after all
                    // length items have been written.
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
        /// Reverses the array in place, so everything holding the same handle sees the new order.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlock[])gch.Target;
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
        /// Sorts in place. A reverse value of exactly 1 selects btp_mHiToLoSort, and any other
        /// value uses the default ordering. If the comparer throws, the exception is reported
        /// rather than returned.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlock[])gch.Target;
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
        /// Built once by wrapping Comparer&lt;IGifBlock&gt;.Default in ReverseComparer, and shared
        /// by every Sort call with reverse equal to 1.
        /// </summary>
        static IComparer<Aspose.Imaging.FileFormats.Gif.IGifBlock> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Imaging.FileFormats.Gif.IGifBlock>(Comparer<Aspose.Imaging.FileFormats.Gif.IGifBlock>.Default);
        /// <summary>
        /// Resolves start and end like Python slice bounds, then returns the absolute index of the
        /// first match in [start, end), or -1. For length 5, start -2 becomes 3 and an absent end
        /// becomes 5, so indexes 3 and 4 are searched. Only hasEnd decides whether end is read. A
        /// miss and an error both return -1.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlock[])gch.Target;
                // A start that is still negative after adding length is clamped to 0, so with
                // length 5 a start of -7 becomes 0.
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
                    // A negative end adds length, so with length 5 an end of -1 becomes 4. The
                    // result can still be negative, which the start < end test then treats as
                    // empty.
                    end += list.Length;
                }

                // Clamping end to length keeps the count passed to Array.IndexOf inside the array.
                // A start at or past length then fails the start < end test and yields -1.
                if (end > list.Length)
                {
                    end = list.Length;
                }

                if (start < end)
                {
                    return System.Array.IndexOf(list, GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Gif.IGifBlock, GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_25ABDF58>(iarg_0), start, end - start);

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
        /// Counts every element equal to the converted item under default equality. An empty array
        /// gives 0, and -1 signals failure.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Imaging.FileFormats.Gif.IGifBlock[])gch.Target;
                var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Gif.IGifBlock, GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_25ABDF58>(iarg_0);
                var r = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Gif.IGifBlock>.Default.Equals(list[i], item))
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
        /// A null input succeeds, writing the marshaled null to *oarg_1. An IGifBlock[] succeeds,
        /// writing the same array marshaled back. Anything else returns 0 without writing *oarg_1.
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

                Aspose.Imaging.FileFormats.Gif.IGifBlock[] b = obj as Aspose.Imaging.FileFormats.Gif.IGifBlock[];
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
        /// Works like btp_CastTo, but the handle goes through ToNotNullInstance, and an object that
        /// is not an IGifBlock[] returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Gif.IGifBlock[] r = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Gif.IGifBlock[];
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
        /// Returns 1 only when the handle's object is an IGifBlock[]. There is no try block here,
        /// so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Gif.IGifBlock[] != null ? 1 : 0;
        }

        /// <summary>
        /// Casts directly instead of testing, so an object of another type throws
        /// InvalidCastException, which is reported and turns into 0. A result of 1 means *oarg_1
        /// was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Gif.IGifBlock[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back the Type for IGifBlock[] through the marshaler. A result of 1 means *oarg_1
        /// was written, and 0 means the marshaling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Gif.IGifBlock[]));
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
