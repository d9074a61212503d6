/*
 * Exposes a ReferredArea array through static entry points that report outcomes as integer codes
 * and do not let exceptions escape. Each method turns listPtr back into the array with
 * GCHandle.FromIntPtr and casts its Target, so the handle must stay allocated and point at a
 * ReferredArea[] for the whole call. A PyInterruptContextException yields the error code silently,
 * while any other exception is first passed to ExchangeHost.ReportException. Length, membership,
 * get, set, slice assignment, reverse, sort, search and count all act on the same array in place.
 * The later members build new arrays from incoming arguments and answer type checks and casts.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_014B3EDB
    {
        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or its target is not
        /// a ReferredArea array.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Cells.ReferredArea[])(handle.Target)).Length;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 on the first element equal to arg_0 under default equality, 0 if none matches
        /// and -1 on error; the scan stops at the first match, so searching [a, b, a] for a reads
        /// one element.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.ReferredArea[] _this = (Aspose.Cells.ReferredArea[])(handle.Target);
                Aspose.Cells.ReferredArea item = (Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_0);

                for (int x0 = 0; x0 < _this.Length; ++x0)
                {
                    var elem = _this[x0];
                    if (EqualityComparer<Aspose.Cells.ReferredArea>.Default.Equals(elem, item))
                    {
			            return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Codes here differ from the members above: 0 means success with the marshaled element
        /// written to argOut_0, 2 an index outside 0..Length-1, and 3 an error. Negative indices
        /// are not wrapped, so -1 returns 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle;
                Aspose.Cells.ReferredArea[] _this;
                handle = GCHandle.FromIntPtr(listPtr);
                _this = (Aspose.Cells.ReferredArea[])(handle.Target);
                if (index < 0 || index >= _this.Length) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(_this[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// There is no range test: an out-of-range index throws IndexOutOfRangeException, which is
        /// reported and gives IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.ReferredArea[] _this = (Aspose.Cells.ReferredArea[])(handle.Target);
                return GenericMarshaler.FromObjInstance(_this[index]);
            }
            catch (PyInterruptContextException ex)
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
        /// Uses the codes of SqGetItem: 0 when the slot is replaced, 2 for an index outside the
        /// array, 3 after an exception; the value is cast to ReferredArea, so a value of another
        /// type ends with code 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.ReferredArea[] _this = (Aspose.Cells.ReferredArea[])(handle.Target);
                if (index < 0 || index >= _this.Length) return 2;
                _this[index] = (Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
            // Reached only when the try block finished, which means the write succeeded.
            return 0;
        }
        /// <summary>
        /// Writes without a range test and returns nothing; an out-of-range index or a bad cast is
        /// only reported through ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.ReferredArea[] _this = (Aspose.Cells.ReferredArea[])(handle.Target);
                _this[index] = (Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes the source's items to slots start, start+step, start+2*step and so on, for length
        /// items. Returns 1 on success, 0 when the source is not an IEnumerable of ReferredArea,
        /// and -1 on error. Example: start=1, step=2, length=3 fills slots 1, 3 and 5 from the
        /// first three items. The source must yield exactly length items; a shorter or longer one
        /// raises ArgumentException, which is reported. Slots written before the mismatch is found
        /// keep their new values.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.ReferredArea> enm = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.ReferredArea[] _this = (Aspose.Cells.ReferredArea[])handle.Target;
                object src;
                // A non-Object variant holds a handle to an ISiApiStruct wrapper whose Target is
                // the real source; for an Object variant the handle's target itself is the source.
                if (srcPtr->Kind != VariantArgsKind.Object)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((Aspose.PyGC.ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    src = handle.Target;
                }
                // When the source is the array itself, it is read from a copy taken before any
                // element is written. This avoids reading slots that were already overwritten.
                if (_this == src)
                {
                    src = (Aspose.Cells.ReferredArea[])_this.Clone();
                }
                {
                    enm = (src as IEnumerable<Aspose.Cells.ReferredArea>)?.GetEnumerator();
                    if (enm == null) return 0;
                    // j is not checked against the array bounds; a slot outside them throws and
                    // the call returns -1.
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        if (!enm.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        _this[j] = enm.Current;
                        j += step;
                    }
                    // One more MoveNext after the loop detects a source with more than length
                    // items.
                    if (enm.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");                    
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                // Disposes the enumerator on success and after exceptions alike.
                enm?.Dispose();
            }
        }
        /// <summary>
        /// Reverses the array in place; a failure is reported but the caller gets no result.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.ReferredArea[] _this = (Aspose.Cells.ReferredArea[])(handle.Target);
                Array.Reverse(_this);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Shared comparer for reverse-order sorts: it wraps the default ReferredArea comparer in
        /// ReverseComparer and is created once for all Sort calls.
        /// </summary>
        static IComparer<Aspose.Cells.ReferredArea> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.ReferredArea>(Comparer<Aspose.Cells.ReferredArea>.Default);
        /// <summary>
        /// Sorts the array in place; if the default comparer cannot order ReferredArea values,
        /// Array.Sort throws and the exception is reported, not returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.ReferredArea[] _this = (Aspose.Cells.ReferredArea[])(handle.Target);
                // Only the exact value 1 selects the reverse comparer; 0, 2 or any other value
                // sorts with the default comparer.
                if (reverse == 1)
                {
                    Array.Sort(_this, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(_this);
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the index of the first element equal to arg_0 in the range start to end, end
        /// excluded, or -1 if none or on error. Negative bounds count from the end, start is
        /// clamped to 0 and end to Length. Example: Length 5, start=-2, hasEnd=0 gives start 3 and
        /// end 5, so slots 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.ReferredArea[] _this = (Aspose.Cells.ReferredArea[])(handle.Target);
                if (start < 0)
                {
                    start += _this.Length;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                {
                    end = _this.Length;
                }
                else
                    if (end < 0)
                {
                    // A negative end has length added to it. For a length of 5, end=-1 becomes 4.
                    end += _this.Length;
                }
                if (end > _this.Length) end = _this.Length;
                // A range that is empty after adjustment, such as start 4 and end 2, or end -9
                // with Length 5 giving -4, returns -1 without searching.
                if (start < end)
                {
                    // Array.IndexOf returns an index into the whole array, not an offset from
                    // start.
                    return Array.IndexOf(_this, (Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_0), start, (end - start));
                }
                return -1;
            }
            catch (PyInterruptContextException ex)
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
        /// Counts every element equal to arg_0 under default equality; an empty array gives 0, and
        /// -1 means an error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Cells.ReferredArea[] _this = (Aspose.Cells.ReferredArea[])(handle.Target);
                Aspose.Cells.ReferredArea item = (Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int x0 = 0; x0 < _this.Length; ++x0)
                {
                    var elem = _this[x0];
                    if (EqualityComparer<Aspose.Cells.ReferredArea>.Default.Equals(elem, item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException ex)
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
        /// Copies a sequence into a new ReferredArea array sized by its reported length; a negative
        /// length or item status raises the exception built from origin.
        /// </summary>
        internal static Aspose.Cells.ReferredArea[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Cells.ReferredArea[n];
            for (int i = 0; i < n; ++i)
            {
                Aspose.Cells.ReferredArea item;
                if (PyApiSeq_014B3EDB.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Works like CreateArrayFromPySequence but reads the length and items through the list
        /// accessors.
        /// </summary>
        internal static Aspose.Cells.ReferredArea[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Cells.ReferredArea[n];
            for (int i = 0; i < n; ++i)
            {
                Aspose.Cells.ReferredArea item;
                if (PyApiList_014B3EDB.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// An Object is cast straight to ReferredArea[], a List or Sequence is copied element by
        /// element into a new array, and any other Kind throws NotSupportedException.
        /// </summary>
        internal unsafe static Aspose.Cells.ReferredArea[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgsKind.Object) return (Aspose.Cells.ReferredArea[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantArgsKind.List) return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantArgsKind.Sequence) return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException();
        }
        /// <summary>
        /// Returns 1 with argOut_1 set when the value is null or a ReferredArea array, 0 for any
        /// other type and -1 on error; null is marshaled as it is, so it counts as a successful
        /// cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                var obj = val as Aspose.Cells.ReferredArea[];
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Unlike btp_CastTo, resolves the argument with ToNotNullInstance and succeeds only for an
        /// actual ReferredArea array: 1 with argOut_1 set, 0 otherwise, -1 on error.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = val as Aspose.Cells.ReferredArea[];
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ReferredArea[] ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test: a value of another type throws InvalidCastException, which is
        /// reported and gives 0; 1 means argOut_1 holds the marshaled array.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ReferredArea[])obj)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes the marshaled Type object for ReferredArea[] to argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ReferredArea[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
