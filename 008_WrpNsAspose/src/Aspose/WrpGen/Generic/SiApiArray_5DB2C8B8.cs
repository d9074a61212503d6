/*
 * Exposes a ResourceBlock array to a Python-style host as a list. The array is held behind a
 * GCHandle whose IntPtr arrives as listPtr. The exported methods cover length, membership, indexed
 * read and write, extended-slice assignment, reverse, sort, index and count, plus cast and type
 * queries on the array itself. Each call resolves the handle again, so the handle must stay
 * allocated for as long as the host calls in. Apart from btp_IsAssignable, failures come back as
 * status codes: PyInterruptContextException gives the error code silently, and any other exception
 * goes to ExchangeHost.ReportException first. ToProtoArray and its two builders work the other
 * way, copying a Python list or sequence into a new array.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// The class holds no state except the shared descending comparer. Elements cross the boundary
    /// as objects, through ToObjInstance and FromObjInstance.
    /// </summary>
    public static unsafe class SiApiArray_5DB2C8B8
    {
        // Length(l)
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int SqLength(nint listPtr)
        {
            try
            {
                // If the handle's target is not a ResourceBlock array, the as cast yields null.
                // Reading Length then throws, which the general catch reports before returning -1.
                var array = GCHandle.FromIntPtr(listPtr).Target as Aspose.PSD.FileFormats.Psd.ResourceBlock[];
                return array.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report. Reported errors also return -1, so the
                // value alone does not tell the two apart.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // __contains__(l,x)
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr).Target as Aspose.PSD.FileFormats.Psd.ResourceBlock[];
                // The probe is unmarshaled once, before the scan. EqualityComparer.Default then
                // uses the element's Equals override if it has one, and otherwise reference
                // identity.
                var value = (Aspose.PSD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.ResourceBlock>.Default.Equals(array[i], value))
                    {
                        // The scan stops at the first match: 1 means found, 0 not found and -1
                        // failure.
                        return 1;
                    }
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

        // __getitem__
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr).Target as Aspose.PSD.FileFormats.Psd.ResourceBlock[];
                // Negative indexes are rejected rather than counted from the end, so the caller
                // must already have applied any wraparound. With 4 elements, index -1 and index 4
                // both return 2.
                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(array[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Status codes are 0 for success with *oarg_0 written, 2 for an index out of
                // range, and 3 for an interrupt or failure. On 2 or 3, *oarg_0 is not written.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // __getitem__
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.FileFormats.Psd.ResourceBlock[];
                // There is no bounds check. An out-of-range index throws IndexOutOfRangeException,
                // which is reported, and the method returns 0, the same value an interrupt
                // produces.
                return GenericMarshaler.FromObjInstance(array[index]);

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

        // __setitem__
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr).Target as Aspose.PSD.FileFormats.Psd.ResourceBlock[];
                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }
                // The bounds check runs before unmarshaling. A value that is not a ResourceBlock
                // makes the cast throw, which returns 3 and leaves the slot unchanged.
                array[index] = (Aspose.PSD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // __setitem__
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.FileFormats.Psd.ResourceBlock[];
                // With no status return, a bad index or a bad value shows up only through
                // ReportException, and the slot keeps its old value.
                array[index] = (Aspose.PSD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstance(iarg_0);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // __setitem__
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // It is declared outside the try so that the finally block can dispose whatever
            // enumerator was obtained, even when a length mismatch throws mid-copy.
            IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock> eso = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.FileFormats.Psd.ResourceBlock[];
                // Kind 0 passes the source object directly. Any other kind must unmarshal to an
                // ISiApiStruct, whose Target is the real source; anything else makes the cast
                // throw.
                var sobj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // The source is the same array as the target. It is read from a copy taken before
                // any element is written.
                if (array == sobj)
                {
                    sobj = (Aspose.PSD.FileFormats.Psd.ResourceBlock[])array.Clone();
                }
                // A source that is not an enumerable of ResourceBlock returns 0 and leaves the
                // array untouched.
                if(sobj is IEnumerable<Aspose.PSD.FileFormats.Psd.ResourceBlock> eelems && (eso = eelems.GetEnumerator()) != null)
                {
                    // The loop writes length slots, starting at start and advancing by step. For
                    // start 1, length 3 and step 2, the slots are 1, 3 and 5; a negative step
                    // walks backwards. Indexes are not checked here, so a slot outside the array
                    // throws and is reported.
                    for (int i = 0, ix = start; i < length; ++i)
                    {
                        // If the source runs short, the slots already written keep their new
                        // values when the exception is reported and -1 is returned.
                        if (!eso.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        array[ix] = eso.Current;
                        ix += step;
                    }
                    // A source that is too long is found only after all length slots have been
                    // overwritten, so those writes also remain when -1 is returned.
                    if (eso.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                {
                    return 0;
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
            finally
            {
                // Disposal happens on every path, including the early return 0, since eso is
                // assigned only when the source is enumerable.
                if (eso != null) eso.Dispose();
            }
        }

        // In-place reverse.
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static void Reverse(nint listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.FileFormats.Psd.ResourceBlock[];
                // Reverses the whole array in place; empty and one-element arrays are unchanged.
                System.Array.Reverse(array);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // In-place sort.
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.FileFormats.Psd.ResourceBlock[];
                // Only the exact value 1 selects descending order; any other value sorts
                // ascending.
                if(reverse == 1)
                {
                    System.Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    // Array.Sort uses the default comparer here. If elements with no ordering have
                    // to be compared, it throws InvalidOperationException, which is reported.
                    System.Array.Sort(array);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Every descending Sort shares this comparer. It wraps the default comparer, so descending
        /// order follows the same element ordering as ascending.
        /// </summary>
        private static readonly IComparer<Aspose.PSD.FileFormats.Psd.ResourceBlock> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.ResourceBlock>(Comparer<Aspose.PSD.FileFormats.Psd.ResourceBlock>.Default);

        // index of object
        // if start or end is None in python, hasStart or hasEnd will be 0
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.FileFormats.Psd.ResourceBlock[];
                // A negative start counts from the end and floors at 0. For example, -10 on 6
                // elements becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is given, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                if (end < 0)
                {
                    // After Length is added, end can still be negative. It then fails the start <
                    // end test, and -1 is returned.
                    end += array.Length;
                }
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // With 6 elements, start -2 and end -1, start becomes 4 and end becomes 5, so only
                // slot 4 is searched. A start at or past end returns -1 immediately.
                if (start < end)
                {
                    // Array.IndexOf returns the position within the whole array, not relative to
                    // start. When nothing is found it returns -1, the same code as failure.
                    return System.Array.IndexOf(array, (Aspose.PSD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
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

        // count of object
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.FileFormats.Psd.ResourceBlock[];
                var value = (Aspose.PSD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                // Every slot equal under EqualityComparer.Default is counted, so an empty array
                // gives 0.
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.ResourceBlock>.Default.Equals(array[i], value))
                    {
                        ++count;
                    }
                }
                return count;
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

        // Internal functions for list buildind

        internal static Aspose.PSD.FileFormats.Psd.ResourceBlock[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length is treated as failure and raised as the exception built from
            // origin.
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.PSD.FileFormats.Psd.ResourceBlock[len];
            for (int i = 0; i < len; ++i)
            {
                // The first negative result from GetItem aborts the whole build and discards the
                // partly filled array.
                if (PyApiSeq_5DB2C8B8.GetItem(obj, i, out var temp) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = temp;
            }
            return array;
        }

        internal static Aspose.PSD.FileFormats.Psd.ResourceBlock[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Same steps as the sequence builder, but the length and items come through the
            // list-specific calls.
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.PSD.FileFormats.Psd.ResourceBlock[len];
            for (int i = 0; i < len; ++i)
            {
                if (PyApiList_5DB2C8B8.GetItem(obj, i, out var temp) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = temp;
            }
            return array;
        }

        internal static Aspose.PSD.FileFormats.Psd.ResourceBlock[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 is an existing ResourceBlock array, kind 2 a Python list and kind 3 any
            // Python sequence. Every other kind, including 1, throws NotSupportedException.
            if (arg->Kind == 0)
            {
                return (Aspose.PSD.FileFormats.Psd.ResourceBlock[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }

        // btp_CastTo
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var icobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and is marshaled back as null. The
                // method returns 1 for null or a matching array, 0 for any other object and -1 on
                // failure.
                if(icobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(icobj);
                    return 1;
                }
                else if(icobj is Aspose.PSD.FileFormats.Psd.ResourceBlock[] v)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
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

        // btp_CastAs
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, a null input is not accepted here. The result is 1 only for a
                // ResourceBlock array, 0 otherwise and -1 on failure.
                var iobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iobj is Aspose.PSD.FileFormats.Psd.ResourceBlock[] v)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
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

        // btp_IsAssignable
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block, so an exception from unmarshaling propagates to the caller
            // instead of being reported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.ResourceBlock[] ? 1 : 0;
        }

        // btp_ReInterpretObj
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws InvalidCastException for any other type, and that exception
            // is reported. Here 1 means success and 0 failure; there is no -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.ResourceBlock[])GenericMarshaler.ToObjInstance(iarg_0));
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

        // btp_TypeOf
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int btp_TypeOf(nint* oarg_0)
        {
            // Writes the Type of ResourceBlock[] itself, not the element type. Returns 1 on
            // success and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.ResourceBlock[]));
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
    }
}
