/*
 * Exposes a .NET IPathSegment[] to the Python-facing wrapper as a mutable sequence of fixed
 * length. Each sequence entry point gets a GCHandle pointer, recovers the array from the handle's
 * Target, and then reads, overwrites, reorders, searches or counts its slots in place. Incoming
 * items are converted with GenericMarshaler.ToTwinOrgnInstance and outgoing ones with
 * DowncastMarshaler.FromInstance. Every public entry point except btp_IsAssignable catches all
 * exceptions and returns a status code instead, reporting non-interrupt ones to
 * ExchangeHost.ReportException first. The internal factories build new arrays from Python lists or
 * sequences, and the btp_ methods test objects against the array type and convert them.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.Slides;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only state is the shared reverse comparer. The array belongs to whoever holds the
    /// GCHandle, and these methods only read or replace its slots; they never resize it.
    /// </summary>
    public static class SiApiArray_981A619A
    {
        /* Section: Special methods of sequence concept */

        public static int SqLength(nint listPtr)
        {
            try
            {
                // The pointer must come from a live GCHandle whose target is an IPathSegment[].
                // Any other target makes the cast throw, which is reported and becomes -1.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((IPathSegment[])listHandle.Target!).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as other errors but is not passed to
                // ExchangeHost.ReportException, unlike the general handler below.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (IPathSegment[])listHandle.Target!;
                // The probe is converted once, before the scan, so a conversion failure returns -1
                // rather than 0.
                var item = GenericMarshaler.ToTwinOrgnInstance<IPathSegment, WrpNs_Aspose.WrpNs_Slides.RwpCs_IPathSeg_FA3287B4>(iarg_0);
                for (int index = 0; index < array.Length; ++index)
                {
                    // The default equality comparer lets the element's Equals decide, and a null
                    // probe matches a null slot.
                    if (EqualityComparer<IPathSegment>.Default.Equals(array[index], item))
                    {
                        // The method returns 1 on the first match, 0 if there is none and -1 on
                        // error, so the result is not a plain boolean.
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

        public static unsafe int SqGetItem(nint listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IPathSegment[])listHandle.Target!;
                // Only indexes 0 to Length-1 are accepted. Negative Python indexes are not
                // translated: -1 gets status 2 here, not the last item.
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *oarg_0 = DowncastMarshaler.FromInstance(list[index], PyExceptionOrigin.PyInterrupt);
                // Status 0 means oarg_0 was written. Status 2 means the index was out of range and
                // the slot is untouched, and status 3 means an exception occurred.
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

        /// <summary>
        /// There is no range check. A bad index throws inside the try, is reported, and a default
        /// VariantArg is returned instead of an element.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return DowncastMarshaler.FromInstance(((IPathSegment[])listHandle.Target!)[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new VariantArg();
            }
        }

        /// <summary>
        /// The range rule and status codes match SqGetItem (0 written, 2 out of range, 3 error).
        /// The incoming value is converted only after the range check passes.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IPathSegment[])listHandle.Target!;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = GenericMarshaler.ToTwinOrgnInstance<IPathSegment, WrpNs_Aspose.WrpNs_Slides.RwpCs_IPathSeg_FA3287B4>(iarg_0);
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

        /// <summary>
        /// Writes without a range check and returns no status. An out-of-range index or a failed
        /// conversion is only reported, and the slot keeps its old value.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((IPathSegment[])listHandle.Target!)[index] = GenericMarshaler.ToTwinOrgnInstance<IPathSegment, WrpNs_Aspose.WrpNs_Slides.RwpCs_IPathSeg_FA3287B4>(iarg_0);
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
        /// Assigns a Python extended slice: source item k goes to index start + k*step for k from 0
        /// to length-1. For example, start 1, length 3 and step 2 write indexes 1, 3 and 5. The
        /// method returns 1 on success, 0 if the source does not enumerate IPathSegment and -1 on
        /// any exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<IPathSegment>? srcEnumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = ((IPathSegment[])listHandle.Target!);
                // A Kind of 0 uses the resolved object directly. Any other kind expects an
                // ISiApiStruct wrapper and uses its Target.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the array is assigned to a slice of itself, the source is read from a copy
                // taken before any element is written.
                if (list == src)
                {
                    src = (IPathSegment[])list.Clone();
                }
                {
                    if (src is not IEnumerable<IPathSegment> srcEnumerable)
                    {
                        return 0;
                    }
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }

                    // Target indexes are not checked in advance, so start, length and step must
                    // describe a slice inside the array. Otherwise a write throws and -1 is
                    // returned.
                    for (int k = 0, i = start; k < length; ++k, i += step)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            // If the source is too short, the slots written before this point stay
                            // written, because the array is updated in place.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[i] = srcEnumerator.Current;
                    }
                    // Extra source items are detected only after all length slots have been
                    // assigned.
                    if (srcEnumerator.MoveNext())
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
            finally
            {
                // Disposes the enumerator on every exit path, including the early returns and the
                // length-mismatch exceptions.
                if(srcEnumerator!=null) srcEnumerator.Dispose();
            }
        }

        /* Section: methods for python api wrapper */

        private static IComparer<IPathSegment> btp_mHiToLoSort = new ReverseComparer<IPathSegment>(Comparer<IPathSegment>.Default);

        public static void Reverse(nint listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // Reverses the array in place. The handle still points at the same array, so later
                // calls see the new order.
                Array.Reverse((IPathSegment[])listHandle.Target!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (IPathSegment[])listHandle.Target!;
                // Only the value 1 selects descending order, through btp_mHiToLoSort, which wraps
                // Comparer<IPathSegment>.Default in a ReverseComparer. Every other value sorts
                // ascending.
                if (reverse == 1)
                {
                    Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    // The default comparer needs comparable elements. If they are not comparable,
                    // Array.Sort throws; the exception is reported, and because Sort returns void
                    // the report is its only trace.
                    Array.Sort(array);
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
        /// Works like Python's list.index with bounds: it returns the absolute index of the first
        /// equal element in [start, end). It returns -1 when the element is absent, the range is
        /// empty or an error occurs, so -1 alone does not say which happened.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (IPathSegment[])listHandle.Target!;
                // A negative start counts from the end and is floored at 0. With length 5, a start
                // of -2 gives 3 and a start of -9 gives 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A missing end means the end of the array. A given end is shifted like start but
                // not floored: with length 5, -1 gives 4, while -9 gives -4 and so an empty range.
                // An end past the length is capped.
                if(hasEnd==0)
                {
                    end = array.Length;
                }
                if (end < 0)
                {
                    end += array.Length;
                }
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // An empty or inverted range, including a start at or past the length, returns -1
                // without converting the probe.
                if (start < end)
                {
                    // IndexOf scans end - start items from start and returns an absolute index.
                    // For example, start 3 and end 5 scan indexes 3 and 4.
                    return Array.IndexOf(array, GenericMarshaler.ToTwinOrgnInstance<IPathSegment, WrpNs_Aspose.WrpNs_Slides.RwpCs_IPathSeg_FA3287B4>(iarg_0), start, end - start);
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
        /// Counts the elements equal to the probe under default equality. The result is 0 for an
        /// empty array and -1 on failure.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (IPathSegment[])listHandle.Target!;
                var item = GenericMarshaler.ToTwinOrgnInstance<IPathSegment, WrpNs_Aspose.WrpNs_Slides.RwpCs_IPathSeg_FA3287B4>(iarg_0);
                int rslt = 0;
                for (int index = 0; index < array.Length; ++index)
                {
                    if (EqualityComparer<IPathSegment>.Default.Equals(array[index], item))
                    {
                        ++rslt;
                    }
                }
                return rslt;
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

        /* Section: factory of array from python source */

        internal static IPathSegment[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // Builds a new array by asking for the Python length and then reading each index. A
            // negative length or a failed item read throws the exception PyExceptionFactory builds
            // for origin, and the partly filled array is dropped.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var rslt = new IPathSegment[length];
            for (int index = 0; index < length; ++index)
            {
                if (PyApiSeq_981A619A.GetItem(obj, index, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                rslt[index] = item;
            }
            return rslt;
        }

        internal static IPathSegment[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Follows the same steps as the sequence version but uses the list-specific length and
            // item accessors.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var rslt = new IPathSegment[length];
            for (int index = 0; index < length; ++index)
            {
                if (PyApiList_981A619A.GetItem(obj, index, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                rslt[index] = item;
            }
            return rslt;
        }

        /// <summary>
        /// Chooses the conversion by argument kind. An SlApi32 argument is unwrapped and cast to
        /// the array, Python lists and sequences are read into a new array, and any other kind
        /// throws NotImplementedException.
        /// </summary>
        internal static unsafe IPathSegment[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg->Kind==VariantArg.ArgKind.SlApi32)
            {
                return (IPathSegment[])GenericMarshaler.ToObjInstance(arg->Value)!;
            }
            if (arg->Kind == VariantArg.ArgKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantArg.ArgKind.PySeq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /* Section: special methods of the btp-type */

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null argument counts as a successful cast: the marshaled null is written and 1
                // is returned. An IPathSegment[] also returns 1, any other object returns 0 with
                // oarg_1 unwritten, and an exception returns -1.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IPathSegment[] inplace_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inplace_1);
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

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this method does not special-case null; it uses
                // ToNotNullInstance. Only an IPathSegment[] writes the output and returns 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is IPathSegment[] rslt)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rslt);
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
        /// There is no exception handler here, so anything thrown while resolving the object
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is IPathSegment[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without a type test, so a mismatch throws InvalidCastException, which is reported.
        /// Here 1 means success and 0 means failure, unlike the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((IPathSegment[])GenericMarshaler.ToObjInstance(iarg_0)!);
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
        /// Writes the marshaled Type of IPathSegment[] and returns 1, or returns 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPathSegment[]));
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
