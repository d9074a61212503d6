/*
 * Lets a Python-facing layer treat a managed TiffSRational array as a mutable sequence. Length,
 * membership, indexing, slice assignment, reverse, sort, index and count each take the array as an
 * IntPtr made from a GCHandle, cast its Target back to the array and work on it in place, so every
 * holder of that handle sees the changes. Incoming elements are unwrapped with
 * GenericMarshaler.ToObjInstance and outgoing ones are wrapped with FromObjInstance. The internal
 * builders copy a Python list or sequence item by item into a new array, and ToProtoArray picks
 * among them by the argument's kind; the btp_ methods answer type questions about the array type
 * itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.PyApiUcol;
#pragma warning disable 0626
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Public entry points catch exceptions rather than let them cross the boundary. A
    /// PyInterruptContextException is swallowed without reporting, and any other exception goes to
    /// ExchangeHost.ReportException. Non-void methods then return their failure value: -1,
    /// PyRetCode.Error, 0 or a zero IntPtr, depending on the method. btp_IsAssignable is the one
    /// public method without this wrapper.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification="Generated code.")]
    public static class SiApiArray_F02F20AC
    {
        /// <summary>
        /// Returns the element count; failure gives -1, so it cannot be confused with an empty
        /// array, which gives 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle pHandle = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])pHandle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the argument under the default equality comparer
        /// for TiffSRational. It returns 0 after a full scan without a match, including on an empty
        /// array, and -1 on failure. The argument is converted once, before the scan.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle pHandle = GCHandle.FromIntPtr(listPtr);
                var siArray = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])pHandle.Target;
                var icarg_0 = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(iarg_0);
                var count = siArray.Length;
                for (int i = 0; i < count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Imaging.FileFormats.Tiff.TiffSRational>.Default.Equals(siArray[i], icarg_0))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the wrapped element through oarg_0 only on success; on IndexError or Error the
        /// output slot is left untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle pHandle = GCHandle.FromIntPtr(listPtr);
                var siArray = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])pHandle.Target;
                // No Python-style wraparound happens here: on a length 3 array, index -1 is
                // rejected with IndexError rather than mapped to element 2.
                if (index < 0 || index >= siArray.Length)
                    return (int)PyRetCode.IndexError;

                *oarg_0 = GenericMarshaler.FromObjInstance(siArray[index]);
                return (int)PyRetCode.Ok;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyRetCode.Error;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)PyRetCode.Error;
            }
        }

        /// <summary>
        /// Skips the bounds test, so an index outside the array throws IndexOutOfRangeException.
        /// That exception is reported and becomes a zero IntPtr, the same value a failed conversion
        /// yields.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle pHandle = GCHandle.FromIntPtr(listPtr);
                var siArray = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])pHandle.Target;
                return GenericMarshaler.FromObjInstance(siArray[index]);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Uses the same range rule as SqGetItem: negative or too-large indexes give IndexError and
        /// leave the array unchanged. The new value is converted before the store, so a failed
        /// conversion also leaves the slot as it was.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle pHandle = GCHandle.FromIntPtr(listPtr);
                var siArray = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])pHandle.Target;
                if (index < 0 || index >= siArray.Length)
                    return (int)PyRetCode.IndexError;
                siArray[index] = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(iarg_0);
                return (int)PyRetCode.Ok;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyRetCode.Error;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (int)PyRetCode.Error;
            }
        }

        /// <summary>
        /// Unchecked and void: an out-of-range index or a value that is not a TiffSRational is only
        /// reported, and the caller gets no status back.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle pHandle = GCHandle.FromIntPtr(listPtr);
                var siArray = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])pHandle.Target;
                siArray[index] = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Assigns to the extended slice that starts at start and moves by step for length
        /// positions. Returns 1 on success and -1 on failure. Returns 0 when the source is not an
        /// IEnumerable of TiffSRational, and nothing is written then.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle pHandle = GCHandle.FromIntPtr(listPtr);
                var siArray = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])pHandle.Target;
                // A source of kind Object is used as is; any other kind holds a wrapper whose
                // Target is the real source.
                object value = ((*srcPtr).Kind == VaSubject.Object)
                      ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                      : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-assignment such as a[::-1] = a: the source is read from a copy taken before
                // any element is written, rather than from an enumerator over the array while
                // writing into it.
                if (siArray == value)
                {
                    value = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])siArray.Clone();
                }
                if (!(value is IEnumerable<global::Aspose.Imaging.FileFormats.Tiff.TiffSRational> seq))
                {
                    return 0;
                }
                using (var enumerator = seq.GetEnumerator())
                {
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    // Example: start 4, length 3 and step -2 write indices 4, 2 and 0, in that
                    // order. Indices are not checked here, so one outside the array throws and the
                    // method returns -1.
                    for (int i = 0, index = start; i < length; ++i, index += step)
                    {
                        // If the source is shorter than the slice, this throws after the earlier
                        // positions have already been written, and those writes stay.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        siArray[index] = enumerator.Current;
                    }
                    // One extra source element also makes the call fail, even though all length
                    // positions have been written by then.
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reverses in place, so the same handle later sees the new order; nothing is allocated.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle pHandle = GCHandle.FromIntPtr(listPtr);
                var siArray = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])pHandle.Target;
                Array.Reverse(siArray);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Only reverse equal to 1 selects btp_mHiToLoSort; 0 and any other value sort with the
        /// default comparer. Both calls sort in place. An exception raised while comparing is
        /// reported, and the caller receives no status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle pHandle = GCHandle.FromIntPtr(listPtr);
                var siArray = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])pHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(siArray, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(siArray);
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the absolute position of the first match in the window from start up to, but not
        /// including, end. Returns -1 both when nothing matches and on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle pHandle = GCHandle.FromIntPtr(listPtr);
                var siArray = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])pHandle.Target;
                // A negative start counts from the end and is clamped at 0: on length 5, start -2
                // becomes 3 and start -9 becomes 0. A start past the end is not clamped, but it
                // still yields -1 below, because end never exceeds Length.
                if (start < 0)
                {
                    start += siArray.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is given, the search runs to the end of the array, whatever value
                // end carried.
                if (hasEnd == 0)
                {
                    end = siArray.Length;
                }
                if (end < 0)
                {
                    // Adding Length makes end -1 map to Length - 1. For example, on length 5 it
                    // becomes 4, as in Python slicing.
                    end += siArray.Length;
                }
                // Clamps end to Length: end 10 on length 5 becomes 5.
                if (end > siArray.Length)
                {
                    end = siArray.Length;
                }
                // An empty or inverted window returns -1 without searching; examples are start 3
                // with end 3, or an end still negative after adjustment. Otherwise end - start
                // elements are searched from start: start 1 and end 4 search indices 1, 2 and 3.
                // The argument is converted only in this branch.
                if (start < end)
                {
                    return Array.IndexOf(siArray, (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument under the same default comparer as SqContains. An
        /// empty array gives 0 and failure gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle pHandle = GCHandle.FromIntPtr(listPtr);
                var siArray = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])pHandle.Target;
                var icarg_0 = (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstance(iarg_0);
                var count = siArray.Length;
                var result = 0;
                for (int i = 0; i < count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Imaging.FileFormats.Tiff.TiffSRational>.Default.Equals(siArray[i], icarg_0))
                        ++result;
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped like the public entry points. A negative length or a failed item fetch
        /// throws the exception built from origin, so errors reach the caller. A zero-length
        /// sequence yields an empty array.
        /// </summary>
        internal static global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = SequenceLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[count];
            for (int i = 0; i < count; ++i)
            {
                global::Aspose.Imaging.FileFormats.Tiff.TiffSRational itemPtr;
                // PyApiSeq_F02F20AC.GetItem fetches and converts each item. A negative result
                // stops the copy and discards the partly filled array.
                if (PyApiSeq_F02F20AC.GetItem(obj, i, out itemPtr) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = itemPtr;
            }
            return result;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but the length and items come from
        /// ListLength and PyApiList_F02F20AC.GetItem.
        /// </summary>
        internal static global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[count];
            for (int i = 0; i < count; ++i)
            {
                global::Aspose.Imaging.FileFormats.Tiff.TiffSRational itemPtr;
                if (PyApiList_F02F20AC.GetItem(obj, i, out itemPtr) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = itemPtr;
            }
            return result;
        }

        /// <summary>
        /// Chooses how to obtain the array from the argument's kind. An Object argument is
        /// unwrapped and cast to the array, while list and sequence arguments are copied into a new
        /// array.
        /// </summary>
        internal static unsafe global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VaSubject.Object)
            {
                return (global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VaSubject.PyListProto)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VaSubject.PySequenceProto)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            // Any other kind throws NotImplementedException, and nothing here catches it.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Casting null succeeds: a null input is passed to FromObjInstance and the method returns
        /// 1. Otherwise it returns 1 for an array of TiffSRational, 0 for any other object and -1
        /// on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch.
        /// Returns 1 and writes the output only when the object is a TiffSRational array; otherwise
        /// it returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try block, so an exception from ToNotNullInstance reaches the
        /// caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[] ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test. Null passes the cast and returns 1. An object of another type
        /// throws InvalidCastException, which is reported and gives 0; unlike btp_CastTo and
        /// btp_CastAs, 0 here means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[])obj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type object for TiffSRational[] itself, not for an element type; returns
        /// 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.TiffSRational[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Built once when the class is initialized and shared by every Sort call with reverse
        /// equal to 1. It wraps the default TiffSRational comparer in a ReverseComparer.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1002", Justification="Generated code.")]
        [SuppressMessage("Performance", "CA1825: Avoid zero-length array allocations.")]
        private static IComparer<global::Aspose.Imaging.FileFormats.Tiff.TiffSRational> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Imaging.FileFormats.Tiff.TiffSRational>(Comparer<global::Aspose.Imaging.FileFormats.Tiff.TiffSRational>.Default);
    } // class SiApiArray_F02F20AC
} // namespace Aspose.WrpGen.Generic
#pragma warning restore 0626
