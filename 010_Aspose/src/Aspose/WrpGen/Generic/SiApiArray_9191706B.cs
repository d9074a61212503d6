/*
 * Exposes a managed PointF array to a Python-side sequence through static entry points. Each entry
 * point recovers the array from a GCHandle passed as an IntPtr and then reads, searches,
 * overwrites, reorders or converts it in place, without ever changing its length. Because PointF
 * is a value type, incoming items arrive as VariantArg pointers converted with
 * ToStcInstance<PointF>, and each item read out is wrapped in a new SiApiStruct<PointF>. Public
 * entry points turn exceptions into status values, reporting all except
 * PyInterruptContextException through ExchangeHost.ReportException. The internal builders do the
 * reverse: ToProtoArray turns a VariantArg into a PointF[], either by using an existing managed
 * array or by copying a Python list or sequence into a new array, and they throw on failure.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Generic.PyApiSeq_9191706B;
using static Aspose.WrpGen.Generic.PyApiList_9191706B;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only shared state is the comparer field. Every other value comes from the handle, so
    /// writes land in the array that all users of that handle see.
    /// </summary>
    public static class SiApiArray_9191706B
    {
        ///<summary>sq simple length</summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero handle; like a
                // wrong target type, this is reported and gives -1.
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PointF[] v = (PointF[])o.Target;
                int rc = v.Length;
                return rc;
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

        ///<summary>sq simple contains</summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PointF[] v = (PointF[])o.Target;
                // PointF equality compares X and Y, so any argument with the same coordinates
                // matches, wherever it came from. The conversion runs before the loop, so a bad
                // argument returns -1 even on an empty array.
                PointF item = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                for (int i = 0; i < v.Length; ++i)
                {
                    if(EqualityComparer<PointF>.Default.Equals(v[i], item))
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

        ///<summary>sq simple get item</summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PointF[] v = (PointF[])o.Target;
                // Returns 0 on success, 2 when the index is outside [0, Length) with no wrap of
                // negatives, and 3 on an exception. A new SiApiStruct<PointF> is made on every
                // call, even for the same index.
                if(index < 0 || index >= v.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(v[index]));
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

        ///<summary>sq simple get item no check</summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PointF[] v = (PointF[])o.Target;
                // There is no bounds check. An out-of-range index throws, is reported, and yields
                // IntPtr.Zero, the same as a marshaling failure.
                IntPtr rc = GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(v[index]));
                return rc;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        ///<summary>sq simple set item</summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PointF[] v = (PointF[])o.Target;
                if(index < 0 || index >= v.Length)
                    return 2;
                // The VariantArg is converted only after the range test, so an invalid index
                // returns 2 without reading the argument. A failed conversion leaves the slot
                // unchanged and returns 3.
                v[index] = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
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

        ///<summary>sq simple set item no check</summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PointF[] v = (PointF[])o.Target;
                // Has no status to return: an out-of-range index or a bad argument leaves the slot
                // as it was, and the caller learns of it only through the handlers below.
                v[index] = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>mapping api set item</summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so that the finally block disposes it whether the method
            // returns 1, 0 or -1.
            IEnumerator<PointF>? rightEnumerator = null;
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PointF[] v = (PointF[])o.Target;
                // A source of kind a_obj is taken directly. For any other kind, the value must be
                // an ISiApiStruct, and its Target becomes the source.
                var rightObj = srcPtr->Kind == VariantArg.kind.a_obj ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning the array to a slice of itself. Reading from an enumerator over the
                // same array while writing to it would overwrite values before they are read, so
                // the source is read from a copy taken before any element is written.
                if (v == rightObj)
                {
                    rightObj = (PointF[])v.Clone();
                }
                // A source that does not enumerate PointF returns 0, leaving v untouched; this is
                // separate from the -1 failure value.
                if (rightObj is IEnumerable<PointF> iterable && (rightEnumerator = iterable.GetEnumerator()) is not null)
                {
                    // For example, start 0, step 3, length 2 writes v[0] then v[3] on an array of
                    // at least 4 elements. A step that carries idx past either end throws
                    // IndexOutOfRangeException and returns -1.
                    for (int i = 0, idx = start; i < length; ++i, idx += step)
                    {
                        // Writes made before this throw stay in the array. A 3-slot slice fed a
                        // 1-element source changes v[start] and then returns -1.
                        if (!rightEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        v[idx] = rightEnumerator.Current;
                    }
                    // The slice is already fully written when a longer source is detected here;
                    // the method still returns -1.
                    if (rightEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                {
                    return 0;
                }
                // 1 means exactly length items were read and written.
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
                rightEnumerator?.Dispose();
            }
        }

        ///<summary>method api reverse item</summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PointF[] v = (PointF[])o.Target;
                // Reverses the same array the handle points to; nothing is copied.
                Array.Reverse(v);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Built once when the class is initialized and reused for every Sort call where reverse is
        /// 1, wrapping Comparer&lt;PointF&gt;.Default in ReverseComparer.
        /// </summary>
        static IComparer<PointF> btp_mHiToLoSort = new ReverseComparer<PointF>(Comparer<PointF>.Default);

        ///<summary>method api sort item</summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PointF[] v = (PointF[])o.Target;
                // Any reverse value other than 1 falls through to Array.Sort with the default
                // comparer. Neither branch keeps equal elements in their original order.
                if(reverse == 1)
                {
                    Array.Sort(v, SiApiArray_9191706B.btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(v);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>method api index by</summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PointF[] v = (PointF[])o.Target;
                // On length 4, a start of -1 becomes 3 and -6 becomes 0. With end omitted, end
                // becomes 4, so start -1 searches only index 3.
                if(start < 0)
                {
                    start += v.Length;
                    if(start < 0) start = 0;
                }
                if(hasEnd == 0)
                {
                    end = v.Length;
                }
                else
                {
                    // A negative end is shifted but not clamped. End -10 on length 4 becomes -6,
                    // start < end fails, and -1 is returned without converting the argument.
                    if(end < 0)
                    {
                        end += v.Length;
                    }
                    if(end > v.Length) end = v.Length;
                }
                // The argument is converted only when the range is non-empty. The result is an
                // absolute index into v, or -1 for no match, an empty range or a failure.
                if(start < end)
                    return Array.IndexOf(v, GenericMarshaler.ToStcInstance<PointF>(iarg_0), start, end - start);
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

        ///<summary>method api count of</summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle o = GCHandle.FromIntPtr(listPtr);
                PointF[] v = (PointF[])o.Target;
                // An empty array still converts the argument, so a bad argument gives -1 rather
                // than 0.
                PointF item = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                int rc = 0;
                for (int i = 0; i < v.Length; ++i)
                {
                    if(EqualityComparer<PointF>.Default.Equals(v[i], item))
                        ++rc;
                }
                return rc;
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

        ///<summary>inner api create proto from sequence</summary>
        internal static PointF[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the Python call failed, and an exception is built from
            // origin. Items are fetched by index from 0 to length-1 and copied into a new array,
            // so later changes to the Python object do not reach the result.
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            PointF[] rc = new PointF[length];
            for (int i = 0; i < length; ++i)
            {
                // A negative status from the item fetch aborts the build; the partly filled array
                // is discarded and an exception from origin is thrown.
                if (PyApiSeq_9191706B.GetItem(obj, i, out var temp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rc[i] = temp;
            }
            return rc;
        }

        ///<summary>inner api create proto from list</summary>
        internal static PointF[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Works like CreateArrayFromPySequence but uses the list-specific length and item
            // calls. A negative length or item status throws an exception built from origin.
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            PointF[] rc = new PointF[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_9191706B.GetItem(obj, i, out var temp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                rc[i] = temp;
            }
            return rc;
        }

        ///<summary>inner api create proto from arg</summary>
        internal unsafe static PointF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // A managed object is cast directly, and throws InvalidCastException if it is not a
            // PointF[]. A list or sequence is copied into a new array, and any other kind throws
            // NotSupportedException. These internal methods throw instead of returning a status,
            // so their callers must handle the exceptions.
            if (arg->Kind == VariantArg.kind.a_obj)
                return (PointF[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArg.kind.a_list)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantArg.kind.a_seq)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException();
        }

        ///<summary>create new instance from object, no raise python exception supported</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null instance writes the result of FromObjInstance(null) and returns 1. A
                // PointF[] passes the array itself and returns 1. Any other type returns 0 with
                // *oarg_1 not written.
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inst is null){
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1; //py none object created
                }
                if (inst is PointF[] item)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(item);
                    return 1; // OK new py object created
                }
                return 0; // not supported only by overload
            }
            catch (PyInterruptContextException)
            {
                return -1; //  python exception raised
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // managed exception raised
            }
        }

        ///<summary>cast object to a new instance, no raise python error supported (weak overload)</summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The raw handle goes through ToNotNullInstance, with no VariantArg kinds to
                // decode and no separate null case.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PointF[] item)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(item);
                    return 1; // OK new py object created
                }
                return 0; // not supported
            }
            catch (PyInterruptContextException)
            {
                return -1; //  python exception raised
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // managed exception raised
            }
        }

        ///<summary>checks whether object can be interpreted as supported type</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Not wrapped in try, so an exception from ToNotNullInstance is not turned into a
            // status by this method.
            bool item = GenericMarshaler.ToNotNullInstance(iarg_0) is PointF[];
            if(item) return 1;
            return 0;
        }

        ///<summary>unconditional type cast to supported type</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A non-PointF[] object makes the cast throw; after reporting, 0 is returned, unlike
            // the -1 failure value of btp_CastTo and btp_CastAs.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PointF[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1; //  OK new py object created
            }
            catch (PyInterruptContextException)
            {
                return 0; //  python exception raised
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; //  managed exception raised
            }
        }

        ///<summary>provides type object per type cast</summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the Type object for PointF[], with no instance involved. Returns 1 on success
            // and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PointF[]));
                return 1; //  OK new py object created
            }
            catch (PyInterruptContextException)
            {
                return 0; //  python exception raised
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; //  managed exception raised
            }
        }

    }
}
