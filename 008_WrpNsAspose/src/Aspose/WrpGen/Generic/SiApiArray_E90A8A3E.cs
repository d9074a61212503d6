/*
 * Gives Python-style sequence operations over a managed ChannelInformation[] whose GCHandle
 * arrives as an IntPtr, and answers with integer status codes or marshalled pointers. Most public
 * entry points resolve the handle, cast its target to the array type and do their work inside a
 * try block. There, an Interop.PyInterruptContextException maps straight to the failure value, and
 * any other exception is first passed to Interop.ExchangeHost.ReportException. Elements cross the
 * boundary through Interop.GenericMarshaler. The internal ToProtoArray path builds an array from a
 * managed value, a Python list or another Python sequence, and the btp_ functions cast, test and
 * describe the array type itself.
 */
using System;

using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_E90A8A3E
    {
        /// <summary>
        /// Returns the element count, so an empty array gives 0 and stays distinct from the -1
        /// returned on any failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                // listPtr must come from GCHandle.ToIntPtr on a live handle. If the handle's
                // target is of another type, this cast throws InvalidCastException, which the
                // generic catch reports.
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] list = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])gch.Target;
                return list.Length;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the converted argument, 0 when none is equal,
        /// and -1 on failure. EqualityComparer.Default uses IEquatable&lt;T&gt; when the element
        /// type implements it and Object.Equals otherwise, and it treats two nulls as equal.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] list = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])gch.Target;
                // The argument is converted once before the scan. A failed conversion or cast is
                // reported and yields -1, not 0.
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation item_0 = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)Interop.GenericMarshaler.ToObjInstance(arg_0);

                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>.Default.Equals(list[i], item_0))
                        return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status codes here differ from the other queries. 0 means the marshalled element was
        /// written to *argOut_0, 2 means the index lies outside 0..Length-1 and nothing was
        /// written, and 3 means an exception. Negative indices are not wrapped, so -1 gives 2
        /// rather than the last element.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] list = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])gch.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Leaves the bounds check to the caller. An out-of-range index throws
        /// IndexOutOfRangeException inside the try; it is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] list = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])gch.Target;
                return Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range with the array
        /// unchanged, 3 on error. The range test runs before the argument is converted, so a bad
        /// index returns 2 without touching arg_0.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] list = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])gch.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so an out-of-range index or a failed cast shows up only through
        /// ExchangeHost.ReportException, and an interrupt produces no report at all. In either case
        /// no element is stored.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] list = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])gch.Target;
                list[index] = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns an extended slice by writing exactly length source elements to positions start,
        /// start+step, start+2*step and so on. For example, start 1, step 2, length 3 fills indices
        /// 1, 3 and 5. It returns 1 on success, 0 when the source cannot be enumerated as
        /// ChannelInformation values, and -1 on error. Positions are not range-checked here, so a
        /// position outside the array throws, is reported and gives -1.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, Interop.VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation> srcEnumerator = null;

            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] list = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])gch.Target;

                object src;
                if (srcPtr->Kind != 0) // is not fully-derived
                {
                    // In both branches srcPtr->Value is itself a GCHandle pointer. The kind only
                    // decides whether its target is a wrapper whose Target holds the actual
                    // source.
                    gch = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((Aspose.PyGC.ISiApiStruct)gch.Target).Target;
                }
                else // is fully-derived
                {
                    gch = GCHandle.FromIntPtr(srcPtr->Value);
                    src = gch.Target;
                }

                // When the source is the target itself, it is read from a copy taken before any
                // element is written instead of enumerating the array while writing to it.
                if (list == src)
                {
                    src = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])list.Clone();
                }

                // other sequence or iterable

                IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation> converted = src as IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>;

                // An unsuitable source returns 0 before any element is written, which callers can
                // tell apart from the -1 error value.
                if (converted == null)
                    return 0;

                srcEnumerator = converted.GetEnumerator();

                if(srcEnumerator == null)
                    return 0;

                // i counts elements written while idx walks the target. A negative step walks
                // backwards; for example, start 4, step -2, length 2 writes index 4 and then index
                // 2.
                for (int i = 0, idx = start; i < length; ++i)
                {
                    // If the source is shorter than length, the exception is thrown after the
                    // earlier positions were already written, so those writes stay in the array
                    // when -1 is returned.
                    if (!srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[idx] = srcEnumerator.Current;
                    idx += step;
                }

                // One extra MoveNext detects a source longer than the slice. By then every slice
                // position has already been overwritten.
                if(srcEnumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit path, including the early returns and
                // the mismatch exceptions. It is still null when no enumerator was obtained.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. With no return value, failures are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] list = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])gch.Target;
                Array.Reverse(list);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort, and any other value uses the
        /// default comparer. Array.Sort raises InvalidOperationException when the comparer fails on
        /// a pair of elements, and that exception is reported here.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] list = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])gch.Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches the half-open range [start, end) after Python-style normalization. It returns
        /// the absolute index of the first match, or -1 when the range is empty, nothing matches,
        /// or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] list = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])gch.Target;

                // emulate python semantic
                if (start < 0)
                    start += list.Length;
                // A start still negative after wrapping is clamped to 0. With 5 elements, start -2
                // becomes 3, while start -9 becomes -4 and then 0. A start beyond the end is kept
                // and makes the range empty below.
                if (start < 0)
                    start = 0;

                // With no end given, the search runs to the array's end. An explicit negative end
                // is wrapped, so -1 with 5 elements becomes 4, and an end beyond Length is cut to
                // Length.
                if (hasEnd == 0)
                    end = list.Length;

                if (end < 0)
                    end += list.Length;
                if (end > list.Length)
                    end = list.Length;

                // Array.IndexOf takes a start and a count, hence end - start; start 3 and end 4
                // search only index 3. An end still negative after wrapping, such as -7 with 5
                // elements giving -2, makes start >= end, so -1 is returned without converting
                // arg_0.
                return (start >= end) ?
                    -1 :
                    Array.IndexOf(list, (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches using the same equality rule as SqContains. It gives 0 for an empty array
        /// or no match and -1 on failure, so a valid result is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] list = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])gch.Target;
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation item_0 = (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;

                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>.Default.Equals(list[i], item_0))
                        count++;
                }
                return count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array by reading the Python sequence item by item through
        /// PyApiSeq_E90A8A3E.GetItem. A negative length or item status becomes an exception from
        /// PyExceptionFactory.FromOrigin(origin). That exception is thrown to the caller because
        /// this method has no catch, and the partly filled array is dropped.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            int len = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);

            Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] result = new Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[len];
            for (int i = 0; i < len; ++i)
            {
                int res = PyApiSeq_E90A8A3E.GetItem(obj, i, out Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation el);
                if (res < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = el;
            }
            return result;
        }

        /// <summary>
        /// Works the same way as the sequence variant but uses the list-specific length and item
        /// accessors. ToProtoArray calls it only for Kind 2.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            int len = Interop.PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);

            Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] result = new Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[len];
            for (int i = 0; i < len; ++i)
            {
                int res = PyApiList_E90A8A3E.GetItem(obj, i, out Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation el);
                if (res < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = el;
            }
            return result;
        }

        /// <summary>
        /// Dispatches on arg-&gt;Kind. Kind 0 casts the managed object behind Value to the array
        /// type, 2 builds a new array from a Python list, and 3 builds one from any other Python
        /// sequence. Every other kind, 1 included, throws NotSupportedException to the caller.
        /// </summary>
        internal unsafe static Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])Interop.GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes a marshalled pointer when the value is null or already a
        /// ChannelInformation[], so null counts as a successful cast. Any other object gives 0 with
        /// nothing written, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] conv = obj as Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[];
                if (conv != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(conv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it reads the handle through ToNotNullInstance and has no null branch,
        /// so it answers 1 only for an actual ChannelInformation[].
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[] conv = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[];
                if (conv != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(conv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same type test as btp_CastAs without producing a pointer. It has no try block,
        /// so an exception from the marshaler reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[]) != null ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a null object passes while an object of another type throws
        /// InvalidCastException. That exception is reported and gives 0, the failure value here,
        /// with 1 meaning success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])obj).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes the System.Type of ChannelInformation[] out through the marshaler, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation[])).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Created once during type initialization and shared by every Sort call with reverse == 1.
        /// It wraps Comparer&lt;ChannelInformation&gt;.Default.
        /// </summary>
        static IComparer<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation> btp_mHiToLoSort = new Interop.ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>(Comparer<Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation>.Default);
    }
}
