/*
 * Gives native callers sequence operations over an Aspose.PSD.IImageExporterDescriptor array held
 * behind a GCHandle: length, membership, indexed get and set, slice assignment, reverse, sort,
 * index search and count, plus type tests and conversions. Each call rebuilds the array reference
 * from the nint with GCHandle.FromIntPtr, so the only state shared between calls is the static
 * sort comparer. Incoming elements arrive as VariantArg, go through GenericMarshaler.ToVarInstance
 * and are then cast to the interface. Outgoing elements are written into a PyObjectOutArg by
 * GenericMarshaler.FromImplInstance. Every method except btp_IsAssignable catches all exceptions,
 * reports each one other than PyInterruptContextException to ExchangeHost, and maps the failure to
 * a status code.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PSD;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_2F54E981
    {
        /// <summary>
        /// Gives the resolved array's Length. If the handle's target is not an
        /// IImageExporterDescriptor[], the cast throws and the result is -1.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle pinned = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.PSD.IImageExporterDescriptor[])pinned.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without a report in each method that
                // catches it. Only other exceptions reach ExchangeHost.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// The variant is unwrapped and cast to the interface, so a variant of another type throws
        /// InvalidCastException and yields -1 rather than 0. Matching uses
        /// EqualityComparer&lt;IImageExporterDescriptor&gt;.Default, which handles null elements
        /// and otherwise calls the element's Equals.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                Aspose.PSD.IImageExporterDescriptor[] instance = (Aspose.PSD.IImageExporterDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.PSD.IImageExporterDescriptor item = (Aspose.PSD.IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0);
                for (int i = 0; i < instance.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.IImageExporterDescriptor>.Default.Equals(instance[i], item))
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
        /// Returns 0 once FromImplInstance has filled argOut_0, and 2 for an index below 0 or at or
        /// past Length; with Length 3, index 3 gives 2. Returns 3 for any exception, including one
        /// raised while filling argOut_0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                Aspose.PSD.IImageExporterDescriptor[] instance = (Aspose.PSD.IImageExporterDescriptor[])GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= instance.Length)
                    return 2;

                GenericMarshaler.FromImplInstance(instance[index], argOut_0);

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
        /// There is no bounds check and no status. With Length 3, index 5 raises
        /// IndexOutOfRangeException, which is reported, and argRes is not filled.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(nint listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.PSD.IImageExporterDescriptor[] instance = (Aspose.PSD.IImageExporterDescriptor[])GCHandle.FromIntPtr(listPtr).Target;

                GenericMarshaler.FromImplInstance(instance[index], argRes);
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
        /// Bounds are checked before the variant is converted, so an out-of-range index returns 2
        /// even if the variant holds the wrong type. A wrong type with a valid index gives 3 and
        /// leaves the element unchanged.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                Aspose.PSD.IImageExporterDescriptor[] instance = (Aspose.PSD.IImageExporterDescriptor[])GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= instance.Length)
                    return 2;

                // A null from ToVarInstance passes the interface cast, so a null element can be
                // stored.
                instance[index] = (Aspose.PSD.IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0);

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
        /// Stores without a range check. Any failure, whether a bad index or a variant of another
        /// type, is reported and leaves the array unchanged, and the caller gets no signal.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                Aspose.PSD.IImageExporterDescriptor[] instance = (Aspose.PSD.IImageExporterDescriptor[])GCHandle.FromIntPtr(listPtr).Target;

                instance[index] = (Aspose.PSD.IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Writes length items from the source to slots start, start+step and so on. A negative
        /// step walks backwards, so start 4, length 3, step -2 writes indexes 4, 2 and 0. Returns 1
        /// on success, 0 without a report when the source is not an
        /// IEnumerable&lt;IImageExporterDescriptor&gt;, and -1 after a reported exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.PSD.IImageExporterDescriptor> iterator = null;

            try
            {
                GCHandle pinned = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.IImageExporterDescriptor[] instance = (Aspose.PSD.IImageExporterDescriptor[])pinned.Target;

                
                object src_obj;
                // Kind chooses how the source handle is read. Nonzero means its target is an
                // Aspose.PyGC.ISiApiStruct and the source is that object's Target; zero means the
                // target is used directly.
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
                


                // When the source is the same array, it is read from a copy taken before any
                // element is written.
                if (instance == src_obj)
                {
                    // The array clone is shallow, holding the same descriptor objects. That is
                    // enough here because the loop only replaces slots and never changes the
                    // objects.
                    src_obj = (Aspose.PSD.IImageExporterDescriptor[])instance.Clone();
                }
                {
                    var src = src_obj as IEnumerable<Aspose.PSD.IImageExporterDescriptor>;
                    if (src == null) return 0;

                    iterator = src.GetEnumerator();
                    if (iterator == null) return 0;


                    // Slots are overwritten while the source is still being read. If the source
                    // ends early or dst_idx leaves the array, the slots already written keep their
                    // new values when the exception is reported.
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
                // Runs on every exit, including the early 0 returns and the exception branches, so
                // any enumerator that was obtained is disposed.
                if (iterator != null) iterator.Dispose();
            }
        }


        public static void Reverse(nint listPtr)
        {
            try
            {
                Aspose.PSD.IImageExporterDescriptor[] instance = (Aspose.PSD.IImageExporterDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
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


		/// <summary>
		/// Created once and shared by every Sort call made with reverse == 1. It wraps
		/// Comparer&lt;IImageExporterDescriptor&gt;.Default in a ReverseComparer.
		/// </summary>
		private static IComparer<Aspose.PSD.IImageExporterDescriptor> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.IImageExporterDescriptor>(Comparer<Aspose.PSD.IImageExporterDescriptor>.Default);

        /// <summary>
        /// Only the exact value 1 for reverse uses btp_mHiToLoSort; every other value sorts with
        /// the default comparer. Sort errors are reported, with no return code.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                Aspose.PSD.IImageExporterDescriptor[] instance = (Aspose.PSD.IImageExporterDescriptor[])GCHandle.FromIntPtr(listPtr).Target;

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
        /// Returns the absolute index of the first element equal to the converted variant within
        /// start..end, or -1. The same -1 covers no match, an empty range, and a reported exception
        /// such as a variant of the wrong type.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                Aspose.PSD.IImageExporterDescriptor[] instance = (Aspose.PSD.IImageExporterDescriptor[])GCHandle.FromIntPtr(listPtr).Target;

                // A negative start is taken from the end and floored at 0: with Length 4, start -1
                // gives 3 and start -9 gives 0.
                if (start < 0)
                {
                    start += instance.Length;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = instance.Length;

                // A negative end is offset by Length. With Length 4, end -2 becomes 2.
                if (end < 0)
                    end += instance.Length;

                // Clamping end to Length keeps start plus count inside the array for
                // Array.IndexOf. With Length 4 and end 10, the search stops after index 3.
                if (end > instance.Length)
                    end = instance.Length;

                // The variant is converted only when the range is non-empty, so start 4 on Length
                // 4 returns -1 without reading arg_0.
                if (start < end)
                    return Array.IndexOf(instance, (Aspose.PSD.IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0), start, end - start);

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
        /// Counts matching elements in one pass. No matches or an empty array give 0, and a
        /// wrong-typed variant or any other exception gives -1.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                Aspose.PSD.IImageExporterDescriptor[] instance = (Aspose.PSD.IImageExporterDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.PSD.IImageExporterDescriptor item = (Aspose.PSD.IImageExporterDescriptor)GenericMarshaler.ToVarInstance(arg_0);

                int count = 0;
                for (int i = 0; i < instance.Length; i++)
                    if (EqualityComparer<Aspose.PSD.IImageExporterDescriptor>.Default.Equals(instance[i], item))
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
        /// Returns 1 when the variant held null or an IImageExporterDescriptor[], after writing its
        /// handle to argOut_1. Returns 0 for another type with argOut_1 untouched, and -1 on an
        /// exception.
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

                if (result is Aspose.PSD.IImageExporterDescriptor[] asT)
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
        /// Only an object that already is an IImageExporterDescriptor[] gives 1. Anything else
        /// returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.IImageExporterDescriptor[] result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.IImageExporterDescriptor[];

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
        /// Returns 1 or 0 from a type test alone. With no exception handler, an exception from
        /// ToNotNullInstance is not turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.IImageExporterDescriptor[])
                return 1;

            return 0;
        }


        /// <summary>
        /// The direct cast throws on any other type, and the catch turns that into 0. This method
        /// therefore reports failure as 0, not the -1 used by btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.IImageExporterDescriptor[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for typeof(IImageExporterDescriptor[]) to argOut_0, returning 1, or 0
        /// after a reported failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.IImageExporterDescriptor[])).ToPointer();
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
