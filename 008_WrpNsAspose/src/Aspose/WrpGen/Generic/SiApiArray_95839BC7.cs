/*
 * Exposes a Frame[] array to Python-style callers as a sequence: length, membership, indexing,
 * slice assignment, reverse, sort, index and count, plus type checks and casts. The caller passes
 * the IntPtr of a GCHandle, and each operation recovers the array from it and converts single
 * elements across the boundary with GenericMarshaler. The operations that take that handle catch
 * exceptions and turn outcomes into integer codes or IntPtr values. They swallow
 * PyInterruptContextException and pass any other exception to ExchangeHost.ReportException before
 * returning the error value. The internal builders copy a Python list or sequence into a new
 * Frame[] one element at a time, and ToProtoArray picks a builder from the argument's Kind.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.Animation;
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Avif;
using Aspose.PSD.FileFormats.Bmp;
using Aspose.PSD.FileFormats.CdrRaw;
using Aspose.PSD.FileFormats.Cmx.Primitives;
using Aspose.PSD.FileFormats.Core;
using Aspose.PSD.FileFormats.Core.EpsPreview;
using Aspose.PSD.FileFormats.Core.Exif;
using Aspose.PSD.FileFormats.Core.Exif.Attributes;
using Aspose.PSD.FileFormats.Core.Exif.MakerNote;
using Aspose.PSD.FileFormats.Core.FileTypes;
using Aspose.PSD.FileFormats.Core.Helpers;
using Aspose.PSD.FileFormats.Core.Layers;
using Aspose.PSD.FileFormats.Core.Resources;
using Aspose.PSD.FileFormats.Emf;
using Aspose.PSD.FileFormats.Png;
using Aspose.PSD.FileFormats.Svg;
using Aspose.PSD.FileFormats.Wmf;
using Aspose.PSD.FileFormats.Wmf.XWmf;
using Aspose.PSD.FileFormats.Wmz;
using Aspose.PSD.Fonts;
using Aspose.PSD.Fonts.Ufo;
using Aspose.PSD.SystemFonts;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable // Disable all warnings

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper class for <see cref="Frame" />
    /// </summary>
    public static class SiApiArray_95839BC7
    {
        /// <summary>
        /// Created once and shared by every Sort call with reverse set to 1. It wraps
        /// Comparer&lt;Frame&gt;.Default, so both sort directions rest on the same Frame
        /// comparison.
        /// </summary>
        private static IComparer<Frame> btp_mHiToLoSort = new ReverseComparer<Frame>(System.Collections.Generic.Comparer<Frame>.Default);//highToLowSorting


        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle to a Frame[]. If the
                // target is some other type, the cast throws InvalidCastException, which the
                // general catch reports, giving -1.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Frame[]) listHandle.Target;
                    return (list.Length);
            }    
            catch (PyInterruptContextException)
            { // Python exception will be thrown after python code will be continued
                // The interrupt case returns the same -1 as other failures but skips
                // ReportException, so no second error is recorded.
                return -1; // type error is not relevant
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; // type error is not relevant
            }
        }
    
    
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Frame[]) listHandle.Target;
                // The argument is converted once, before the scan. The scan is linear, uses
                // EqualityComparer<Frame>.Default (the same equality CountOf and IndexBy use) and
                // stops at the first match. An empty array returns 0.
                var preArg_0 = (Frame) GenericMarshaler.ToObjInstance(iarg_0);
                for (var i = 0; i < list.Length; i++) {
                    if (EqualityComparer<Frame>.Default.Equals(list[i], preArg_0)) {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            { // Python exception will be thrown after python code will be continued
                return -1; // type error is not relevant
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; // type error is not relevant
            }
        }
    
    
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, System.IntPtr *oarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Frame[]) listHandle.Target;
                // Negative indices are not wrapped Python-style here: for length 3, index -1
                // returns 2 rather than the last element. The codes are 0 for success, 2 for out
                // of range and 3 for an exception, and *oarg_0 is written only on success.
                if (index < 0 || index >= list.Length) {
                    return 2; // wrong arg (TypeError)
                }
                var preOarg_0 = list[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(preOarg_0);
                return 0; // success
            }
            catch (PyInterruptContextException)
            { // Python exception will be thrown after python code will be continued
                return 3; // inner exception
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3; // inner exception
            }
        }
    
    
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Frame[]) listHandle.Target;
                    // There is no bounds test, so an out-of-range index surfaces as
                    // IndexOutOfRangeException, which the catch reports, and IntPtr.Zero comes
                    // back.
                    var preArg_0 = list[index];
                    return GenericMarshaler.FromObjInstance(preArg_0);
            }
            catch (PyInterruptContextException)
            { // Python exception will be thrown after python code will be continued
                return IntPtr.Zero; // inner exception
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero; // inner exception
            }
        }
    
    
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Frame[]) listHandle.Target;
                // The range test runs before the argument is converted. An out-of-range index
                // therefore returns 2 without touching iarg_0 and leaves the array unchanged.
                if (index < 0 || index >= list.Length) {
                    return 2; // wrong arg (TypeError)
                }
                var preIarg_0 = (Frame) GenericMarshaler.ToObjInstance(iarg_0);
                list[index] = preIarg_0;
                return 0; // success
            }
            catch (PyInterruptContextException)
            { // Python exception will be thrown after python code will be continued
                return 3; // inner exception
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3; // inner exception
            }
        }
    
    
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Frame[]) listHandle.Target;
                    // With no return value, a bad index or a failed conversion leaves the array
                    // unchanged and shows up only through ReportException.
                    var preIarg_0 = (Frame) GenericMarshaler.ToObjInstance(iarg_0);
                    list[index] = preIarg_0;
            }
            catch (PyInterruptContextException)
            { // Python exception will be thrown after python code will be continued
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        internal static Frame[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length counts as failure and is rethrown as an exception built from
            // origin before anything is allocated. An empty sequence gives an empty array.
            var length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var item = new Frame[length];
            for (int i = 0; i < length; i++)
            {
                Frame itemItem;
                // Each item is fetched and converted by PyApiSeq_95839BC7.GetItem. The first
                // negative result throws and the partly filled array is dropped, so callers get
                // either every element or an exception.
                if(PyApiSeq_95839BC7.GetItem(obj, i, out itemItem) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                item[i] = itemItem;
            }
            return item;
            
        }
        internal static Frame[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Works like the sequence builder, but reads the length and items through the list
            // calls of the Python API.
            var length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var item = new Frame[length];
            for (int i = 0; i < length; i++)
            {
                Frame itemItem;
                if(PyApiList_95839BC7.GetItem(obj, i, out itemItem) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                item[i] = itemItem;
            }
            return item;
            
        }
        internal static unsafe Frame[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
        {
            // Kind selects the source. Kind 0 is a marshalled .NET object cast straight to
            // Frame[], 2 is a Python list and 3 is any Python sequence. Every other Kind,
            // including 1, throws NotSupportedException.
            if ((*arg).Kind == 0) {
                return ((Frame[])GenericMarshaler.ToObjInstance((*arg).Value));
            } else if ((*arg).Kind == 2) {
                return (CreateArrayFromPyList((*arg).Value, origin));
            } else if ((*arg).Kind == 3) {
                return (CreateArrayFromPySequence((*arg).Value, origin));
            }
            throw new NotSupportedException();
            
        }
    
        /// <summary>
        /// Assigns src to an extended slice of length positions that starts at start and moves by
        /// step. For example, start 1, length 3, step 2 writes indices 1, 3 and 5, and start 4,
        /// length 3, step -1 writes 4, 3 and 2. It returns 1 on success, 0 when the source can't be
        /// enumerated as Frame, and -1 on error. Indices are not bounds-checked here, so a bad one
        /// throws and gives -1.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<Frame> srcItems = null;
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var thisList = (Frame[]) listHandle.Target;
                // Kind 0 passes the object itself. Any other Kind is taken as an ISiApiStruct
                // wrapper and its Target is used, so an object of another type fails the cast and
                // returns -1.
                var src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning an array to a slice of itself cannot enumerate the array itself,
                // because it would read elements it has already overwritten. The source is read
                // from a copy instead.
                if (thisList == src) {
                    src = (Frame[])thisList.Clone();
                }
                {
                    // A source that isn't an IEnumerable<Frame>, or whose enumerator is null,
                    // returns 0 and leaves the array untouched.
                    if (!(src is IEnumerable<Frame> seq)) {
                        return 0;
                    }
                    srcItems = seq.GetEnumerator();
                    if (srcItems == null) {
                        return 0;
                    }
                    for (int i = 0, j = start; i < length; ++i, j += step) {
                        // The source must yield exactly length items. Too few throws here, after
                        // the earlier positions have already been written. Too many is caught by
                        // the check after the loop, once all length positions are written. Both
                        // cases give -1, and the written elements are not restored.
                        if (!srcItems.MoveNext()) {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        thisList[j] = srcItems.Current;
                    }
                    if (srcItems.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            { // Python exception will be thrown after python code will be continued
                return -1; // type error is not relevant
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; // type error is not relevant
            }
            finally
            {
                // Disposes the enumerator on every exit path, including the early returns and
                // thrown exceptions.
                srcItems?.Dispose();
            }
        }
        public static void Reverse(System.IntPtr listPtr)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Frame[]) listHandle.Target;
                // Reverses the array behind the handle in place, so every holder of that same
                // array sees the new order.
                Array.Reverse(list);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python exception will be thrown after python code will be continued
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Frame[]) listHandle.Target;
                // Only the value 1 selects the shared descending comparer, and 0 or any other
                // value sorts ascending. Array.Sort is not stable, so equal Frames may change
                // relative order. A comparison failure is reported by the catch.
                if (reverse == 1) { // reverse
                    Array.Sort(list, btp_mHiToLoSort);
                } else {
                    Array.Sort(list);
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python exception will be thrown after python code will be continued
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Frame[]) listHandle.Target;
                // A negative start has the length added and is then clamped to 0, so for length 5
                // a start of -2 becomes 3 and -7 becomes 0. A start beyond the length is left as
                // is and later fails the start < end test.
                if (start < 0) {
                    start += list.Length;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = list.Length;
                }
                // A negative end has length added, so for length 5 an end of -1 becomes 4, as in
                // Python.
                if (end < 0) {
                    end += list.Length;
                }
                // End is clamped to the length, but an end that is still negative after adding the
                // length is left alone. The start < end test then returns -1, as it does whenever
                // start is at or past end. For example, length 5, start 1, end -1 gives end 4, and
                // indices 1 to 3 are searched.
                if (end > list.Length) {
                    end = list.Length;
                }
                if (start < end) {
                    var preIarg_0 = (Frame) GenericMarshaler.ToObjInstance(iarg_0);
                    // Array.IndexOf returns the index within the whole array, not an offset from
                    // start, or -1 when nothing is found. -1 therefore means both not found and
                    // error.
                    var index = Array.IndexOf(list, preIarg_0, start, end - start);
                    return index;
                }
                return -1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1; // type error is not relevant
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1; // type error is not relevant
            }
        }
        public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
        {
            try {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Frame[]) listHandle.Target;
                var preIarg_0 = (Frame) GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                // A valid count is never negative, so the -1 from the catches can't be mistaken
                // for a result. An empty array returns 0.
                for (var i = 0; i < list.Length; i++) {
                    if (EqualityComparer<Frame>.Default.Equals(list[i], preIarg_0)) {
                        count += 1;
                    }
                }
                return count;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1; // type error is not relevant
            } catch (System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1; // type error is not relevant
            }
        }
        public static unsafe int btp_CastTo(VariantArg *iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                // Unlike btp_CastAs, this reads a VariantArg and has a null branch: null is
                // marshalled to the output and counts as a successful cast (1). Non-Frame[]
                // objects return 0, and errors return -1.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is Frame[] tObjFromBase)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tObjFromBase);
                    return 1;
                }
                return 0;
            }

            catch (PyInterruptContextException)
            { // Python exception will be thrown after python code will be continued
                return -1; // type error is not relevant
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; // type error is not relevant
            }
        }
    
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch. An object that isn't a Frame[]
                // returns 0 and leaves *oarg_1 unwritten.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Frame[] tObjFromBase) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tObjFromBase);
                    return 1;
                }
                return 0;
            }

            catch (PyInterruptContextException)
            { // Python exception will be thrown after python code will be continued
                return -1; // type error is not relevant
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; // type error is not relevant
            }
        }
    
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This entry point has no try/catch, so anything ToNotNullInstance throws is neither
            // reported nor turned into a return code. It returns 1 only for Frame[] instances.
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (inst is Frame[]) ? 1 : 0;
        }
    
    
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr *oarg_1)
        {
            try
            {
                // A non-Frame[] object makes this cast throw InvalidCastException, which the catch
                // reports. Here and in btp_TypeOf, 1 means success and 0 failure, the opposite of
                // the 0-for-success codes of SqGetItem and SqSetItem.
                var vref_0 = (Frame[]) GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(vref_0);
                return 1; // success
            }
            catch (PyInterruptContextException)
            { // Python exception will be thrown after python code will be continued
                return 0; // type error is not relevant
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0; // type error is not relevant
            }
        }

        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Frame[]));
                return 1; // success
            }
            catch (PyInterruptContextException)
            { // Python exception will be thrown after python code will be continued
                return 0; // type error is not relevant
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0; // type error is not relevant
            }
        }
    
    }

}
