/*
 * Lets a Python-side host use a .NET array of FormatConditionCollection, passed around as a
 * GCHandle pointer, as a mutable sequence: length, membership, indexed get and set, extended-slice
 * assignment, reverse, sort, index search and counting. Each sequence entry point resolves the
 * handle and casts its target before acting. Exceptions become status values rather than crossing
 * the boundary. PyInterruptContextException is swallowed without a report, while any other
 * exception goes to ExchangeHost.ReportException first. The failure value differs by method, so
 * callers must read each method's own convention. The remaining members build new arrays from
 * Python lists or sequences and answer cast, type and assignability queries.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    public static class SiApiArray_4DF6E4EF
    {
        /// <summary>
        /// Returns the element count, or -1 when resolving the handle, casting its target or
        /// reading Length throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle wvRvaHandle = GCHandle.FromIntPtr(listPtr);
                var typedObj = (global::Aspose.Cells.FormatConditionCollection[] )wvRvaHandle.Target;
                return typedObj.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without a report, the same value an ordinary failure
                // gives after reporting, so -1 alone does not say which happened.
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Linear scan with the default equality comparer, so a null argument matches a null slot.
        /// Returns 1 at the first match, 0 when nothing matches (including an empty array) and -1
        /// on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle wvRvaHandle = GCHandle.FromIntPtr(listPtr);
                var typedObj = (global::Aspose.Cells.FormatConditionCollection[] )wvRvaHandle.Target;
                var typedItem = (global::Aspose.Cells.FormatConditionCollection )GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i != typedObj.Length; ++i)
                {
                    if ((EqualityComparer<global::Aspose.Cells.FormatConditionCollection>.Default).Equals(typedObj[i], typedItem))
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
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled element to argOut_0 and returns 0. Returns 2 for an out-of-range
        /// index without touching argOut_0, and 3 when an exception was caught.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle wvRvaHandle = GCHandle.FromIntPtr(listPtr);
                var typedObj = (global::Aspose.Cells.FormatConditionCollection[] )wvRvaHandle.Target;
                // Casting to uint folds the negative check into one comparison: with Length 5,
                // index -1 becomes 4294967295 and index 5 stays 5, so both return 2, while 0 to 4
                // pass.
                if (((uint)index) >= typedObj.Length)
                    return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance(typedObj[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// The index is not checked here. An out-of-range index throws IndexOutOfRangeException,
        /// which is reported and becomes IntPtr.Zero.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle wvRvaHandle = GCHandle.FromIntPtr(listPtr);
                var typedObj = (global::Aspose.Cells.FormatConditionCollection[] )wvRvaHandle.Target;
                return GenericMarshaler.FromObjInstance(typedObj[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 after storing, 2 for an index outside
        /// 0..Length-1 with the array unchanged, and 3 after an exception.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle wvRvaHandle = GCHandle.FromIntPtr(listPtr);
                var typedObj = (global::Aspose.Cells.FormatConditionCollection[] )wvRvaHandle.Target;
                if (((uint)index) >= typedObj.Length)
                    return 2;

                // The marshaled argument is cast before the store. If it is not a
                // FormatConditionCollection, the cast throws, the slot keeps its old value and 3
                // is returned.
                typedObj[index] = (global::Aspose.Cells.FormatConditionCollection )GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked variant with no return value: an out-of-range index or a failed cast shows up
        /// only through ExchangeHost.ReportException, and an interrupt leaves no trace here.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle wvRvaHandle = GCHandle.FromIntPtr(listPtr);
                var typedObj = (global::Aspose.Cells.FormatConditionCollection[] )wvRvaHandle.Target;
                typedObj[index] = (global::Aspose.Cells.FormatConditionCollection )GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns source elements to slots start, start+step, start+2*step and so on, length of
        /// them in all; for start 1, length 3, step 2 the slots are 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an IEnumerable of FormatConditionCollection (nothing
        /// is written), and -1 on any exception.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle wvRvaHandle = GCHandle.FromIntPtr(listPtr);
                var typedObj = (global::Aspose.Cells.FormatConditionCollection[] )wvRvaHandle.Target;
                object srcObj;
                // With a nonzero Kind, the handle target is cast to ISiApiStruct and its Target
                // becomes the source. With Kind 0, the handle target itself is the source.
                if ((*srcPtr).Kind != 0)
                {
                    wvRvaHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((global::Aspose.PyGC.ISiApiStruct )wvRvaHandle.Target).Target;
                }
                else
                {
                    wvRvaHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = wvRvaHandle.Target;
                }

                // When the source is this same array, enumerating it while writing would read
                // already-overwritten slots, so the source is read from a copy taken before any
                // element is written.
                if (typedObj == srcObj)
                {
                    srcObj = (global::Aspose.Cells.FormatConditionCollection[] )typedObj.Clone();
                }
                {
                    IEnumerator<global::Aspose.Cells.FormatConditionCollection> enumerator;
                    // A source of any other type returns 0 here, before a single slot is written.
                    if (!(srcObj is IEnumerable<global::Aspose.Cells.FormatConditionCollection> iter)
                        || (enumerator = iter.GetEnumerator()) == null)
                    {
                        return 0;
                    }

                    try
                    {
                        // Slot indexes are not checked against Length, so a j outside the array
                        // throws IndexOutOfRangeException and ends with -1. Writes made before any
                        // exception in this loop stay in the array.
                        for (int i = 0, j = start; i < length; i++, j += step)
                        {
                            if (!enumerator.MoveNext())
                            {
                                throw new global::System.ArgumentException(
                                    "the length of extended slice not equal to sequence length");
                            }
                            typedObj[j] = enumerator.Current;
                        }

                        // After length elements, one more MoveNext must fail. A source of 4
                        // elements for a 3-slot slice throws here, after all 3 slots have already
                        // been written.
                        if (enumerator.MoveNext())
                        {
                            throw new global::System.ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }
                    }
                    finally
                    {
                        // Disposing in finally releases the enumerator both on success and when a
                        // length mismatch throws.
                        enumerator.Dispose();
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reverses the elements in place. A failure is reported and otherwise silent, since the
        /// method returns nothing.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle wvRvaHandle = GCHandle.FromIntPtr(listPtr);
                var typedObj = (global::Aspose.Cells.FormatConditionCollection[] )wvRvaHandle.Target;
                Array.Reverse(typedObj);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts in place: reverse equal to 1 uses btp_mHiToLoSort, any other value the default
        /// comparer. If two elements cannot be compared, Array.Sort throws
        /// InvalidOperationException, which is reported here.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle wvRvaHandle = GCHandle.FromIntPtr(listPtr);
                var typedObj = (global::Aspose.Cells.FormatConditionCollection[] )wvRvaHandle.Target;
                if (reverse == 1)
                    Array.Sort(typedObj, btp_mHiToLoSort);
                else
                    Array.Sort(typedObj);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Searches the range [start, end) after Python-style normalization and returns the
        /// absolute index of the first match. Returns -1 when the range is empty, nothing matches
        /// or an exception was caught.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle wvRvaHandle = GCHandle.FromIntPtr(listPtr);
                var typedObj = (global::Aspose.Cells.FormatConditionCollection[] )wvRvaHandle.Target;
                // A negative start counts from the end and is clamped at 0: with Length 5, -2
                // becomes 3 and -7 becomes 0.
                if (start < 0)
                {
                    start += typedObj.Length;
                    if (start < 0)
                        start = 0;
                }

                // hasEnd 0 means no end was given, so the search runs to the end of the array
                // whatever end holds.
                if (hasEnd == 0)
                    end = typedObj.Length;

                if (end < 0)
                {
                    // A negative end is shifted by Length, as start is. For example, with Length
                    // 5, an end of -1 becomes 4.
                    end += typedObj.Length;
                }

                // End is clamped to Length. A start past Length is left as it is and then fails
                // the start < end test below.
                if (end > typedObj.Length)
                {
                    end = typedObj.Length;
                }

                // Empty or inverted ranges return -1 without marshaling the argument; with Length
                // 5, end -7 becomes -2, so start 0 is not below it. Array.IndexOf with count end -
                // start checks only that window.
                if (start < end)
                {
                    return Array.IndexOf(typedObj,
                        (global::Aspose.Cells.FormatConditionCollection )GenericMarshaler.ToObjInstance(arg_0), start,
                        end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts slots equal to the argument under the default equality comparer. Returns 0 for an
        /// empty array or no match, and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle wvRvaHandle = GCHandle.FromIntPtr(listPtr);
                var typedObj = (global::Aspose.Cells.FormatConditionCollection[] )wvRvaHandle.Target;
                var typedItem = (global::Aspose.Cells.FormatConditionCollection )GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (int i = 0; i != typedObj.Length; ++i)
                {
                    if ((EqualityComparer<global::Aspose.Cells.FormatConditionCollection>.Default).Equals(typedObj[i], typedItem))
                    {
                        ++count;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array from a Python sequence: the length is read first, then each item is
        /// fetched by index through PyApiSeq_4DF6E4EF.GetItem and stored in order. A negative
        /// length or a negative GetItem status throws the exception PyExceptionFactory makes for
        /// origin. A length of 0 gives an empty array.
        /// </summary>
        internal static global::Aspose.Cells.FormatConditionCollection[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength!.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.FormatConditionCollection[] array = new global::Aspose.Cells.FormatConditionCollection[length];
            for (int index = 0; index < length; index++)
            {
                if (PyApiSeq_4DF6E4EF.GetItem(obj, index, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                // The null-forgiving operator only silences the nullable warning, so a null item
                // is stored as null.
                array[index] = item!;
            }

            return array;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but reads the length and items
        /// through ListLength and PyApiList_4DF6E4EF.GetItem.
        /// </summary>
        internal static global::Aspose.Cells.FormatConditionCollection[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength!.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.FormatConditionCollection[] array = new global::Aspose.Cells.FormatConditionCollection[length];
            for (int index = 0; index < length; index++)
            {
                if (PyApiList_4DF6E4EF.GetItem(obj, index, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[index] = item!;
            }

            return array;
        }

        /// <summary>
        /// Chooses by Kind: Native returns the marshaled object cast to the array type, while
        /// PyList and PySequence are copied item by item into a new array. Any other Kind throws
        /// NotImplementedException.
        /// </summary>
        internal unsafe static global::Aspose.Cells.FormatConditionCollection[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VariantKind.Native)
            {
                return (global::Aspose.Cells.FormatConditionCollection[] )GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == (int)VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == (int)VariantKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new global::System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with the marshaled value in argOut_1 when the argument is null or already a
        /// FormatConditionCollection array. Returns 0 for any other type, leaving argOut_1
        /// untouched, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.Cells.FormatConditionCollection[] typedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but resolves through ToNotNullInstance and has no separate null branch.
        /// Returns 1 on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.FormatConditionCollection[] typedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the resolved instance is this array type, else 0. There is no try/catch, so
        /// an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.FormatConditionCollection[] ? 1 : 0;
        }

        /// <summary>
        /// Unlike the other cast helpers, 0 here means failure: a source of another type makes the
        /// cast throw InvalidCastException, which is reported before 0 is returned. A null source
        /// passes the cast and is handed to FromObjInstance.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                System.Object? src = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.FormatConditionCollection[] )src).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for FormatConditionCollection[] to argOut_0 and returns
        /// 1, or 0 on an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.FormatConditionCollection[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Comparer used by Sort when reverse is 1. It wraps the default FormatConditionCollection
        /// comparer in ReverseComparer, is created once and is shared by every call.
        /// </summary>
        private static readonly global::System.Collections.Generic.IComparer<global::Aspose.Cells.FormatConditionCollection> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Cells.FormatConditionCollection>(Comparer<global::Aspose.Cells.FormatConditionCollection>.Default);
    }
}
