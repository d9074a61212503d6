/*
 * Exposes a .NET ColorComponent array to a Python-style host as a mutable sequence of fixed
 * length. Each public entry point receives the array as a GCHandle pointer, casts its Target and
 * works on it in place: length, membership, indexing, slice assignment, reverse, sort, index and
 * count. Elements cross the boundary through GenericMarshaler, which turns host handles into
 * objects and objects back into handles. Public methods other than btp_IsAssignable wrap their
 * work in try blocks and return a status, reporting every exception except
 * PyInterruptContextException to ExchangeHost. The internal builders copy host lists or sequences
 * into new arrays, and the btp_ methods answer type queries and casts for the array type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_AE94E225
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a ColorComponent array.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listIns = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])listIns.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Scans linearly with the default equality comparer. It returns 1 at the first match, 0
        /// when nothing matches (so 0 for an empty array) and -1 on failure, including a host value
        /// that cannot be cast to ColorComponent.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listIns = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)GenericMarshaler.ToObjInstance(iarg_0);
                for (var i = 0; i < listIns.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>.Default.Equals(listIns[i], value)) return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 0 after writing the marshaled element to *oarg_0, 2 for an index outside
        /// 0..Length-1 without touching *oarg_0, and 3 on failure. Negative indices are not shifted
        /// here, so -1 counts as out of range.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var listIns = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listIns.Length) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(listIns[index]);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Skips the range test. An index outside the array raises IndexOutOfRangeException, which
        /// is reported and yields IntPtr.Zero, the same value returned for any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listIns = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])listIns.Target)[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 stored, 2 out of range with the array
        /// unchanged, 3 on failure. The host value is cast before the store, so a failed cast
        /// leaves the slot holding its old element.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listIns = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listIns.Length) return 2;
                listIns[index] = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Stores without a check or a status. Any failure, an out-of-range index included, is
        /// reported (except an interrupt) and the array is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listIns = GCHandle.FromIntPtr(listPtr);
                ((Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])listIns.Target)[index] = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Writes exactly length elements from the source into positions start, start+step,
        /// start+2*step and so on; with start 1, step 2 and length 3 the targets are 1, 3 and 5. A
        /// negative step walks backwards. Returns 1 on success, 0 when the source is not an
        /// enumerable of ColorComponent, and -1 when the source yields fewer or more than length
        /// items or anything else fails.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>? enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var ret = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])listHandle.Target;
                // Kind 0 means the handle is the source object itself; any other Kind means it is
                // an ISiApiStruct wrapper whose Target is the source.
                var value = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning the array to a slice of itself reads the source from a copy taken
                // before any element is written.
                if (ret == value)
                {
                    value = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])ret.Clone();
                }
                // The enumerator is kept in the outer variable so the finally block can dispose it
                // on every exit path.
                if (value is IEnumerable<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent> enumerable && (enumerator = enumerable.GetEnumerator()) != null)
                {
                    // 序列可迭代
                    for (var j = 0; j < length; j++)
                    {
                        // A source shorter than length stops here, after the earlier positions
                        // have already been overwritten.
                        if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        ret[start] = enumerator.Current;
                        start += step;
                    }
                    // One extra MoveNext detects a source longer than the slice; nothing past the
                    // slice is written.
                    if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                if (enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Reverses the array in place; failures are reported and no status goes back to the
        /// caller.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listIns = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(listIns);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// A reverse value of 1 sorts with btp_mHiToLoSort; any other value sorts with the default
        /// comparer. If elements cannot be compared, Array.Sort throws InvalidOperationException,
        /// which is reported, and no status is returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listIns = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(listIns, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(listIns);
                }
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Finds the first element equal to the value within [start, end). It returns that
        /// element's index in the whole array, or -1 when nothing is found, the range is empty or a
        /// failure occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listIns = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end, clamped at 0: with length 5, -2 becomes 3
                // and -9 becomes 0. A start past the end is not clamped but is caught by the start
                // >= end test.
                if (start < 0)
                {
                    start += listIns.Length;
                    if (start < 0) start = 0;
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the array.
                if (hasEnd == 0) end = listIns.Length;
                // A negative end is shifted by Length, as in Python, so with length 5
                // an end of -1 becomes 4.
                if (end < 0 && (end += listIns.Length) < 0) end = 0;
                if (end > listIns.Length) end = listIns.Length;
                // This also covers an empty array and a start beyond Length, returning -1 before
                // Array.IndexOf could reject a negative count.
                if (start >= end) return -1;
                // The value is converted only after the range checks. Array.IndexOf with a start
                // and count returns an absolute index, so searching positions 3..4 of [a,b,c,d,e]
                // for d gives 3.
                return Array.IndexOf<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>(listIns, (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Counts elements equal to the value under the default equality comparer; returns 0 for an
        /// empty array and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listIns = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (var i = 0; i < listIns.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>.Default.Equals(listIns[i], value)) ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Copies a host sequence into a new array: it reads the length once, then fetches each
        /// index through PyApiSeq_AE94E225.GetItem. A negative length or a failed fetch throws the
        /// host error built from origin, and nothing partial is returned.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var ret = new Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[length];
            for (var i = 0; i < length; i++)
            {
                if (PyApiSeq_AE94E225.GetItem(obj, i, out var v) < 0) throw PyExceptionFactory.FromOrigin(origin);
                ret[i] = v;
            }
            return ret;
        }
        /// <summary>
        /// Does the same copy for a host list, using the list length and
        /// PyApiList_AE94E225.GetItem.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var ret = new Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[length];
            for (var i = 0; i < length; i++)
            {
                if (PyApiList_AE94E225.GetItem(obj, i, out var v) < 0) throw PyExceptionFactory.FromOrigin(origin);
                ret[i] = v;
            }
            return ret;
        }
        /// <summary>
        /// Kind 0 casts the object behind the handle to the array type, Kind 2 copies a host list
        /// and Kind 3 copies a host sequence; any other Kind throws NotImplementedException. This
        /// method catches nothing, so callers receive every exception.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0) return (Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2) return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3) return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 with *oarg_1 set when the converted argument is null or a ColorComponent
        /// array, 0 when it is some other type, and -1 on failure. A null result is passed back
        /// through FromObjInstance rather than rejected.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ret = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ret is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                if (ret is Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[] r)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Works like btp_CastTo but on a plain handle converted with ToNotNullInstance, with no
        /// null case: 1 with *oarg_1 set for a ColorComponent array, 0 otherwise, -1 on failure.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ret = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (ret is Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[] r)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 if the handle's object is a ColorComponent array, else 0. There is no try
        /// block here, so an exception from the conversion reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[] ? 1 : 0;
        }
        /// <summary>
        /// The cast throws InvalidCastException for any other type, which is reported and gives 0.
        /// Here 1 means success and 0 failure, unlike the -1 convention of the cast methods.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Hands back the Type object for ColorComponent[], marshaled as a host handle; returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// This shared comparer is used by Sort when reverse is 1. It wraps the default
        /// ColorComponent comparer in ReverseComparer and is created once with the class.
        /// </summary>
        private static IComparer<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>(Comparer<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>.Default);
    }
}
