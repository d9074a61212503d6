/*
 * Lets a Python host use arrays of library objects through static callbacks that never let an
 * exception escape. Each public entry point turns a GCHandle pointer back into its array, does the
 * work, and returns an integer or pointer status; unexpected exceptions go to
 * ExchangeHost.ReportException first. The Range[] class has the full list protocol and the type
 * protocol. The other six classes only have ToProtoArray, which reuses a wrapped array or copies a
 * host list or sequence item by item, and an assignability check. Status codes differ from method
 * to method. The only shared state is the static descending comparer.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Aspose.Cells;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;
    using Aspose.Cells.Pivot;
    using Aspose.Cells.Markup;
    using Aspose.Cells.Drawing.Texts;
    using Aspose.Cells.Rendering;
    using Aspose.Cells.Drawing;
    using Aspose.Cells.Markup.WordDocument11;
    using Aspose.Cells.Markup.WordDocument12;
    using Aspose.Cells.Markup.WordDocument14;
    using Aspose.Cells.Drawing.Charts;
    using Aspose.Cells.Saving;
}
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.Cells;
    using System.Linq;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Every public method recovers the Range[] from a GCHandle pointer and catches every
    /// exception. A pointer that is not a live handle, or a handle whose target is another type,
    /// throws inside the try and becomes the method's failure value. Nothing propagates into the
    /// host.
    /// </summary>
    public static class SiApiArray_64F7D7B5
    {
        /// Range[]
        public static int SqLength(IntPtr listPtr)
        {
            // The cast and the Length read are both inside the try. An invalid pointer, a handle
            // to another type or a null target all end as -1, never as a wrong length.
            try
            {
                var gcHandleListTmp = GCHandle.FromIntPtr(listPtr);
                // A handle whose target is not a Range[] throws InvalidCastException here. It is
                // then reported like any other failure.
                var list = (Aspose.Cells.Range[])gcHandleListTmp.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // -1 tells the host an error is pending; a valid length is never negative.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// Range[]
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var arrayTmp = (Aspose.Cells.Range[])GCHandle.FromIntPtr(listPtr).Target;
                // The probe is cast to Range before the scan. A host object of another type makes
                // the cast throw, which gives -1 (error) rather than 0 (not found).
                var valTmp = (Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0);
                // The scan is linear and stops at the first equal element. An empty array never
                // enters the loop and returns 0.
                for (int i = 0; i < arrayTmp.Length; i++ )
                {
                    // Membership uses the default equality comparer for Range, so it matches what
                    // Equals decides, which may be reference identity.
                    if (EqualityComparer<Aspose.Cells.Range>.Default.Equals(arrayTmp[i], valTmp))
                    {
                        return 1;
                    }
                }
                // 1 for found, 0 for not found, -1 for error.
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

        /// Range[]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                // Reading an item does not copy the array. The element that is handed out is the
                // same object the array holds.
                var rawArray = (Aspose.Cells.Range[])gcHandle.Target;
                // Negative indexes are rejected here rather than counted from the end, so the host
                // must normalize them first.
                if (index < 0 || index >= rawArray.Length)
                {
                    // 2 signals an index out of range, 0 success and 3 an exception, letting the
                    // host raise the matching error.
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(rawArray[index]).ToPointer();
                // The out slot is written only on this path. When 2 or 3 is returned it keeps
                // whatever the caller put there, so the caller must not read it unless the result
                // is 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the host is returned as a failure without being reported
                // again.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// Range[]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                // This path is for callers that have already checked the index themselves; it does
                // no range test of its own.
                var rawArray = (Aspose.Cells.Range[])gcHandle.Target;
                // No bounds check: an out-of-range index throws, is reported to the host and
                // yields a zero pointer.
                return GenericMarshaler.FromObjInstance(rawArray[index]);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same zero pointer as a reported exception, so zero alone
                // does not say which of the two happened.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Range[]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                // Setting an item writes into the live array that the handle holds, so every other
                // holder of the same handle sees the change.
                var rawArray = (Aspose.Cells.Range[])gcHandle.Target;
                // Same range rule and return codes as the checked getter.
                if (index < 0 || index >= rawArray.Length)
                {
                    return 2;
                }
                // The value is cast before the slot is written. A value of the wrong type throws,
                // leaves the array unchanged and gives 3.
                rawArray[index] = (Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0);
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

        /// Range[]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                // The array is fetched the same way as in the checked setter, but the index is not
                // compared with the length first.
                var rawArray = (Aspose.Cells.Range[])GCHandle.FromIntPtr(listPtr).Target;
                // No bounds check and no result; an out-of-range index is only visible as the
                // exception reported to the host.
                rawArray[index] = (Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                // An exception here, such as an index out of range or a value of the wrong type,
                // leaves the array unchanged because the store never happens.
                ExchangeHost.ReportException(ex);
            }
        }

        /// Range[]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // The enumerator is declared outside the try so that the finally block can see it and
            // dispose it on every exit path.
            IEnumerator<Aspose.Cells.Range> srcEnum = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                // The destination is the live array, so a successful slice assignment changes it
                // in place for every holder of the handle.
                var rawArray = (Aspose.Cells.Range[])gcHandle.Target;
                // When the source is not an object handle it is a struct wrapper, so the wrapped
                // value is unwrapped first; otherwise the handle target is used directly.
                object source = srcPtr->Kind != VarType.objIdx ?
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
                    GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Assigning an array to a slice of itself cannot be done element by element
                // without reading already overwritten slots, so the source is read from a copy
                // taken before any element is written.
                if (rawArray == source)
                {
                    // Clone is a shallow copy that fixes the old slot order before any write. With
                    // length 5, start 4, step -1 and length 5, the source is the array itself.
                    // Slot 4 gets old slot 0, slot 3 gets old slot 1, and so on, reversing the
                    // array. Without the copy, slot 1 would read slot 3 after slot 3 had already
                    // been overwritten.
                    source = (Aspose.Cells.Range[])rawArray.Clone();
                }
                {
                    // Any IEnumerable<Range> is accepted as the source, such as another Range
                    // array or a List<Range>. The element count must still equal length exactly.
                    var srcEcln = source as IEnumerable<Aspose.Cells.Range>;
                    // A source that is not a sequence of this element type is reported as 0 rather
                    // than as an error, and nothing is written.
                    if (srcEcln == null) { return 0; }
                    srcEnum = srcEcln.GetEnumerator();
                    if (srcEnum == null) { return 0; }
                    // The destination index j starts at start and moves by step each time, so
                    // start 1, step 2, length 3 writes to slots 1, 3 and 5; length must already
                    // match the slice the host computed.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // A source shorter than the slice fails here, after earlier slots have
                        // already been written, so a failed assignment can leave the array partly
                        // changed.
                        if (!srcEnum.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // The code relies on start, step and length describing slots inside the
                        // array. A j outside the array throws IndexOutOfRangeException, and that
                        // is reported and gives -1 like a length mismatch.
                        rawArray[j] = srcEnum.Current;
                        // A negative step walks backwards. With start 4, step -2 and length 3 the
                        // slots written are 4, 2 and 0.
                        j += step;
                    }
                    // A source longer than the slice is also rejected, so the element counts on
                    // both sides must be equal.
                    if (srcEnum.MoveNext())
                    {
                        // This check reads one more element from the source. A source that has
                        // exactly length items passes, and one with length + 1 items fails after
                        // all length slots have been written.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                // 1 means the assignment ran; -1 means an exception was raised or reported to the
                // host.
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
                // The enumerator is disposed on every path, including the length mismatch throws
                // above.
                if(srcEnum != null) { srcEnum.Dispose(); }
            }
        }
        /// Range[]
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var array = (Aspose.Cells.Range[])GCHandle.FromIntPtr(listPtr).Target;
                // Array.Reverse works in place on the live array, so the new order is seen through
                // every reference to it. An empty array or a one-element array is left as it is.
                Array.Reverse(array);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// Range[]
        static IComparer<Aspose.Cells.Range> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.Range>(Comparer<Aspose.Cells.Range>.Default);
        
        /// Range[]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // Both branches below sort the live array in place. btp_mHiToLoSort is a static
                // field built once and shared by every call.
                var array = (Aspose.Cells.Range[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    // Only a reverse flag of exactly 1 sorts high to low; any other value sorts
                    // ascending with the default comparer.
                    Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    // Array.Sort is not stable, so equal elements may change order. If Range has
                    // no default ordering, the sort throws InvalidOperationException as soon as
                    // two elements are compared, and that is reported. An array of fewer than two
                    // elements needs no comparison.
                    Array.Sort(array);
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

        /// Range[]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                // Worked case with length 5: if start is -2 and hasEnd is 0, start becomes 3 and
                // end becomes 5, so IndexOf searches only slots 3 and 4. An end of -9 becomes -4
                // and is not clamped at 0, so start < end fails and -1 is returned.
                var array = (Aspose.Cells.Range[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative starts count from the end as in host slicing, and are clamped to 0:
                // with length 5, start -2 becomes 3 and start -9 becomes 0.
                if (start < 0) { start += array.Length; if (start < 0) { start = 0; } }
                // hasStart is not read; an absent start is expected to arrive as 0.
                if (hasEnd == 0) { end = array.Length; }
                // A negative end counts from the end, so with length 5, end -1 becomes 4.
                if (end < 0) { end = end + array.Length; }
                // End is clamped to the length so the count passed to IndexOf stays inside the
                // array.
                if (end > array.Length) { end = array.Length; }
                // An empty or inverted window returns -1 without searching, the same value used
                // for not found and for errors.
                if (start < end)
                {
                    // The result is an index into the whole array, not an offset from start.
                    return Array.IndexOf(array, (Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else 
                {
                    // Length 5 with start 3 and end 3 is an empty window, so -1 is returned
                    // without calling IndexOf.
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives -1. A caller therefore cannot tell "not found" from a
                // failure by the return value alone.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// Range[]
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var arrayTmp = (Aspose.Cells.Range[])GCHandle.FromIntPtr(listPtr).Target;
                // As in SqContains, a probe of another type makes this cast throw. The result is
                // then -1, not a count.
                var valTmp = (Aspose.Cells.Range)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                // Every slot is visited, with no early stop, so the cost is always proportional to
                // the array length.
                for (int i = 0; i < arrayTmp.Length; i++)
                {
                    // Counting uses the same equality as membership, so both agree on which items
                    // match.
                    if (EqualityComparer<Aspose.Cells.Range>.Default.Equals(arrayTmp[i], valTmp))
                    {
                        count++;
                    }
                }
                // Zero is a valid count, as for an empty array or one with no equal element. Only
                // -1 marks a failure.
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
        
        /// Range[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.Range[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the host already has an error set, which is rethrown with
            // the given origin.
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The array is sized up front; a host failure on any item throws and the partly filled
            // array is dropped.
            var array = new Aspose.Cells.Range[length];
            // The loop uses the length read once above and fetches items by index from 0 to length
            // - 1.
            for (var i = 0; i < length; i++)
            {
                // A negative result from the per-type accessor means item i could not be fetched
                // as a Range. For a three-item sequence where item 1 fails, the exception is
                // thrown and the array holding only item 0 is dropped.
                if (PyApiSeq_64F7D7B5.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            // An empty sequence gives a zero-length array, not null.
            return array;
        }
        
        /// Range[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.Range[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same as the sequence path but uses the list length and list item access.
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            // A negative list length is handled exactly as in the sequence path: the error is
            // rethrown with the caller's origin.
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.Range[length];
            for (var i = 0; i < length; i++)
            {
                // This uses the list accessor, with the same convention that a negative result
                // means an error.
                if (PyApiList_64F7D7B5.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            // The result is always a new array, so later changes to the host list are not
            // reflected in it.
            return array;
        }

        /// Range[]
        internal static unsafe Aspose.Cells.Range[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // An object handle is cast directly, so no copy is made; list and sequence inputs
            // produce a fresh array.
            if (arg->Kind == VarType.objIdx)
            {
                // This cast is not inside a try. A wrapped object of another type throws
                // InvalidCastException straight to the caller, who must handle it.
                return (Aspose.Cells.Range[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VarType.pyList)
            {
                // Lists are checked before the general sequence kind, so a host list always takes
                // the list path.
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VarType.pySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any other argument kind is unsupported and throws.
            throw new NotImplementedException();
        }

        /// Range[]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This cast reads the variant argument itself, while btp_CastAs and
                // btp_IsAssignable take a plain object handle.
                var arg_0o = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and is passed back as a null object.
                if (arg_0o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0o).ToPointer();
                    // Return codes are 1 when the out slot was written, 0 when the value is of
                    // another type and the slot is untouched, and -1 on failure.
                    return 1;
                }
                // Only an actual Range array succeeds; 0 means the value is of another type.
                if (arg_0o is Aspose.Cells.Range[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0o).ToPointer();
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

        /// Range[]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the cast above, this rejects null because the value must not be null and
                // of this array type.
                var arg_0o = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Range[];
                // On success the same array object is passed back through FromObjInstance, so no
                // copy is made.
                if (arg_0o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0o).ToPointer();
                    return 1;
                }
                // Here 0 means the value is not a Range array, and the out slot is left unwritten.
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

        /// Range[]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Null inputs are not assignable here; no exception handling, so failures propagate to
            // the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Range[] ? 1 : 0;
        }

        /// Range[]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unlike the cast methods, 0 here means failure: a value that is not a Range array
            // makes the cast throw, and that is reported. 1 means the out slot was written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Range[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// Range[]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Range[])).ToPointer();
                // The System.Type object for Range[] is handed out through FromObjInstance, the
                // same route as any other object. The host gets an object pointer, not a type
                // name.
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
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.Cells;
    using System.Linq;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Conversion-only counterpart for VerticalPageBreak[]. No GCHandle-based element access is
    /// offered, so all list operations on this type must go through a converted copy or a wrapped
    /// array.
    /// </summary>
    public static class SiApiArray_659FB64B
    {

        /// VerticalPageBreak[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.VerticalPageBreak[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same pattern as the Range version: a negative length means an error is already set
            // on the host side.
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            // A negative length is turned into an exception before any array is allocated, so a
            // failed length read never produces an empty array.
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.VerticalPageBreak[length];
            for (var i = 0; i < length; i++)
            {
                // The per-type accessor PyApiSeq_659FB64B fills item, and a negative result aborts
                // the whole conversion.
                if (PyApiSeq_659FB64B.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            // An empty host sequence gives a zero-length VerticalPageBreak array.
            return array;
        }

        /// VerticalPageBreak[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.VerticalPageBreak[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.VerticalPageBreak[length];
            for (var i = 0; i < length; i++)
            {
                // This list path uses PyApiList_659FB64B and keeps the same rule: one failed item
                // throws and no partial array is returned.
                if (PyApiList_659FB64B.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// VerticalPageBreak[]
        internal static unsafe Aspose.Cells.VerticalPageBreak[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Object handles are cast in place; lists and sequences are copied into a new array.
            if (arg->Kind == VarType.objIdx)
            {
                // An array wrapped as an object is returned as the same instance, so writes made
                // by the caller show up wherever that array is held.
                return (Aspose.Cells.VerticalPageBreak[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VarType.pyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VarType.pySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any argument kind other than an object handle, a list or a sequence reaches this
            // throw.
            throw new NotImplementedException();
        }

        /// VerticalPageBreak[]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Null is never assignable to this array type.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.VerticalPageBreak[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.Cells;
    using System.Linq;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;
    using Aspose.Cells.Pivot;
    /// <summary>
    /// Conversion-only counterpart for PivotFormatCondition[], with the same three input kinds and
    /// the same failure handling.
    /// </summary>
    public static class SiApiArray_65E0958E
    {

        /// PivotFormatCondition[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.Pivot.PivotFormatCondition[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // The length is read once, and its sign decides between raising the host error and
            // allocating the result.
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.Pivot.PivotFormatCondition[length];
            for (var i = 0; i < length; i++)
            {
                // Items are fetched in index order 0, 1, 2, …. The first negative result stops the
                // loop, so later items are never read.
                if (PyApiSeq_65E0958E.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// PivotFormatCondition[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.Pivot.PivotFormatCondition[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.Pivot.PivotFormatCondition[length];
            for (var i = 0; i < length; i++)
            {
                // The list accessor PyApiList_65E0958E gives the same result as the sequence path
                // for the same items, but reads them as list entries.
                if (PyApiList_65E0958E.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// PivotFormatCondition[]
        internal static unsafe Aspose.Cells.Pivot.PivotFormatCondition[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // An object handle is checked first and returned without copying. Only list and
            // sequence inputs allocate a new array.
            if (arg->Kind == VarType.objIdx)
            {
                return (Aspose.Cells.Pivot.PivotFormatCondition[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VarType.pyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VarType.pySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// PivotFormatCondition[]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This check has no try, so any exception from ToNotNullInstance reaches the caller
            // instead of becoming 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotFormatCondition[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.Cells;
    using System.Linq;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Conversion-only counterpart for FilterColumn[], following the same length-check, copy and
    /// dispatch steps.
    /// </summary>
    public static class SiApiArray_65F8090A
    {

        /// FilterColumn[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.FilterColumn[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.FilterColumn[length];
            for (var i = 0; i < length; i++)
            {
                // For a two-item sequence, a success on item 0 and a failure on item 1 throws, and
                // the array holding only item 0 is discarded.
                if (PyApiSeq_65F8090A.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// FilterColumn[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.FilterColumn[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            // The array length equals the list length read just above, and every slot is assigned
            // before the array is returned.
            var array = new Aspose.Cells.FilterColumn[length];
            for (var i = 0; i < length; i++)
            {
                if (PyApiList_65F8090A.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// FilterColumn[]
        internal static unsafe Aspose.Cells.FilterColumn[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VarType.objIdx)
            {
                // The wrapped FilterColumn array is shared with the caller, not copied.
                return (Aspose.Cells.FilterColumn[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VarType.pyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VarType.pySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// FilterColumn[]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a non-null FilterColumn array.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.FilterColumn[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.Cells;
    using System.Linq;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Conversion-only counterpart for Revision[]. Elements are built through PyApiSeq_66822B09 and
    /// PyApiList_66822B09.
    /// </summary>
    public static class SiApiArray_66822B09
    {

        /// Revision[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.Revisions.Revision[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length from the host raises at once, so no Revision array is allocated in
            // the error case.
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.Revisions.Revision[length];
            for (var i = 0; i < length; i++)
            {
                if (PyApiSeq_66822B09.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                // Slot i receives the item fetched for index i, so the element order follows the
                // host sequence.
                array[i] = item;
            }
            return array;
        }

        /// Revision[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.Revisions.Revision[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.Revisions.Revision[length];
            for (var i = 0; i < length; i++)
            {
                // One failed list item aborts the conversion with the exception for origin.
                if (PyApiList_66822B09.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// Revision[]
        internal static unsafe Aspose.Cells.Revisions.Revision[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VarType.objIdx)
            {
                // The same wrapped-array-is-shared rule as the other classes applies to Revision
                // arrays.
                return (Aspose.Cells.Revisions.Revision[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VarType.pyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VarType.pySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// Revision[]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Gives 0 for null and for any other type, and 1 only for a Revision array.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Revisions.Revision[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.Cells;
    using System.Linq;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;
    using Aspose.Cells.Markup;
    /// <summary>
    /// Conversion-only counterpart for CustomXmlPart[], built from host lists or sequences or taken
    /// from a wrapped array.
    /// </summary>
    public static class SiApiArray_689D8406
    {

        /// CustomXmlPart[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.Markup.CustomXmlPart[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.Markup.CustomXmlPart[length];
            for (var i = 0; i < length; i++)
            {
                // A negative result from the CustomXmlPart item accessor is treated as a pending
                // host error and rethrown with the caller's origin.
                if (PyApiSeq_689D8406.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// CustomXmlPart[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.Markup.CustomXmlPart[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.Markup.CustomXmlPart[length];
            for (var i = 0; i < length; i++)
            {
                // The list variant fills the array slot by slot and stops at the first item that
                // fails.
                if (PyApiList_689D8406.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// CustomXmlPart[]
        internal static unsafe Aspose.Cells.Markup.CustomXmlPart[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VarType.objIdx)
            {
                // No copy is made here, so the caller and the wrapped object share one
                // CustomXmlPart array.
                return (Aspose.Cells.Markup.CustomXmlPart[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VarType.pyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VarType.pySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// CustomXmlPart[]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // A non-null CustomXmlPart array gives 1, anything else gives 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Markup.CustomXmlPart[] ? 1 : 0;
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.Cells;
    using System.Linq;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System.Runtime.CompilerServices;
    using Aspose.Cells.Markup;
    /// <summary>
    /// Conversion-only counterpart for SmartTagProperty[], with the same three input kinds and the
    /// same all-or-nothing copy.
    /// </summary>
    public static class SiApiArray_69D7EEB3
    {

        /// SmartTagProperty[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.Markup.SmartTagProperty[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.Markup.SmartTagProperty[length];
            for (var i = 0; i < length; i++)
            {
                // Each SmartTagProperty is fetched through the per-type sequence accessor, and a
                // negative result throws with origin.
                if (PyApiSeq_69D7EEB3.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// SmartTagProperty[]
        [SuppressMessage("Style", "IDE0060:没有使用的参数", Justification = "<挂起>")]
        internal static Aspose.Cells.Markup.SmartTagProperty[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.Markup.SmartTagProperty[length];
            for (var i = 0; i < length; i++)
            {
                // List input is read with the matching per-type list accessor under the same
                // negative-means-error rule.
                if (PyApiList_69D7EEB3.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        /// SmartTagProperty[]
        internal static unsafe Aspose.Cells.Markup.SmartTagProperty[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VarType.objIdx)
            {
                // A wrapped SmartTagProperty array is returned as the same instance, without
                // copying.
                return (Aspose.Cells.Markup.SmartTagProperty[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VarType.pyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VarType.pySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // An unsupported argument kind throws NotImplementedException instead of returning
            // null.
            throw new NotImplementedException();
        }

        /// SmartTagProperty[]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Only a non-null SmartTagProperty array counts as assignable.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Markup.SmartTagProperty[] ? 1 : 0;
        }
    }
}
