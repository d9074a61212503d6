/*
 * Exposes sequence operations on an ILayerEffect[] that the caller reaches through a GCHandle
 * passed as an IntPtr. Every array operation turns the handle back into the array through
 * GCHandle.FromIntPtr and Target, then reads or changes that array in place; elements cross the
 * boundary as VariantArg values converted by GenericMarshaler. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException and become a status code, but the
 * codes differ by method: -1 for errors in length, search and slice calls, 3 in checked item
 * access, 0 in the reinterpret and type helpers. Internal helpers build a new array from a list or
 * sequence object, and the type helpers test or cast an object against the array type.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection.Emit;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;
    using WrpProp = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects.RwpCs_ILayerEf_68D6F970;
    using WrpFunc = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects.RwpCs_ILayerEf_68D6F970;
    using WrpInter = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects.RwpCs_ILayerEf_68D6F970;
    using WrpMeter = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects.RwpCs_ILayerEf_68D6F970;
    using WrpStub = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects.RwpCs_ILayerEf_68D6F970;
    using btp_TwinEl = Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect;
    using btp_TwinTy = Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect[];
    using btp_OrgnEl = Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect;
    using btp_OrgnTy = Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect[];

    /// <summary>
    /// Holds only static members; the sole shared state is the descending comparer used by Sort.
    /// </summary>
    public static class SiApiArray_14E15B8C
    {
        #region Api methods

        /// <summary>
        /// Returns the array length, or -1 when resolving the handle or casting its target fails.
        /// </summary>
        public static Int32 SqLength(
            IntPtr listPtr)
        {
            try {
                GCHandle ghandle = GCHandle.FromIntPtr(listPtr);
                btp_TwinTy list = (btp_TwinTy)ghandle.Target;
                return list.Length;
            } catch(PyInterruptContextException){
                // This exception is turned into the error code without being passed to
                // ReportException, the same in every method here.
                return -1;
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                return -1; // err occur
            }
        }

        /// <summary>
        /// Returns 1 when an element equals the argument, 0 when none does, and -1 on error; an
        /// empty array gives 0.
        /// </summary>
        public static unsafe Int32 SqContains(
            IntPtr listPtr, 
            VariantArg* iarg_0)
        {
            try {
                GCHandle ghandle = GCHandle.FromIntPtr(listPtr);
                btp_TwinTy lt = (btp_TwinTy)ghandle.Target;
                /**
                 * @see: PEP-207 Rich comparisons
                 * -> Non-defined “pure abstract value”
                 * 
                 * When __eq__() and __cmp__() are not defined, 
                 * the interpreter will guess whether to compare by identity
                 */
                btp_TwinEl obj = GenericMarshaler.ToTwinOrgnInstance<btp_TwinEl, WrpProp>(iarg_0);
                // The argument is converted once before the scan, and the scan stops at the first
                // element that EqualityComparer.Default reports as equal.
                for(int idx=0; idx<lt.Length; ++idx){
                    if(EqualityComparer<btp_TwinEl>.Default.Equals(lt[idx], obj))
                        return 1; // ok
                }
                return 0; // not found
            } catch(PyInterruptContextException){
                return -1;
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                return -1; // err occur
            }
        }

        /// <summary>
        /// Returns 0 and writes the element on success, 2 when the index is outside the array and 3
        /// on error; negative indexes are not wrapped, so on a length-3 array both 3 and -1 give 2.
        /// </summary>
        public static unsafe Int32 SqGetItem(
            IntPtr listPtr, 
            Int32 index, 
            VariantArg* oarg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                btp_TwinTy list = (btp_TwinTy)listHandle.Target;
                if(index < 0 || index >= list.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(list[index]);
                return 0; // no error
            } catch(PyInterruptContextException){
                return 3;
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                return 3; // err occur
            }
        }

        /// <summary>
        /// Skips the range check, so an out-of-range index throws inside the try, gets reported,
        /// and leaves *rbpval unwritten; the caller gets no status back.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(
            IntPtr listPtr, 
            Int32 index, 
            VariantArg* rbpval)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                btp_TwinTy list = (btp_TwinTy)listHandle.Target;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(list[index]);
            } catch(PyInterruptContextException){
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                // ignore
            }
        }

        /// <summary>
        /// Replaces one element and uses the same codes as SqGetItem: 0 ok, 2 out of range, 3
        /// error; the array length never changes.
        /// </summary>
        public static unsafe Int32 SqSetItem(
            IntPtr listPtr, 
            Int32 index, 
            VariantArg* iarg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                btp_TwinTy list = (btp_TwinTy)listHandle.Target;
                if(index < 0 || index >= list.Length)
                    return 2;
                list[index] = GenericMarshaler.ToTwinOrgnInstance<btp_TwinEl, WrpProp>(iarg_0);
                return 0; // no error
            } catch(PyInterruptContextException){
                return 3;
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                return 3; // err occur
            }
        }

        /// <summary>
        /// Like SqSetItem without the range check; a bad index or failed conversion is only
        /// reported, and the array keeps its old element.
        /// </summary>
        public static unsafe void SqSetItemNoChek(
            IntPtr listPtr, 
            Int32 index, 
            VariantArg* iarg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                btp_TwinTy list = (btp_TwinTy)listHandle.Target;
                list[index] = GenericMarshaler.ToTwinOrgnInstance<btp_TwinEl, WrpProp>(iarg_0);
            } catch(PyInterruptContextException){
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                // ignore
            }
        }

        /// <summary>
        /// Assigns to an extended slice: writes exactly length elements at start, start+step,
        /// start+2*step and so on. With start 4, length 3 and step -2 it writes indexes 4, 2 and 0.
        /// Returns 1 on success, 0 when the source is not an ILayerEffect sequence, and -1 on
        /// error.
        /// </summary>
        public static unsafe Int32 MpSetItems(
            IntPtr listPtr, 
            VariantArg* srcPtr,
            Int32 start,
            Int32 length,
            Int32 step)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                btp_TwinTy list = (btp_TwinTy)listHandle.Target;
                // Kind 0 means the handle holds the source object itself; any other kind holds a
                // wrapper whose Target is the sequence.
                object iarg_0 = srcPtr->Kind==0?
                        GenericMarshaler.ToNotNullInstance(srcPtr->Value):
                        ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if(list == iarg_0) {
                    // Clone copies only the slots, so elements stay shared; this matters with a
                    // negative step, where reading the live array could pick up values this call
                    // has already overwritten.
                    iarg_0 = (btp_TwinTy)list.Clone();
                }
                {
                    // A source of any other type returns 0 before anything is written.
                    IEnumerable<btp_TwinEl> seq = iarg_0 as IEnumerable<btp_TwinEl>;
                    if(seq == null)
                        return 0;
                    using(var iter = seq.GetEnumerator()) {
                        if(iter == null)
                            return 0;
                        int i = 0;
                        int idx = start;
                        // Indexes are not checked here, so the caller must pass start, length and
                        // step that stay within the array; otherwise the write throws and the call
                        // returns -1.
                        for(; i < length; ++i) {
                            // Elements written before a short source is detected are not rolled
                            // back.
                            if(!iter.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[idx] = iter.Current;
                            idx += step;
                        }
                        // A source with more elements than length also fails, so the counts must
                        // match exactly.
                        if(iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1; // no error
            } catch(PyInterruptContextException){
                return -1;
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                return -1; // err occur
            }
        }

        /// <summary>
        /// Reverses in place; errors are reported and the call returns normally.
        /// </summary>
        public static void Reverse(
            IntPtr listPtr)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                btp_TwinTy list = (btp_TwinTy)listHandle.Target;
                Array.Reverse(list);
            } catch(PyInterruptContextException){
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                // ignore
            }
        }

        /// <summary>
        /// Sorts in place, descending only when reverse is exactly 1; any other value sorts
        /// ascending.
        /// </summary>
        public static void Sort(
            IntPtr listPtr,
            Int32 reverse)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                btp_TwinTy list = (btp_TwinTy)listHandle.Target;
                if(reverse==1){
                    // The shared comparer is built once in the field initializer and reused by
                    // every call.
                    Array.Sort(list, btp_mHiToLoSort);
                }else {
                    // The default comparer needs the elements to implement IComparable; if they do
                    // not, Array.Sort throws InvalidOperationException, which is reported and
                    // swallowed.
                    Array.Sort(list);
                }
            } catch(PyInterruptContextException){
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                // ignore
            }
        }

        /// <summary>
        /// Finds the first equal element in the range [start, end) and returns its index within the
        /// whole array, or -1 both when none matches and on error.
        /// </summary>
        public static unsafe Int32 IndexBy(
            IntPtr listPtr, 
            Int32 hasStart,
            Int32 start, 
            Int32 hasEnd,
            Int32 end,
            VariantArg* iarg_0)
        {
            try {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                btp_TwinTy list = (btp_TwinTy)listHandle.Target;
                // A negative start counts from the end and is clamped at 0, so -7 on a length-5
                // array gives -2 and then 0. A start past the end is left as is and fails the
                // start < end test.
                if(start < 0) {
                    start += list.Length;
                    if(start < 0)
                        start = 0;
                }
                // When hasEnd is 0 the passed end is ignored and the search runs to the end of the
                // array.
                if(hasEnd==0)
                    end = list.Length;
                // A negative end gets length added, so -1 on a length-5 array becomes 4.
                if(end < 0)
                    end += list.Length;
                // An end still negative after adding the length, such as -10 on length 5 giving
                // -5, makes the range empty.
                if(end > list.Length)
                    end = list.Length;
                // An empty range returns -1 without converting the argument.
                if(start < end) {
                    var obj = GenericMarshaler.ToTwinOrgnInstance<btp_TwinEl, WrpProp>(iarg_0);
                    // Array.IndexOf with a start and count returns the absolute position; for
                    // start 2, end 4 it checks indexes 2 and 3.
                    return Array.IndexOf(list, obj, start, end - start);
                } else {
                    return -1; // not found
                }
            } catch(PyInterruptContextException){
                return -1;
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                return -1; // err occur
            }
        }

        /// <summary>
        /// Counts elements equal to the argument under EqualityComparer.Default; returns 0 for an
        /// empty array and -1 on error.
        /// </summary>
        public static unsafe Int32 CountOf(
            IntPtr listPtr, 
            VariantArg* iarg_0)
        {
            try {
                GCHandle ghandle = GCHandle.FromIntPtr(listPtr);
                btp_TwinTy lt = (btp_TwinTy)ghandle.Target;
                /**
                 * @see: PEP-207 Rich comparisons
                 * -> Non-defined “pure abstract value”, 
                 * -> When __eq__() and __cmp__() are not defined, 
                 * -> the interpreter will guess whether to compare by identity
                 */
                btp_TwinEl obj = GenericMarshaler.ToTwinOrgnInstance<btp_TwinEl, WrpProp>(iarg_0);
                Int32 c = 0;
                for(int idx = 0; idx < lt.Length; ++idx) {
                    if(EqualityComparer<btp_TwinEl>.Default.Equals(lt[idx], obj))
                        ++c; // yes
                }
                return c;
            } catch(PyInterruptContextException){
                return -1;
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                return -1; // err occur
            }
        }

        #endregion // of Api methods

        #region Api helpers

        /// <summary>
        /// Builds a new array from a sequence object, sized from its reported length; a negative
        /// length or any failed item read throws the exception built from origin, and the partly
        /// filled array is discarded.
        /// </summary>
        internal static btp_OrgnTy CreateArrayFromPySequence(
                IntPtr obj, PyExceptionOrigin origin)
        {
            /* Size of new sequence */
            int count = PyApiUcol.SequenceLength.Value(obj);
            if(count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            /* Allocate a new list of proper size */
            btp_TwinTy list = new btp_TwinEl[count];
            // Items are read in order by index, so element idx of the result is item idx of the
            // source.
            for(int idx = 0; idx < count; ++idx) {
                btp_TwinEl o;
                if(PyApiSeq_14E15B8C.GetItem(obj, idx, out o) < 0) // err ocurr
                    throw PyExceptionFactory.FromOrigin(origin);
                list[idx] = o;
            }
            return list;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but uses the list length and list item calls.
        /// </summary>
        internal static btp_OrgnTy CreateArrayFromPyList(
                IntPtr obj, PyExceptionOrigin origin)
        {
            /* Size of new sequence */
            int count = PyApiUcol.ListLength.Value(obj);
            if(count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            /* Allocate a new list of proper size */
            btp_TwinTy list = new btp_TwinEl[count];
            for(int idx = 0; idx < count; ++idx) {
                btp_TwinEl o;
                if(PyApiList_14E15B8C.GetItem(obj, idx, out o) < 0) // err ocurr
                    throw PyExceptionFactory.FromOrigin(origin);
                list[idx] = o;
            }
            return list;
        }

        /// <summary>
        /// Turns a VariantArg into an ILayerEffect[]: kind 0 casts the held object, kind 2 builds
        /// an array from a list, kind 3 from a sequence, and any other kind throws
        /// NotSupportedException. Nothing is caught here, so failures reach the caller.
        /// </summary>
        internal static unsafe btp_OrgnTy ToProtoArray(
            VariantArg* arg, PyExceptionOrigin origin)
        {
            if(arg->Kind==0) {
                return (btp_TwinTy)GenericMarshaler.
                        ToObjInstance(arg->Value);
            } else if(arg->Kind==2) {
                return CreateArrayFromPyList(arg->Value, origin);
            } else if(arg->Kind==3) {
                return CreateArrayFromPySequence(arg->Value, origin);
            } else {
                throw new NotSupportedException();
            }
        }

        #endregion

        #region Type helpers

        /// <summary>
        /// Returns 1 and writes a handle when the value is null or already an ILayerEffect[], 0
        /// when it is some other type, and -1 on error. A null value is written out as the
        /// marshaled null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1; // ok
                }
                btp_OrgnTy list = obj as btp_OrgnTy;
                if(list != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1; // ok
                }
                return 0; // not castable
            } catch(PyInterruptContextException){
                return -1;
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                return -1; // err occur
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it goes through ToNotNullInstance and succeeds only for an actual
        /// ILayerEffect[]; anything else gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(
            IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            try {
                btp_OrgnTy list = GenericMarshaler.ToNotNullInstance(iarg_0) as btp_OrgnTy;
                if(list != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(list);
                    return 1; // ok
                }
                return 0; // not castable
            } catch(PyInterruptContextException){
                return -1;
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                return -1; // err occur
            }
        }

        /// <summary>
        /// Returns 1 when the object is an ILayerEffect[] and 0 otherwise; with no try block, a
        /// failing conversion throws to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(
            IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is btp_OrgnTy ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast, so an object of another type throws InvalidCastException, which is
        /// reported, and the call returns 0; here 0 means failure, not "not castable".
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(
            IntPtr iarg_0,
            IntPtr* oarg_1)
        {
            try {
                btp_OrgnTy list = (btp_OrgnTy)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(list);
                return 1; // ok
            } catch(PyInterruptContextException){
                return 0;
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                return 0; // err occur
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ILayerEffect[] and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(
            IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(btp_OrgnTy));
                return 1; // ok
            } catch(PyInterruptContextException){
                return 0;
            } catch(Exception ex){
                ExchangeHost.ReportException(ex);
                return 0; // err occur
            }
        }

        #endregion // of Type helpers

        #region non public-members

        /// <summary>
        /// Passed to Array.Sort only when Sort gets reverse equal to 1; its order is
        /// ReverseComparer applied to the default comparer.
        /// </summary>
        private static IComparer<btp_TwinEl> btp_mHiToLoSort = 
                new ReverseComparer<btp_TwinEl>(Comparer<btp_TwinEl>.Default);

        #endregion // of non public-members
    }
}
