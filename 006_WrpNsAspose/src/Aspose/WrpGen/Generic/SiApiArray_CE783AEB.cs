/*
 * Exposes a managed MapLayerOptions[] to a Python-style sequence protocol through static entry
 * points that take the array as a GCHandle passed in an IntPtr. Each entry point unwraps the
 * handle, casts its target to the array type and reads, writes, searches, reorders or converts it.
 * Failures never leave the entry points, except for btp_IsAssignable, which has no try/catch.
 * PyInterruptContextException turns into a failure code with nothing reported, while any other
 * exception is first passed to ExchangeHost.ReportException. The failure codes differ by method,
 * so each caller must check the value its own entry point returns.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Gis.GeoTools.LayersMap;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen;
    /// <summary>
    /// Each method here rebuilds the GCHandle from the pointer it is given, so the caller must keep
    /// that handle allocated for the whole call.
    /// </summary>
    public static class SiApiArray_CE783AEB {
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or its target is not a
        /// MapLayerOptions[].
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr) {
            try {
                var inst = ((GCHandle)listPtr).Target;
                return((MapLayerOptions[])inst).Length;
            }catch(PyInterruptContextException) {
                return(-1);
            }catch(Exception exc) {
                 ExchangeHost.ReportException(exc);
               return(-1);

            }
        }
        /// <summary>
        /// Returns 1 on the first element equal to the argument under the default equality
        /// comparer, 0 if none matches, including for an empty array, and -1 on failure.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                var inst = (MapLayerOptions[])((GCHandle)listPtr).Target;
                var value = ((MapLayerOptions)GenericMarshaler.ToObjInstance(arg_0));
                for(int i = 0; i < inst.Length; ++i) {
                    if(EqualityComparer<MapLayerOptions>.Default.Equals(inst[i], value)) {
                        return(1);
                    }
                }
                return(0);
            }catch(PyInterruptContextException) {
                return(-1);
            }catch(Exception exc) {
                 ExchangeHost.ReportException(exc);
               return(-1);

            }
        }
        /// <summary>
        /// Returns 0 and writes the wrapped element to argOut_0 on success, 2 when the index is
        /// outside 0..Length-1 and 3 on failure. Negative indexes are not wrapped here, so -1 gives
        /// 2.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0) {
            try {
                MapLayerOptions[] inst;
                GCHandle handle;
                {
                    handle = (GCHandle)listPtr;
                    inst = (MapLayerOptions[])handle.Target;
                }
                // This range check runs before argOut_0 is touched, so nothing is written to the
                // output on code 2.
                if(index < 0 || index >= inst.Length) {
                    return(2);
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(inst[index]).ToPointer();
                return(0);
            }catch(PyInterruptContextException) {
                return(3);
            }catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return(3);

            }
        }
        /// <summary>
        /// With no bounds check, a bad index raises IndexOutOfRangeException, which is reported,
        /// and IntPtr.Zero comes back, the same value as any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) {
            try {
                var inst = ((GCHandle)listPtr).Target;
                return(GenericMarshaler.FromObjInstance(((MapLayerOptions[])inst)[index]));
            }catch(PyInterruptContextException) {
                return(IntPtr.Zero);
            }catch(Exception exc) {
                 ExchangeHost.ReportException(exc);
               return(IntPtr.Zero);

            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after the write, 2 for an out-of-range index with
        /// the array unchanged, and 3 on failure.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0) {
            try {
                var inst = (MapLayerOptions[])((GCHandle)listPtr).Target;
                if(index < 0 || index >= inst.Length) {
                    return(2);
                }
                inst[index] = (MapLayerOptions)GenericMarshaler.ToObjInstance(arg_0);
                return(0);
            }catch(PyInterruptContextException) {
                return(3);
            }catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return(3);

            }
        }
        /// <summary>
        /// Has the same write as SqSetItem without the range check. An out-of-range index is only
        /// reported, and the caller gets no result to test.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0) {
            try {
                var inst = (MapLayerOptions[])((GCHandle)listPtr).Target;
                inst[index] = (MapLayerOptions)GenericMarshaler.ToObjInstance(arg_0);
            }catch(PyInterruptContextException) {
                return;
            }catch(Exception exc) {
                ExchangeHost.ReportException(exc);

            }
        }
        /// <summary>
        /// Assigns the source's items to target slots start, start+step, and so on, length times.
        /// With start 1, step 2 and length 3 it writes indexes 1, 3 and 5. Returns 1 on success, 0
        /// when the source is not an IEnumerable&lt;MapLayerOptions&gt;, and -1 on failure or a
        /// length mismatch.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) {
            IEnumerator<MapLayerOptions> srcEnumerator = null;
            try {
                GCHandle handle;
                {
                    handle = (GCHandle)listPtr;
                }
                var inst = (MapLayerOptions[])handle.Target;
                object srcInst;
                {
                    // For any kind other than ObjHandle the handle target is taken as an
                    // ISiApiStruct, and the object it holds becomes the source.
                    if((*srcPtr).Kind != VariantKind.ObjHandle) {
                        handle = (GCHandle)(*srcPtr).Value;
                        srcInst = ((ISiApiStruct)handle.Target).Target;
                    }else {
                        handle = (GCHandle)(*srcPtr).Value;
                        srcInst = handle.Target;
                    }
                }
                // When the source is the target array itself, it is read from a copy taken before
                // any element is written.
                if(inst == srcInst) {
                    srcInst = (MapLayerOptions[])inst.Clone();
                }
                {
                    var srcSequence = srcInst as IEnumerable<MapLayerOptions>;
                    if(srcSequence == null) {
                        return(0);
                    }
                    srcEnumerator = srcSequence.GetEnumerator();
                    if(srcEnumerator == null) {
                        return(0);
                    }
                    // The loop checks no bounds itself, so the caller must give start, step and
                    // length that stay inside the array, or the array indexer throws.
                    for(Int32 i = 0, j = start; i < length; ++i) {
                        // Items written before this check fails stay in the array, because nothing
                        // is undone when the exception is raised.
                        if(!srcEnumerator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        inst[j] = srcEnumerator.Current;
                        j += step;
                    }
                    // A source that still has an item after length writes is also an error, so the
                    // source and the slice must match in size exactly.
                    if(srcEnumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return(1);
            }catch(PyInterruptContextException) {
                return(-1);
            }catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return(-1);

            } finally {
                // The enumerator is disposed on every path, including the early-return and
                // exception paths.
                if(srcEnumerator != null) srcEnumerator.Dispose();
            }
        }
        /// <summary>
        /// Reverses the array in place. No result is returned, so failures are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                var inst = ((GCHandle)listPtr).Target;
                Array.Reverse((MapLayerOptions[])inst);
            }catch(PyInterruptContextException) {
                return;
            }catch(Exception exc) {
                ExchangeHost.ReportException(exc);

            }
        }
        /// <summary>
        /// Sorts the array in place. Only reverse == 1 uses btp_mHiToLoSort, and any other value
        /// sorts with the default comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse) {
            try {
                var inst = (MapLayerOptions[])((GCHandle)listPtr).Target;
                if(reverse == 1) {
                    Array.Sort(inst, btp_mHiToLoSort);
                }else{
                    Array.Sort(inst);
                }
            }catch(PyInterruptContextException) {
                return;
            }catch(Exception exc) {
                ExchangeHost.ReportException(exc);

            }
        }
        /// <summary>
        /// Searches for the argument within [start, end) and returns its index in the whole array,
        /// not in the slice, or -1 when not found, when the range is empty, or on failure.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0) {
            try {
                var inst = (MapLayerOptions[])((GCHandle)listPtr).Target;
                // A negative start is counted from the end and clamped at 0, so with length 5 a
                // start of -7 becomes -2 and then 0.
                if(start < 0) {
                    start += inst.Length;
                    if(start < 0) {
                        start = 0;
                    }
                }
                if(hasEnd == 0) {
                    end = inst.Length;
                }
                // A negative end has Length added, so with length 5 an end of -1 becomes 4.
                if(end < 0) {
                    end += inst.Length;
                }
                // Only the upper bound of end is clamped. A still-negative end, such as -9 with
                // length 5, fails the start < end test, so -1 is returned.
                if(end > inst.Length) {
                    end = inst.Length;
                }
                if(start < end) {
                    return(Array.IndexOf(inst,((MapLayerOptions)GenericMarshaler.ToObjInstance(arg_0)), start, end - start));
                }
                return(-1);
            }catch(PyInterruptContextException) {
                return(-1);
            }catch(Exception exc) {
                ExchangeHost.ReportException(exc);
               return(-1);

            }
        }
        /// <summary>
        /// Counts elements equal to the argument under the default equality comparer, giving 0 for
        /// an empty array and -1 on failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                var inst = (MapLayerOptions[])((GCHandle)listPtr).Target;
                var value = ((MapLayerOptions)GenericMarshaler.ToObjInstance(arg_0));
                var count = 0;
                for(int i = 0; i < inst.Length; ++i) {
                    if(EqualityComparer<MapLayerOptions>.Default.Equals(inst[i], value)) {
                        ++count;
                    }
                }
                return(count);
            }catch(PyInterruptContextException) {
                return(-1);
            }catch(Exception exc) {
                 ExchangeHost.ReportException(exc);
               return(-1);

            }
        }
        /// <summary>
        /// Copies a Python sequence into a new array of its reported length. A negative length or
        /// any failed item fetch throws an exception built from origin, and no partial array is
        /// returned.
        /// </summary>
        internal static MapLayerOptions[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // A length of zero yields an empty array, and the loop does not run.
            var items = new MapLayerOptions[length];
            for (var i = 0; i < length; ++i) {
                {if (PyApiSeq_CE783AEB.GetItem(obj, i, out var value) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = value;}
            }
            return items;
        }
        /// <summary>
        /// Works like CreateArrayFromPySequence, but it reads the length and items through the
        /// list-specific calls.
        /// </summary>
        internal static MapLayerOptions[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var items = new MapLayerOptions[length];
            for (var i = 0; i < length; ++i) {
                {if (PyApiList_CE783AEB.GetItem(obj, i, out var value) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = value;}
            }
            return items;
        }
        /// <summary>
        /// Chooses the conversion by the variant kind: ObjHandle unwraps a managed array, PyList
        /// and PySeq build a new array item by item, and any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal static unsafe MapLayerOptions[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            {
                if ((*arg).Kind == VariantKind.ObjHandle) {
                    {return((MapLayerOptions[])GenericMarshaler.ToObjInstance((*arg).Value));}
                }
                if ((*arg).Kind == VariantKind.PyList) {
                    {return CreateArrayFromPyList((*arg).Value, origin);}
                }
                if ((*arg).Kind == VariantKind.PySeq) {
                    {return CreateArrayFromPySequence((*arg).Value, origin);}
                }
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Returns 1 with the wrapped value in argOut_1 when the variant holds null or a
        /// MapLayerOptions[]. It returns 0 for other types, leaving argOut_1 unwritten, and -1 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                {
                    var instValue = GenericMarshaler.ToVarInstance(arg_0);
                    if(instValue == null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instValue).ToPointer();
                        return(1);
                    }
                    MapLayerOptions[] inst;
                    if((inst = instValue as MapLayerOptions[]) != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                        return(1);
                    }
                }
                return(0);
            }catch(PyInterruptContextException) {
                return(-1);
            }catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return(-1);
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, it has no null branch. Any instance that is not a MapLayerOptions[]
        /// returns 0, and a wrapped array returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                {
                    var inst = GenericMarshaler.ToNotNullInstance(arg_0) as MapLayerOptions[];
                    if(inst != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                        return(1);
                    }
                }
                return(0);
            }catch(PyInterruptContextException) {
                return(-1);
            }catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return(-1);
            }
        }
        /// <summary>
        /// Returns 1 only when the instance is a MapLayerOptions[], and any exception from the
        /// marshaler goes straight to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            return inst is MapLayerOptions[] ? 1 : 0;
        }
        /// <summary>
        /// A cast failure here is reported and returns 0, so this method, like btp_TypeOf, uses 0
        /// rather than -1 as its failure code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((MapLayerOptions[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return(1);
            }catch(PyInterruptContextException) {
                return(0);
            }catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return(0);
            }
        }
        /// <summary>
        /// Writes the wrapped Type object for MapLayerOptions[] to argOut_0 and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapLayerOptions[])).ToPointer();
                return(1);
            }catch(PyInterruptContextException) {
                return(0);
            }catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return(0);
            }
        }
        /// <summary>
        /// A single comparer instance, built once around the default MapLayerOptions comparer,
        /// shared by every Sort call that passes reverse == 1.
        /// </summary>
        private static readonly IComparer<MapLayerOptions> btp_mHiToLoSort = new ReverseComparer<MapLayerOptions>(Comparer<MapLayerOptions>.Default);
    }
}
