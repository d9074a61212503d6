/*
 * Exposes a Vector3[] held behind a GCHandle to a foreign caller through static entry points that
 * receive the handle as an IntPtr: length, containment, indexed get and set, slice assignment,
 * reverse, sort, bounded search and counting. Every public entry point except btp_IsAssignable
 * turns exceptions into a status result. PyInterruptContextException is swallowed silently, and
 * any other exception goes to ExchangeHost.ReportException first. Vector3 arguments arrive as
 * VariantArg pointers whose Kind selects how the handle target is unwrapped, and elements returned
 * to the caller are wrapped in a new SiApiStruct before GenericMarshaler turns them into pointers.
 * The internal helpers build fresh arrays from list or sequence arguments, and the btp_ methods
 * test, cast and report the array type.
 */
#pragma warning disable
using global::Aspose.ThreeD.Utilities;
using global::Aspose.WrpGen.Interop;
using global::Aspose.PyGC;
using global::Aspose.PyGC.WrpValueTypes;
using global::Aspose.WrpGen.Generic;
using global::Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_361B67C0
    {
        /// <summary>
        /// Returns the element count of the array behind the handle, or -1 on either exception
        /// path, so -1 is the only error value.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.ThreeD.Utilities.Vector3[])h.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 as soon as an element equals the argument under the default Vector3 equality
        /// comparer, 0 when none does (including an empty array), and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list_0 = (global::Aspose.ThreeD.Utilities.Vector3[])GCHandle.FromIntPtr(listPtr).Target;
                // Kind 1 means the handle target is a SiApiStruct wrapper whose Value is used; any
                // other Kind casts the target straight to Vector3, so a target of another type
                // throws InvalidCastException and the method returns -1.
                var val_1 = 
            ((*arg_0).Kind == 1 ?
            (global::Aspose.ThreeD.Utilities.Vector3)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
            :
            (global::Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target)
        ;
                for (int ix = 0; ix < list_0.Length; ix++)
                {
                    if (EqualityComparer<global::Aspose.ThreeD.Utilities.Vector3>.Default.Equals(list_0[ix], val_1))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Status codes: 0 means the element was written to *argOut_0, 2 means the index is outside
        /// 0..Length-1 (a negative index is not wrapped from the end), and 3 means failure.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                global::Aspose.ThreeD.Utilities.Vector3[] list_0;
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                list_0 = (global::Aspose.ThreeD.Utilities.Vector3[])h.Target;
                if (index < 0 || index >= list_0.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(list_0[index])).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// There is no bounds check here, so an out-of-range index throws, is reported, and yields
        /// IntPtr.Zero, the same result as an interrupt; callers must validate the index first.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(((global::Aspose.ThreeD.Utilities.Vector3[])h.Target)[index]));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem (0 stored, 2 out of range, 3 failure) and
        /// unwraps the argument by Kind exactly as SqContains does.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var list_0 = (global::Aspose.ThreeD.Utilities.Vector3[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list_0.Length)
                {
                    return 2;
                }
                list_0[index] =
            ((*arg_0).Kind == 1 ?
            (global::Aspose.ThreeD.Utilities.Vector3)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
            :
            (global::Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target)
        ;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// The caller gets no result: an out-of-range index or a wrong argument type is only
        /// reported, so it cannot tell whether the store happened.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var list_0 = (global::Aspose.ThreeD.Utilities.Vector3[])GCHandle.FromIntPtr(listPtr).Target;
                list_0[index] =
            ((*arg_0).Kind == 1 ?
            (global::Aspose.ThreeD.Utilities.Vector3)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
            :
            (global::Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target)
        ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes the source's items to indexes start, start+step, ... for length items. For
        /// example, start 1, length 3 and step 2 write indexes 1, 3 and 5, and the source must
        /// yield exactly three items. Returns 1 on success, 0 when the source is not an IEnumerable
        /// of Vector3 (nothing is written), and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var list_0 = (global::Aspose.ThreeD.Utilities.Vector3[])GCHandle.FromIntPtr(listPtr).Target;
                // This test is Kind != 0, unlike the Kind == 1 test used for single values: any
                // nonzero Kind is treated as an ISiApiStruct wrapper whose Target becomes the
                // source.
                var val_1 =
                (*srcPtr).Kind != 0 ?
                ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is this same array, it is read from a copy taken before any
                // element is written, so reads never see values overwritten by this assignment.
                if (ReferenceEquals(list_0, val_1))
                {
                    val_1 = (global::Aspose.ThreeD.Utilities.Vector3[])list_0.Clone();
                }
                {
                    // The as-cast yields null for sources that do not enumerate Vector3, so src is
                    // null and the method returns 0 without writing.
                    using (IEnumerator<global::Aspose.ThreeD.Utilities.Vector3> src = (val_1 as IEnumerable<global::Aspose.ThreeD.Utilities.Vector3>)?.GetEnumerator())
                    {
                        if (src == null)
                        {
                            return 0;
                        }
                        // Target indexes are not range-checked beforehand. An index outside the
                        // array, or a source that runs out early, throws after earlier positions
                        // were already overwritten, and those writes stay.
                        for (int ix = 0, i = start; ix < length; ix++, i += step)
                        {
                            if (!src.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            list_0[i] = src.Current;
                        }
                        // Extra source items are detected only after all writes, so the array is
                        // already modified when this length mismatch is raised.
                        if (src.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reverses the array in place; on failure the exception is only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((global::Aspose.ThreeD.Utilities.Vector3[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A reverse value of 1 sorts descending through btp_mHiToLoSort, and any other value sorts
        /// ascending with the default comparer. If the default comparer cannot order Vector3
        /// values, the resulting exception is only reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list_0 = (global::Aspose.ThreeD.Utilities.Vector3[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(list_0, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list_0);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Searches [start, end) using slice rules and returns the absolute index of the first
        /// match. It returns -1 both when nothing is found and on failure. Example: 5 elements,
        /// start -2 and no end give start 3 and end 5, so indexes 3 and 4 are searched.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var list_0 = (global::Aspose.ThreeD.Utilities.Vector3[])GCHandle.FromIntPtr(listPtr).Target;
                // A start that is still negative after adding the length is clamped to 0; for
                // example, -7 on 5 elements becomes -2 and then 0.
                if (start < 0)
                {
                    start += list_0.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list_0.Length;
                }
                // A negative end has length added, so end -1 on a 5-element array becomes 4
                // and the last element is not searched.
                if (end < 0)
                {
                    end += list_0.Length;
                }
                // A negative end is not clamped: -9 on 5 elements stays at -4, the start < end
                // test fails, and -1 is returned. A start past the length also ends there.
                if (end > list_0.Length)
                {
                    end = list_0.Length;
                }
                // Array.IndexOf with start and count end-start returns an index into the whole
                // array, so the result needs no offset.
                if (start < end)
                {
                    return Array.IndexOf(list_0, 
            ((*arg_0).Kind == 1 ?
            (global::Aspose.ThreeD.Utilities.Vector3)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
            :
            (global::Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target)
        , start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts every element equal to the argument under the default equality comparer. The
        /// result is 0 for an empty array, and -1 signals failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list_0 = (global::Aspose.ThreeD.Utilities.Vector3[])GCHandle.FromIntPtr(listPtr).Target;
                var val_1 = 
            ((*arg_0).Kind == 1 ?
            (global::Aspose.ThreeD.Utilities.Vector3)((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
            :
            (global::Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr((*arg_0).Value).Target)
        ;
                int sum_3 = 0;
                for (int item_2 = 0; item_2 < list_0.Length; item_2++)
                {
                    if (EqualityComparer<global::Aspose.ThreeD.Utilities.Vector3>.Default.Equals(list_0[item_2], val_1))
                    {
                        sum_3++;
                    }
                }
                return sum_3;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reads the length, then each item by index through PyApiSeq_361B67C0.GetItem. A negative
        /// length or a negative item status throws the exception built from origin, and the partly
        /// filled array is dropped. There is no catch here, so exceptions reach the caller.
        /// </summary>
        internal static global::Aspose.ThreeD.Utilities.Vector3[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.ThreeD.Utilities.Vector3[] list_0 = new global::Aspose.ThreeD.Utilities.Vector3[length];
            for (int i = 0; i < length; i++)
            {
                global::Aspose.ThreeD.Utilities.Vector3 item_0;
                if (PyApiSeq_361B67C0.GetItem(obj, i, out item_0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list_0[i] = item_0;
            }
            return list_0;
        }
        /// <summary>
        /// Works like CreateArrayFromPySequence, but uses the list length and
        /// PyApiList_361B67C0.GetItem.
        /// </summary>
        internal static global::Aspose.ThreeD.Utilities.Vector3[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.ThreeD.Utilities.Vector3[] list_0 = new global::Aspose.ThreeD.Utilities.Vector3[length];
            for (int i = 0; i < length; i++)
            {
                global::Aspose.ThreeD.Utilities.Vector3 item_0;
                if (PyApiList_361B67C0.GetItem(obj, i, out item_0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                list_0[i] = item_0;
            }
            return list_0;
        }
        /// <summary>
        /// Kind 0 casts the object that GenericMarshaler resolves, Kind 2 builds a new array from a
        /// list, and Kind 3 builds one from a sequence; any other Kind throws
        /// NotSupportedException.
        /// </summary>
        internal static unsafe global::Aspose.ThreeD.Utilities.Vector3[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0:
                return (global::Aspose.ThreeD.Utilities.Vector3[])GenericMarshaler.ToObjInstance((*arg).Value);
                case 2:
                return CreateArrayFromPyList((*arg).Value, origin);
                case 3:
                return CreateArrayFromPySequence((*arg).Value, origin);
                default:
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Returns 1 with *argOut_1 set when the variant resolves to null or to a Vector3[], in
        /// which case null is passed through as an object. Returns 0 for any other type and -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.ThreeD.Utilities.Vector3[] type_0;
                object val_1 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();
                    return 1;
                }
                if ((type_0 = val_1 as global::Aspose.ThreeD.Utilities.Vector3[]) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(type_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo there is no separate null branch: when the as-cast gives null, the
        /// method returns 0 and *argOut_1 is left unset.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.ThreeD.Utilities.Vector3[] type_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Utilities.Vector3[];
                if (type_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(type_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch here, so exceptions thrown by the marshaler propagate to the
        /// caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Utilities.Vector3[]) ? 1 : 0;
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for another type, which is reported. Failure
        /// returns 0 here, not -1 as in the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Utilities.Vector3[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object for Vector3[] to *argOut_0, returning 1 on success and
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Utilities.Vector3[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /* order by desc */
        private static IComparer<global::Aspose.ThreeD.Utilities.Vector3> btp_mHiToLoSort = new ReverseComparer<global::Aspose.ThreeD.Utilities.Vector3>(Comparer<global::Aspose.ThreeD.Utilities.Vector3>.Default);
    }
}
