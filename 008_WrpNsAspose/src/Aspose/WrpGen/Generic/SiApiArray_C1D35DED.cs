/*
 * Exposes a .NET array of FilterEffectMaskData to a foreign sequence protocol through flat static
 * entry points that each take a GCHandle pointer to the array, resolve it, and work on it in
 * place. Element values cross the boundary through GenericMarshaler. Each entry point turns
 * failures into an integer status code: an interrupt exception returns the failure code without a
 * report, while any other exception is passed to ExchangeHost.ReportException first. The Create
 * and ToProto helpers work in the other direction, building an array from an incoming list or
 * sequence. The btp_ functions answer type checks and casts for the array type.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_C1D35DED
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle does not resolve to this array type or
        /// another exception occurs.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try {
                var obj = (FilterEffectMaskData[])GCHandle.FromIntPtr(listPtr).Target;
                return (obj.Length);
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e); return -1;
            }
        }

        /// <summary>
        /// Scans linearly with the default equality comparer and returns 1 for found, 0 for not
        /// found and -1 for failure, so callers must test for -1 before treating the result as a
        /// boolean.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0) 
        {
            try {
                var obj = (FilterEffectMaskData[])GCHandle.FromIntPtr(listPtr).Target;
                var v_0 = (FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_0);
                for(int i = 0; i < obj.Length; i++)
                    if(EqualityComparer<FilterEffectMaskData>.Default.Equals(obj[i], v_0))
                        return 1;
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e); return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means the marshaled element was written to argOut_0, 2 rejects an index
        /// outside 0..Length-1 without writing, and 3 signals an exception. Negative indexes are
        /// not wrapped here, so -1 on a 5-element array returns 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0) 
        {
            try {
                var target = GCHandle.FromIntPtr(listPtr);
                var obj = (FilterEffectMaskData[])target.Target;
                if(index < 0 || index >= obj.Length)
                    return 2; // indexerror
                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e); return 3;
            }
        }

        /// <summary>
        /// Skips the range test, so an out-of-range index throws IndexOutOfRangeException, which is
        /// reported and gives nint.Zero, the same value returned on interrupt.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index) 
        {
            try {
                var target = GCHandle.FromIntPtr(listPtr);
                var obj = (FilterEffectMaskData[])target.Target;
                return GenericMarshaler.FromObjInstance(obj[index]);
            } catch (PyInterruptContextException) {
                return nint.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e); return nint.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The incoming value is cast before the store, so
        /// a value of another type throws, yields 3 and leaves the array unchanged.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0) 
        {
            try {
                var target = GCHandle.FromIntPtr(listPtr);
                var obj = (FilterEffectMaskData[])target.Target;
                if(index < 0 || index >= obj.Length)
                    return 2; // indexerror
                obj[index] = (FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                ExchangeHost.ReportException(e); return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem that returns no result, so a bad index or value shows
        /// only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) 
        {
            try {
                var target = GCHandle.FromIntPtr(listPtr);
                var obj = (FilterEffectMaskData[])target.Target;
                obj[index] = (FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes length values from the source into obj at start, start+step, start+2*step and so
        /// on, so start 1, length 3, step 2 fills indexes 1, 3 and 5. The source must yield exactly
        /// length items: too few or too many throws ArgumentException, reported as -1, and writes
        /// made before the mismatch stay in place. Returns 1 on success.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) 
        {
            try {
                var target = GCHandle.FromIntPtr(listPtr);
                var obj = (FilterEffectMaskData[])target.Target;
                object v_0;
                // A non-Object kind carries a handle to a wrapper whose Target holds the real
                // source, while an Object kind's handle points at the source directly.
                if((*srcPtr).Kind != PyValueKind.Object)
                {
                    target = GCHandle.FromIntPtr((*srcPtr).Value);
                    v_0 = ((Aspose.PyGC.ISiApiStruct)target.Target).Target;
                }
                else
                {
                    target = GCHandle.FromIntPtr((*srcPtr).Value);
                    v_0 = target.Target;
                }
                // Assigning the array to itself reads the source from a copy taken before any
                // element is written.
                if(obj == v_0) // trap assignment from itself (e.g. mylist[:] = mylist)
                {
                    v_0 = (FilterEffectMaskData[])obj.Clone();
                }
                // If the source is not an enumerable of FilterEffectMaskData, the cast gives null
                // and the method returns 0 with nothing written.
                using var src = (v_0 as IEnumerable<FilterEffectMaskData>)?.GetEnumerator();
                if(src == null)
                    return 0;
                var index = start;
                for(int i = 0; i < length; i++)
                {
                    if(!src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    obj[index] = src.Current;
                    index += step;
                }
                if(src.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e); return -1;
            }
        }

        /// <summary>
        /// Reverses in place, so every holder of the handle sees the new order. Failures are
        /// reported, and no status is returned.
        /// </summary>
        public static void Reverse(nint listPtr) 
        {
            try {
                var obj = (FilterEffectMaskData[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(obj);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Built once and shared by every Sort call, it wraps the default comparer to order
        /// elements from high to low.
        /// </summary>
        static IComparer<FilterEffectMaskData> btp_mHiToLoSort = new ReverseComparer<FilterEffectMaskData>(Comparer<FilterEffectMaskData>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 sorts descending, and any other value sorts ascending
        /// with the default comparer. If elements cannot be compared, Array.Sort throws and the
        /// exception is reported, with no status returned.
        /// </summary>
        public static void Sort(nint listPtr, int reverse) 
        {
            try {
                var obj = (FilterEffectMaskData[])GCHandle.FromIntPtr(listPtr).Target;
                if(reverse == 1)
                    Array.Sort(obj, btp_mHiToLoSort);
                else
                    Array.Sort(obj);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match in [start, end), or -1 both when nothing
        /// matches and on failure. A negative start has Length added and is clamped at 0, so with 5
        /// items a start of -2 searches from index 3. An end above Length is cut to Length.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) 
        {
            try {
                var obj = (FilterEffectMaskData[])GCHandle.FromIntPtr(listPtr).Target;
                if(start < 0) {
                    start += obj.Length;
                    if(start < 0) start = 0;
                }
                // When no end is given, the search runs to the end of the array.
                if(hasEnd == 0) end = obj.Length;
                // A negative end has Length added, so with 5 items an end of -1 becomes 4 and
                // the last element is not searched. A result that is still negative is
                // not clamped, but it then fails the start < end test.
                if(end < 0) {
                    end += obj.Length;
                }
                if(end > obj.Length) {
                    end = obj.Length;
                }
                if(start < end)
                    return Array.IndexOf(obj, (FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e); return -1;
            }
        }

        /// <summary>
        /// Counts matches with the same equality rule as SqContains, and -1 marks failure rather
        /// than a count.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0) 
        {
            try {
                var obj = (FilterEffectMaskData[])GCHandle.FromIntPtr(listPtr).Target;
                var v_0 = (FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for(int i = 0; i < obj.Length; i++)
                    if(EqualityComparer<FilterEffectMaskData>.Default.Equals(obj[i], v_0))
                        count++;
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e); return -1;
            }
        }

        /// <summary>
        /// Sizes the array from the sequence length, then fetches each item in order. A negative
        /// length or a failed item fetch throws an exception built from origin, and the partly
        /// filled array is dropped.
        /// </summary>
        internal static FilterEffectMaskData[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new FilterEffectMaskData[length];
            for(int index = 0; index < length; index++)
            {
                FilterEffectMaskData item;
                if(PyApiSeq_C1D35DED.GetItem(obj, index, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                array[index] = item;
            }
            return array;
        }

        /// <summary>
        /// Works like the sequence variant but reads the length and items through the list-specific
        /// calls.
        /// </summary>
        internal static FilterEffectMaskData[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if(length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new FilterEffectMaskData[length];
            for(int index = 0; index < length; index++)
            {
                FilterEffectMaskData item;
                if(PyApiList_C1D35DED.GetItem(obj, index, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                array[index] = item;
            }
            return array;
        }

        /// <summary>
        /// An Object kind is cast straight to the array type, List and Sequence kinds are built
        /// element by element, and any other kind throws NotSupportedException. Unlike the entry
        /// points, this helper lets exceptions escape to its caller.
        /// </summary>
        internal static unsafe FilterEffectMaskData[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if((*arg).Kind == PyValueKind.Object) return ((FilterEffectMaskData[])GenericMarshaler.ToObjInstance((*arg).Value));
            if((*arg).Kind == PyValueKind.List) return CreateArrayFromPyList((*arg).Value, origin);
            if((*arg).Kind == PyValueKind.Sequence) return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotSupportedException();
        }

        // tp_functions
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            // Returns 1 when the value is null or already this array type, writing its marshaled
            // form, so a null input casts successfully. Returns 0 for any other type and -1 on
            // failure.
            try {
                var v_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(v_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer(); return 1; }
                if(v_0 is FilterEffectMaskData[] v_0_r) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0_r).ToPointer();;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e); return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads the value through ToNotNullInstance and has no separate
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
        {
            try {
                var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(v_0 is FilterEffectMaskData[] v_0_r) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0_r).ToPointer();;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e); return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) 
        {
            var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return v_0 is FilterEffectMaskData[] ? 1 : 0;
        }

        /// <summary>
        /// Here 1 means success and 0 means failure. A value of another type fails the cast, is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) 
        {
            try {
                var v_0 = (FilterEffectMaskData[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e); return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type for FilterEffectMaskData[], returning 1 on success and
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FilterEffectMaskData[])).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e); return 0;
            }
        }

    }


}
