/*
 * Exposes a TiffDataType[] held behind a GCHandle to an outside caller through flat static entry
 * points for length, membership, indexed get and set, extended-slice assignment, reverse, sort,
 * bounded search and counting, plus cast and type queries. Each list operation turns its IntPtr
 * back into a GCHandle and casts the Target to TiffDataType[], so the caller must pass a handle
 * whose target is such an array. Elements cross the boundary as pointers converted by
 * GenericMarshaler in both directions. Apart from btp_IsAssignable, public methods catch
 * everything: PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its own error code. The internal builders
 * instead throw, so their callers handle failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_47FE0CC9
    {
        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or the cast fails.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle hdl761 = (GCHandle)listPtr;
                TiffDataType[] list762 = (TiffDataType[])hdl761.Target;
                return list762.Length;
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
        /// Returns 1 on the first element equal to the unmarshaled argument under
        /// EqualityComparer&lt;TiffDataType&gt;.Default, 0 after a full scan with no match (also on
        /// an empty array), and -1 on any exception.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHdl763 = (GCHandle)listPtr;
                TiffDataType[] list764 = (TiffDataType[])listHdl763.Target;
                TiffDataType targetItem765 = (TiffDataType)GenericMarshaler.ToObjInstance(arg_0);
                for (Int32 i = 0; i < list764.Length; ++i)
                {
                    if (EqualityComparer<TiffDataType>.Default.Equals(list764[i], targetItem765))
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
        /// Status-code getter: 0 with the marshaled element written to argOut_0, 2 for an index
        /// outside 0..Length-1 (negative indexes are not wrapped here), 3 on exception; argOut_0 is
        /// left untouched unless the result is 0.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                TiffDataType[] list;
                GCHandle hdl = (GCHandle)listPtr;
                list = (TiffDataType[])hdl.Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Skips the range test, so an out-of-range index raises IndexOutOfRangeException, which is
        /// reported and yields IntPtr.Zero, the same value returned after an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle hdl = (GCHandle)listPtr;
                return GenericMarshaler.FromObjInstance(((TiffDataType[])hdl.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same codes as SqGetItem: 0 stored, 2 index out of range, 3 when unmarshaling, the cast
        /// or the handle lookup throws; the array keeps its old value on 2 or 3.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHdl766 = (GCHandle)listPtr;
                TiffDataType[] list767 = (TiffDataType[])listHdl766.Target;
                if (index < 0 || index >= list767.Length)
                    return 2;

                list767[index] = (TiffDataType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No result is returned, so a bad index or a failed cast is visible to the caller only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle hdl = (GCHandle)listPtr;
                ((TiffDataType[])hdl.Target)[index] = (TiffDataType)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes exactly length items from the source into list[start], list[start+step], and so
        /// on; for start 1, length 3, step 2 it writes indexes 1, 3, 5. Returns 1 on success, 0
        /// when the source is not an IEnumerable&lt;TiffDataType&gt;, and -1 on exceptions,
        /// including a source that yields fewer or more than length items. Items written before the
        /// mismatch is found stay written.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<TiffDataType> enumerator = null;
            try
            {
                GCHandle hdl = (GCHandle)listPtr;
                TiffDataType[] list = (TiffDataType[])hdl.Target;
                object srcObj;
                // A non-Object argument holds an ISiApiStruct wrapper, so the real sequence is its
                // Target; an Object argument's handle targets the sequence directly.
                if ((*srcPtr).Kind != ArgKind.Object)
                {
                    hdl = (GCHandle)((*srcPtr).Value);
                    srcObj = ((ISiApiStruct)hdl.Target).Target;
                }
                else
                {
                    hdl = (GCHandle)((*srcPtr).Value);
                    srcObj = hdl.Target;
                }
                // Assigning the array into itself would make the enumerator read elements this
                // loop has already overwritten, so it enumerates a copy instead.
                if (list == srcObj)
                {
                    srcObj = (TiffDataType[])list.Clone();
                }
                {
                    IEnumerable<TiffDataType> srcSeq = srcObj as IEnumerable<TiffDataType>;
                    if (srcSeq == null)
                        return 0;
                    enumerator = srcSeq.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                    for (Int32 i = 0, j = start; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = enumerator.Current;
                        j += step;
                    }
                    // One extra MoveNext detects a source longer than the slice; without it the
                    // surplus items would be dropped silently.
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposed in finally so the enumerator is released on the early returns and on
                // thrown mismatches alike.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hdl = (GCHandle)listPtr;
                Array.Reverse((TiffDataType[])hdl.Target);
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
        /// Shared comparer wrapping Comparer&lt;TiffDataType&gt;.Default in ReverseComparer, built
        /// once for the class and used by Sort when reverse is 1.
        /// </summary>
        static IComparer<TiffDataType> btp_mHiToLoSort = new ReverseComparer<TiffDataType>(Comparer<TiffDataType>.Default);

        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle hdl = (GCHandle)listPtr;
                TiffDataType[] list = (TiffDataType[])hdl.Target;
                // Only the value 1 selects the wrapped comparer; 0 or any other value sorts with
                // the default ordering.
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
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
        /// Returns the first matching index within [start, end) or -1 when there is none, the range
        /// is empty, or an exception occurs. hasStart is not read; a missing start is expected to
        /// arrive as 0. For Length 5, start -2 and no end: start becomes 3, end 5, and indexes 3
        /// and 4 are searched.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle list766 = (GCHandle)listPtr;
                TiffDataType[] tgtlist767 = (TiffDataType[])list766.Target;
                // A negative start counts from the end, and one still below zero after that clamps
                // to 0: start -7 with Length 5 gives -2, then 0.
                if (start < 0)
                {
                    start += tgtlist767.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = tgtlist767.Length;
                }
                // Runs after the hasEnd default, so only an explicit negative end wraps: end -1
                // with Length 5 becomes 4. An end still negative afterwards leaves start >= end
                // and produces -1.
                if (end < 0)
                {
                    end += tgtlist767.Length;
                }
                if (end > tgtlist767.Length)
                {
                    end = tgtlist767.Length;
                }
                // Guarding start < end keeps the count passed to Array.IndexOf positive and start
                // within bounds.
                if (start < end)
                {
                    return Array.IndexOf(tgtlist767, (TiffDataType)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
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
        /// Counts elements equal to the unmarshaled argument using the same comparer as SqContains;
        /// 0 for an empty array, -1 on exception.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hdl = (GCHandle)listPtr;
                TiffDataType[] list = (TiffDataType[])hdl.Target;
                TiffDataType targetItem768 = (TiffDataType)GenericMarshaler.ToObjInstance(arg_0);
                Int32 count = 0;
                for (Int32 i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<TiffDataType>.Default.Equals(list[i], targetItem768))
                        ++count;
                }
                return count;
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
        /// Builds a new array from a generic sequence object, reading its length first and then
        /// each item by position. A negative length or a negative GetItem result throws the
        /// exception PyExceptionFactory builds from origin, discarding the partial array.
        /// </summary>
        internal static TiffDataType[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            TiffDataType[] res = new TiffDataType[length];
            for (Int32 i = 0; i < length; ++i)
            {
                TiffDataType item;
                if (PyApiSeq_47FE0CC9.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }
            return res;
        }

        /// <summary>
        /// Same construction as CreateArrayFromPySequence but through the list-specific length and
        /// item calls.
        /// </summary>
        internal static TiffDataType[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            TiffDataType[] res = new TiffDataType[length];
            for (Int32 i = 0; i < length; ++i)
            {
                TiffDataType item;
                if (PyApiList_47FE0CC9.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }
            return res;
        }

        /// <summary>
        /// Picks the conversion by argument kind: Object is unwrapped as an existing array, List
        /// and Sequence are copied into a new array, and any other kind throws
        /// NotSupportedException. Nothing is caught here.
        /// </summary>
        internal unsafe static TiffDataType[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == ArgKind.Object)
            {
                return (TiffDataType[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == ArgKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == ArgKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled array in argOut_1 when the variant holds a TiffDataType[],
        /// 0 when it holds something else, and -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as castable, so the marshaled null is written and 1 is
                // returned.
                if (srcObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                TiffDataType[] targetObj = srcObj as TiffDataType[];
                if (targetObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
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
        /// Like btp_CastTo but starts from an object pointer via ToNotNullInstance, with no
        /// separate null branch.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                TiffDataType[] tgtObj = GenericMarshaler.ToNotNullInstance(arg_0) as TiffDataType[];
                if (tgtObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgtObj).ToPointer();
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
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TiffDataType[]))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a non-array object; that exception is reported and 0 is
        /// returned, so 1 means argOut_1 was written.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TiffDataType[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for TiffDataType[] into argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffDataType[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
