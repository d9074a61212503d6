/*
 * Exposes a .NET IPathShape[] array to a Python-facing host through static entry points, each
 * given a GCHandle pointer to that array. Every entry point recovers the array from the handle and
 * performs one sequence operation in place: length, membership, get, set, slice assignment,
 * reverse, sort, index or count. Element values cross the boundary as VariantArg values that
 * GenericMarshaler converts to and from IPathShape. Entry points catch exceptions themselves:
 * general exceptions go to ExchangeHost.ReportException and become an error code, while
 * PyInterruptContextException becomes the same code without being reported. The internal helpers
 * build a new array from a Python list or sequence and let exceptions propagate; the cast helpers
 * test or convert objects against the array type.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;

using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Holds no state except the shared descending comparer, so every call depends only on the
    /// handle and arguments it receives. .NET arrays never change length, so only element reads,
    /// writes and reordering are offered.
    /// </summary>
    public static class SiApiArray_17DAAA06 {

        // Sequence Operations

        public static int SqLength(IntPtr listPtr) { 
            
            try {
                // The pointer must be a handle from GCHandle.ToIntPtr. If its target is not an
                // IPathShape[], the cast below throws, and the exception is reported with -1
                // returned. If the target is null, reading Length throws instead.
                GCHandle xaHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] xdArray = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]) xaHandle.Target;
                return xdArray.Length;
            }
            catch(Interop.PyInterruptContextException lternEx) { 
                // An interrupt yields the same -1 as a reported failure, but ReportException is
                // not called for it.
                return -1;
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
                return -1;
            }
        }

        public static unsafe int SqContains(IntPtr listPtr, Interop.VariantArg* iarg_0) { 
            
            try {
                GCHandle xaHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] xdArray = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]) xaHandle.Target;
                // The argument is converted once before the scan, so each element is compared
                // against the same IPathShape value.
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape itemValue = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.RwpCs_IPathSha_3630580A>(iarg_0);
                int lenArray = xdArray.Length;
                for(int iter = 0; iter < lenArray; ++iter) { 
                    // Matching uses the elements' own Equals through the default comparer. This is
                    // reference identity unless the concrete element type overrides Equals.
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>.Default.Equals(xdArray[iter], itemValue)) { 
                        // Returns 1 on the first match and 0 after a full scan with no match; -1
                        // means an error, so callers must not treat every nonzero result as found.
                        return 1;
                    }
                }
                return 0;
            }
            catch(Interop.PyInterruptContextException lternEx) { 
                return -1;
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
                return -1;
            }
        }

        public static unsafe int SqGetItem(IntPtr listPtr, int index, Interop.VariantArg* oarg_0) { 
            
            try {
                GCHandle xaHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] xdArray = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]) xaHandle.Target;
                // Negative indices are not wrapped here, so the caller must normalize them first.
                // For a length-4 array, index -1 and index 4 both return 2.
                if (index < 0 || index >= xdArray.Length) { 
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(xdArray[index]);
                return 0;
            }
            catch(Interop.PyInterruptContextException lternEx) { 
                return 3;
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
                return 3;
            }
        }

        /// <summary>
        /// Makes no bounds check. An out-of-range index throws IndexOutOfRangeException before
        /// *rbpval is assigned, so the slot keeps its old contents, and because the method returns
        /// void the failure is visible only through ReportException.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, Interop.VariantArg* rbpval) { 
            
            try {
                GCHandle xaHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] xdArray = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]) xaHandle.Target;
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(xdArray[index]);
            }
            catch(Interop.PyInterruptContextException lternEx) { 
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
            }
        }

        public static unsafe int SqSetItem(IntPtr listPtr, int index, Interop.VariantArg* iarg_0) { 
            
            try {
                GCHandle xaHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] xdArray = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]) xaHandle.Target;
                // Uses the same codes as SqGetItem: 2 for out of range, 3 for an exception, and 0
                // once the element has been replaced.
                if (index < 0 || index >= xdArray.Length) { 
                    return 2;
                }
                xdArray[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.RwpCs_IPathSha_3630580A>(iarg_0);
                return 0;
            }
            catch(Interop.PyInterruptContextException lternEx) { 
                return 3;
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
                return 3;
            }
        }

        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, Interop.VariantArg* iarg_0) { 
            
            try {
                GCHandle xaHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] xdArray = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]) xaHandle.Target;
                // Without a bounds check, an out-of-range index throws before the conversion
                // result is stored. The exception is reported and the array is left unchanged.
                xdArray[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.RwpCs_IPathSha_3630580A>(iarg_0);
            }
            catch(Interop.PyInterruptContextException lternEx) { 
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
            }
        }

        /// <summary>
        /// Assigns a source sequence to the extended slice start, start+step, and so on, for length
        /// steps. For example, start 1, length 3 and step 2 write indices 1, 3 and 5 in that order.
        /// Returns 1 on success, 0 when the source is not an IPathShape enumerable, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, int start, int length, int step) { 
            IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>? srcIterator = null;
            
            try {
                GCHandle xaHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] xdArray = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]) xaHandle.Target;
                // An ObjInstance variant holds the source object directly. Any other kind is
                // unwrapped as an ISiApiStruct and its Target is used, so a value of a different
                // kind makes the cast throw.
                object? srcSequence = srcPtr->Kind == VariantArg.VarantKind.ObjInstance ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // This is a reference check. When the array is assigned to a slice of itself, the
                // enumerator reads a copy taken before any element is written, so no element is
                // read after an earlier write in the same call has overwritten it.
                if (xdArray == srcSequence) { 
                    srcSequence = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])xdArray.Clone();
                }
                // A source that is not an IEnumerable of IPathShape returns 0 without writing
                // anything and without reporting an exception.
                if (!(srcSequence is IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape> xq)) { return 0; }
                if ((srcIterator = xq.GetEnumerator()) == null) { return 0; }
                // Target indices are not checked. An index that leaves the array throws
                // IndexOutOfRangeException after the earlier positions have already been written.
                for(int xt = 0, xti=start; xt < length; xt++, xti+=step) { 
                    // A source with fewer than length items throws here, after the writes already
                    // made. Those writes stay in the array.
                    if (!srcIterator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                    xdArray[xti] = srcIterator.Current;
                }
                // A source with more than length items throws only after all length writes have
                // been done, so the array is modified even though -1 is returned.
                if (srcIterator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                return 1;
            }
            catch(Interop.PyInterruptContextException lternEx) { 
                return -1;
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
                return -1;
            }
            finally { 
                // Runs on every exit path, including the early return for a failed GetEnumerator,
                // so the enumerator is released once the loop ends or throws.
                srcIterator?.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr) { 
            
            try {
                GCHandle xaHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] xdArray = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]) xaHandle.Target;
                // Reverses in place, so every other holder of this array sees the new order.
                Array.Reverse(xdArray);
            }
            catch(Interop.PyInterruptContextException lternEx) { 
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
            }
        }

        /// <summary>
        /// Created once when the class is initialized and shared by all Sort calls that ask for
        /// reverse order. It wraps Comparer.Default, so it can only order elements that the default
        /// comparer can compare.
        /// </summary>
        static IComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape> btp_mHiToLoSort = new Interop.ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>(Comparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>.Default);

        public static void Sort(IntPtr listPtr, int reverse) { 
            
            try {
                GCHandle xaHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] xdArray = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]) xaHandle.Target;
                // Only the value 1 selects the wrapped comparer; 0 or any other value sorts with
                // the default ascending order. If the elements do not implement IComparable,
                // Array.Sort throws InvalidOperationException, which is reported here.
                if (reverse == 1) { 
                    Array.Sort(xdArray, btp_mHiToLoSort);
                } else {
                    Array.Sort(xdArray);
                }
            }
            catch(Interop.PyInterruptContextException lternEx) { 
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
            }
        }

        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Interop.VariantArg* iarg_0) { 
            
            try {
                GCHandle xaHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] xdArray = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]) xaHandle.Target;
                // Normalizes bounds in the manner of Python slicing. With length 5, start -2
                // becomes 3 and end -1 becomes 4, so only index 3 is searched. A start of -9
                // clamps to 0.
                if (start < 0) { 
                    start += xdArray.Length;
                    if (start < 0) { 
                        start = 0;
                    }
                }
                // When hasEnd is 0, the end argument is replaced by the full length, whatever
                // value was passed.
                if (hasEnd == 0) { 
                    end = xdArray.Length;
                }
                if (end < 0) { 
                    end += xdArray.Length;
                }
                // Start is never clamped from above. A start of 7 on a length-5 array leaves start
                // >= end, so the method returns -1 without searching.
                if (end > xdArray.Length) { 
                    end = xdArray.Length;
                }
                if (start < end) { 
                    // Array.IndexOf returns an absolute index within the array, not one relative
                    // to start, and -1 when the item is not found.
                    return Array.IndexOf(xdArray, GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.RwpCs_IPathSha_3630580A>(iarg_0), start, end - start);
                }
                // Returns -1 both for an empty range and for an error, so the return value alone
                // cannot tell not found apart from a failure.
                return -1;
            }
            catch(Interop.PyInterruptContextException lternEx) { 
                return -1;
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
                return -1;
            }
        }

        public static unsafe int CountOf(IntPtr listPtr, Interop.VariantArg* iarg_0) { 
            
            try {
                GCHandle xaHandle = GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] xdArray = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]) xaHandle.Target;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape itemValue = GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.RwpCs_IPathSha_3630580A>(iarg_0);
                // Counts by the same Equals-based match as SqContains. Zero means no matches, and
                // -1 is reserved for errors.
                int cnt = 0;
                int lenArray = xdArray.Length;
                for(int iter = 0; iter < lenArray; ++iter) { 
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>.Default.Equals(xdArray[iter], itemValue)) { 
                        cnt++;
                    }
                }
                return cnt;
            }
            catch(Interop.PyInterruptContextException lternEx) { 
                return -1;
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
                return -1;
            }
        }

        // C# creation support

        internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) { 
            // Reads the length once and then fetches items 0 through length-1 by index. A negative
            // length or a failed item fetch throws an exception built from origin, and the
            // exception is not caught here, so it reaches the caller.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] rslt = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[length];
            for(int iter = 0; iter < length; ++iter) { 
                if (PyApiSeq_17DAAA06.GetItem(obj, iter, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape value) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                rslt[iter] = value;
            }
            return rslt;
        }

        internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) { 
            // Follows the same steps as CreateArrayFromPySequence but uses the list-specific
            // length and item accessors. The partly filled array is discarded if any item fails.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) { throw PyExceptionFactory.FromOrigin(origin); }
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] rslt = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[length];
            for(int iter = 0; iter < length; ++iter) { 
                if (PyApiList_17DAAA06.GetItem(obj, iter, out Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape value) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
                rslt[iter] = value;
            }
            return rslt;
        }

        internal static unsafe Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[] ToProtoArray(Interop.VariantArg* arg, PyExceptionOrigin origin) {
            // An ObjInstance must already be an IPathShape[], or the cast throws
            // InvalidCastException. Lists and generic sequences are copied into a new array. Any
            // other kind raises NotSupportedException.
            if (arg->Kind == VariantArg.VarantKind.ObjInstance) { return (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])GenericMarshaler.ToObjInstance(arg->Value); }
            if (arg->Kind == VariantArg.VarantKind.PyList) { return CreateArrayFromPyList(arg->Value, origin); }
            if (arg->Kind == VariantArg.VarantKind.PySequence) { return CreateArrayFromPySequence(arg->Value, origin); }
            throw new NotSupportedException();
        }

        // C# cast operations

        public static unsafe int btp_CastTo(Interop.VariantArg* iarg_0, IntPtr* oarg_1) { 
            
            try {
                // Returns 1 with the output written for null or an IPathShape[], 0 for any other
                // object with the output untouched, and -1 on an exception.
                object xcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, and the marshaled form of null is
                // written to the output.
                if (xcObj == null) { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(xcObj);
                    return 1;
                }
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]? xcArray = xcObj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[];
                if (xcArray != null) { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(xcArray);
                    return 1;
                }
                return 0;
            }
            catch(Interop.PyInterruptContextException lternEx) { 
                return -1;
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { 
            
            try {
                // Unlike btp_CastTo, this has no null branch. The object comes from
                // ToNotNullInstance, and any other type returns 0.
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]? xcArray = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[];
                if (xcArray != null) { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(xcArray);
                    return 1;
                }
                return 0;
            }
            catch(Interop.PyInterruptContextException lternEx) { 
                return -1;
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0) { 
            // This method has no try block, so any exception ToNotNullInstance raises goes
            // straight to the caller rather than through ReportException.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(Interop.PyInterruptContextException lternEx) { 
                return 0;
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape[]));
                return 1;
            }
            catch(Interop.PyInterruptContextException lternEx) { 
                return 0;
            }
            catch(Exception bodyExObj) { 
                ExchangeHost.ReportException(bodyExObj);
                return 0;
            }
        }

    }
}
