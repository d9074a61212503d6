/*
 * Exposes a .NET array of TiffSampleFormats to a Python-side caller as a mutable sequence. Each
 * exported method takes an IntPtr that is a GCHandle to the array and recovers the array from the
 * handle's Target. Elements cross the boundary as int and are cast to or from the enum, so the
 * caller sees plain integers. Failures become status codes instead of thrown exceptions: a
 * PyInterruptContextException is swallowed silently, and any other exception is first passed to
 * ExchangeHost.ReportException. The internal builders turn Python lists and sequences into new
 * arrays, and the btp_ methods test, cast and describe the array type for the marshaling layer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;

using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyExceptionFactory = Aspose.WrpGen.Interop.PyExceptionFactory;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using System.Linq;

using Aspose.Imaging.FileFormats.Tiff.Enums;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// API with methods of .NET type Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[]
    /// </summary>
    public static class SiApiArray_49A0DABC
    {
        /// <summary>
        /// Fast implementation of len(object)
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // Only reads the handle; nothing here frees it. A Target that is not a
                // TiffSampleFormats[] throws, is reported and gives -1.
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                return 
			((Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])listH.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // -1 is the failure value; a real array length is never negative, so the caller
                // can tell the two apart.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when any element equals x after the cast to the enum, 0 when none does and -1
        /// on failure; an empty array gives 0.
        /// </summary>
        public static int SqContains(IntPtr listPtr, int x)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] array = 
			(Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                // Any int converts to the enum, even one matching no named member, so such a value
                // simply matches only elements holding that same number.
                Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats value = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats)x;
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>.Default.Equals(array[i], value))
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
        /// Status protocol: 0 means the element was written to *oarg_0, 2 means the index is out of
        /// range and 3 means an exception. Negative indexes are not wrapped here, so -1 gives 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, int* oarg_0)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] array = 
			(Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                // Checked before the write, so *oarg_0 is left untouched on a bad index.
                if (index < 0 || index >= array.Length) return 2;
                *oarg_0 = (int)array[index];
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
        /// Skips the bounds check. An out-of-range index throws inside the try, is reported and
        /// yields 0, the same value an element equal to 0 would give.
        /// </summary>
        public static int SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                return 
			(int)((Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])listH.Target)[index];
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Same status codes as SqGetItem: 0 stored, 2 index outside 0..Length-1, 3 exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, int x)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] array = 
			(Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length) return 2;
                array[index] = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats)x;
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
        /// Unchecked store with no status. A bad index shows up only through the reported
        /// exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int x)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] array = 
			(Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                array[index] = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats)x;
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
        /// the indexes out of range are never filled
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Assigns an extended slice. The source must yield exactly length elements, written to
            // indexes start, start+step, start+2*step and so on; for example start=1, length=3,
            // step=2 writes indexes 1, 3 and 5. The enumerator is declared outside the try so that
            // finally can dispose it on every path. Returns 1 on success, 0 if the source is not
            // an enumerable of TiffSampleFormats, and -1 on failure.
            IEnumerator<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats> ythSrc = null;
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] array = 
			(Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])listH.Target;
                // Kind 0 carries the source object itself; any other Kind carries a wrapper
                // implementing ISiApiStruct whose Target is the real source.
                object src = srcPtr->Kind == 0 ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                //here the self mutation case is read from a copy taken before any element is written
                if (array == src)
                {
                    // Example of why the copy matters: with [x,y,z], start 2, step -1, length 3,
                    // reading the live array would write a[2]=x, a[1]=y, then a[0]=a[2], which is
                    // now x, giving [x,y,x] instead of [z,y,x].
                    src = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])array.Clone();
                }
                {
                    //here are different cases, everything falls down to pushing through the enumerator
                    if ((ythSrc = (src as IEnumerable<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>)?.GetEnumerator()) == null)
                        return 0;
                    // k is not checked against the array bounds, so an index outside it throws and
                    // is reported, and elements already stored stay stored.
                    int i = 0;
                    for (int k = start; i < length; i++)
                    {
                        // A source shorter than length fails here, after the earlier elements have
                        // already been written.
                        if (!ythSrc.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        array[k] = ythSrc.Current;
                        k += step;
                    }
                    // One extra MoveNext detects a source longer than length; on an exact match it
                    // returns false and the call succeeds.
                    if (ythSrc.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals failure; 0 stays reserved for a non-enumerable source and 1 for
                // success.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                ythSrc?.Dispose();
            }
        }
        /// <summary>
        /// Reverses in place; any failure is only reported, with no status returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target);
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
        /// Shared comparer used by Sort when reverse is 1. It wraps the default comparer, which
        /// orders enum values by their underlying integers.
        /// </summary>
        static IComparer<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats> btp_mHiToLoSort = 
		new ReverseComparer<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>(
			Comparer<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>.Default);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] ar = 
			(Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects the comparer field; every other value sorts with the
                // default order. Both branches sort in place, and Array.Sort is not stable.
                if (reverse == 1)
                    Array.Sort(ar,btp_mHiToLoSort);
                else
                    Array.Sort(ar);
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
        /// Searches the half-open range start..end using Python-style negative indexes and returns
        /// the position within the whole array, or -1. Example: with length 5, start -2 and end -1
        /// become 3 and 4, so only index 3 is searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int x)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] array = 
			(Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0, so -10 on length 5
                // becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0) start = 0;
                }
                // When hasEnd is 0 the end argument is ignored and the search runs to the array's
                // end.
                if (hasEnd == 0) end = array.Length;
                // A negative end counts from the end but is not clamped; if it is still negative,
                // start < end fails and -1 is returned.
                if (end < 0)
                {
                    end += array.Length;
                }
                // The clamp keeps the count given to Array.IndexOf from running past the array.
                if (end > array.Length) end = array.Length;
                // Array.IndexOf returns the position in the whole array, not an offset from start.
                // An empty or inverted range yields -1, and so does a start beyond the array,
                // since end was clamped to Length.
                if (start < end)
                    return Array.IndexOf(array, (Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats)x, start, end - start);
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
        /// Counts the elements equal to x as the enum; returns 0 for an empty array and -1 on
        /// failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int x)
        {
            try
            {
                Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] array = 
			(Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats value = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats)x;
                int sum = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>.Default.Equals(array[i], value))
                        sum++;
                }
                return sum;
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
        /// Builds a new array from any Python sequence, reading element by element through
        /// PyApiSeq_49A0DABC.GetItem. A negative length or item result means the Python side
        /// failed, and it is turned into an exception by PyExceptionFactory using the given origin.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] CreateArrayFromPySequence(
            IntPtr obj, PyExceptionOrigin origin)
        {
            int sqlen, i;
            if ((sqlen = PyApiUcol.SequenceLength.Value.Invoke(obj)) < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] res = 
			new Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[sqlen];
            for (i = 0; i < sqlen; i++)
            {
                Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats r;
                if (PyApiSeq_49A0DABC.GetItem(obj, i, out r) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = r;
            }
            return res;
        }
        /// <summary>
        /// Same as the sequence builder, but uses the list-specific length and item calls. The
        /// result is a fresh array of enum values, so later writes to it do not touch the list.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int sqlen, i;
            if ((sqlen = PyApiUcol.ListLength.Value.Invoke(obj)) < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] res = 
			new Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[sqlen];
            for (i = 0; i < sqlen; i++)
            {
                Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats r;
                if (PyApiList_49A0DABC.GetItem(obj, i, out r) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = r;
            }
            return res;
        }
        /// <summary>
        /// Dispatches on Kind: 0 is an existing .NET array returned as is without a copy, 2 is a
        /// Python list, 3 is another Python sequence, and any other Kind throws
        /// NotImplementedException. Only Kind 0 gives a reference to shared storage.
        /// </summary>
        internal static unsafe Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            else if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            else throw new NotImplementedException();
        }
        #region protocols
        /// <summary>
        /// The function re-interprets a generic interface or a struct.
        /// If the object already has the given type, then it is returned unmodified, otherwise nothing is returned.
        /// </summary>
        /// <param name="iarg_0">incoming parameter is an interface or a structure</param>
        /// <param name="oarg_1">result of re-interpretation</param>
        /// <returns>1 on success, 0 if there is nothing to return, -1 on exception</returns>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as success: the marshaled null is written and 1 is
                // returned, so null casts to the array type as it would in C#.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }
                // 0 means the object exists but is not a TiffSampleFormats[]; *oarg_1 is left
                // unwritten.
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
        /// If the object has the type associated with this API, then the object is returned,
        /// otherwise nothing is returned.
        /// </summary>
        /// <param name="iarg_0">incoming parameter</param>
        /// <param name="oarg_1">result of forced casting</param>
        /// <returns>1 on success, 0 if there is nothing to return, -1 on exception</returns>
        public unsafe static int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch here; the argument goes through
                // ToNotNullInstance instead.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[] t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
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
        /// The function returns 1 if the object has the associated type, otherwise 0
        /// </summary>
        /// <param name="iarg_0">incoming parameter</param>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no try/catch, so any exception from ToNotNullInstance reaches the
            // caller directly.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])
                ? 1 : 0;
        }
        /// <summary>
        /// The function returns the object cast to the prototype type.
        /// </summary>
        /// <param name="iarg_0">incoming parameter</param>
        /// <param name="oarg_1">the result returns an object of the type associated with this API</param>
        /// <returns>1 on success, 0 on exception</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, nint* oarg_1)
        {
            // A hard cast: an object of another type throws InvalidCastException, which is
            // reported and gives 0. The cast itself accepts null.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Provides runtime type object.
        /// </summary>
        /// <param name="oarg_0">.NET type of the object</param>
        /// <returns>1 upon successful completion, otherwise 0</returns>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Writes a marshaled handle to the Type object for TiffSampleFormats[], so the caller
            // can identify the array type.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats[]));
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
        #endregion
    }
}
