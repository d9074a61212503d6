/*
 * Gives Python-style sequence behaviour to a managed Row array through static entry points that
 * receive a GCHandle pointer to it. Each entry point turns the pointer back into the array, works
 * on it in place and reports the outcome as a status code, so exceptions never cross the boundary.
 * Callers sharing the handle see each other's writes, reversals and sorts. An interrupt exception
 * yields the failure code without a report, while other exceptions go to
 * ExchangeHost.ReportException. The btp_ methods test, cast or reinterpret wrapped objects as a
 * Row array and return wrapped results through out pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Words.Tables;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Apart from the descending comparer, the class holds no state, and every call reads the array
    /// from the handle again. The handle must stay allocated for as long as callers pass its
    /// pointer in.
    /// </summary>
    public static class SiApiArray_521B0BC5
    {
        /// <summary>
        /// Sort uses this comparer when reverse is 1. It wraps Comparer&lt;Row&gt;.Default in
        /// ReverseComparer, so its order rests on how Row compares through the default comparer.
        /// </summary>
        static IComparer<Aspose.Words.Tables.Row> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.Tables.Row>(Comparer<Aspose.Words.Tables.Row>.Default);
        #region API

        /********** sq {{{ ***********/        
        public static int SqLength(IntPtr listPtr)
        {
            // listPtr must be a GCHandle pointer whose target is a Row array. A zero pointer or a
            // target of another type throws, and the call gives -1, which no length can equal.
            try
            {
                var list = (Aspose.Words.Tables.Row[])GCHandle.FromIntPtr(listPtr).Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported and returns the same -1 as any other failure.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before the failure code is returned, as in every
                // entry point in this class.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first equal element, 0 when the scan finds none, and -1 on an
        /// exception, so a caller must handle three results.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Words.Tables.Row[])GCHandle.FromIntPtr(listPtr).Target;
                // The argument is unwrapped and cast before the loop, so an argument of another
                // type fails with -1 even for an empty array.
                var item = (Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(arg_0);
                for (var i=0; i < list.Length; i++)
                {
                    // Default equality uses Row's Equals, which means reference identity unless
                    // Row overrides it; a null item matches null slots.
                    if (EqualityComparer<Aspose.Words.Tables.Row>.Default.Equals(list[i], item))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 after writing the wrapped element to *argOut_0, 2 for an index outside the
        /// array, and 3 on an exception. When 2 or 3 is returned, *argOut_0 is not written.
        /// </summary>
        unsafe public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Tables.Row[])handle.Target;
                // Negative indexes don't wrap around: for Length 4, index -1 returns 2 just as
                // index 4 does.
                if ((index < 0) || (index >= list.Length)) {
                    return 2;
                }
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
        /// There is no range test, so an out-of-range index throws IndexOutOfRangeException, which
        /// is reported and returned as IntPtr.Zero, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Tables.Row[])handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Uses the same 0/2/3 codes as SqGetItem, and the range test runs before arg_0 is
        /// unwrapped.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Words.Tables.Row[])GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Length)) {
                    return 2;
                }
                // A wrapped object that is not a Row makes the cast throw and the call return 3; a
                // null unwrapped value is stored as null.
                list[index] = (Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(arg_0);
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
        /// With no return value, failure is visible only through ExchangeHost.ReportException, and
        /// an interrupt leaves no sign.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Words.Tables.Row[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes length source elements to list[start], list[start+step] and so on; start 0, step
        /// 3 and length 2 fill indexes 0 and 3. Returns 1 on success, 0 when the source isn't an
        /// IEnumerable of Row, and -1 on any exception, including a length mismatch.
        /// </summary>
        unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // The enumerator is declared before the try so the finally block can dispose it on
            // both success and failure.
            IEnumerator<Aspose.Words.Tables.Row> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.Tables.Row[])listHandle.Target;
                object other;
                // A non-Native source is a handle to an ISiApiStruct wrapper whose Target holds
                // the data; a Native source is a handle directly to the object.
                if (srcPtr->Kind != VariantArgKind.Native)
                {
                    var wrapHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    other = ((ISiApiStruct)wrapHandle.Target).Target;
                }
                else
                {
                    var listHandleOther = GCHandle.FromIntPtr(srcPtr->Value);
                    other = listHandleOther.Target;
                }
                // Assigning the array to itself is handled apart, because enumerating it while
                // writing into it would read slots that had already been overwritten. The source
                // is read from a copy taken before any element is written.
                if (list == other)
                {
                    other = (Aspose.Words.Tables.Row[])list.Clone();
                }
                // A source of another element type makes the as-cast give null, and the method
                // returns 0 without writing anything.
                if ((other as System.Collections.Generic.IEnumerable<Aspose.Words.Tables.Row>)?.GetEnumerator() is var otherE && otherE != null)
                {
                    enumerator = otherE;
                    // Every target index from start, start+step and so on must lie inside the
                    // array. One outside it throws IndexOutOfRangeException mid-loop, and the call
                    // returns -1 with the earlier slots already written.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // A source that runs out before length items throws at this point, and the
                        // slots written so far keep their new values.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = enumerator.Current;
                        j += step;
                    }
                    // One more MoveNext rejects a source longer than length; the call returns -1
                    // only after all length slots have been written.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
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
                // Once an enumerator exists, it is disposed on every exit path.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        /********** }}} sq ***********/

        #endregion

        #region Methods

        public static void Reverse(IntPtr listPtr)
        {
            // The array is reversed in place, so every later call through the same handle sees the
            // new order, and errors appear only as reports.
            try
            {
                var list = (Aspose.Words.Tables.Row[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(list);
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
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value sorts in
        /// default ascending order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (Aspose.Words.Tables.Row[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    // Without a comparer, Array.Sort uses IComparable on the elements. For two or
                    // more elements that can't be compared that way, it throws
                    // InvalidOperationException, which is reported.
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
        /// Finds the first match in the half-open range start..end, using Python-style negative
        /// bounds, and returns its absolute index. It returns -1 for no match, an empty range or an
        /// error. For Length 6, start 2 and end -1, the range becomes 2..5 and indexes 2 to 4 are
        /// searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Words.Tables.Row[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts back from the end and is clamped at 0, so -8 with Length
                // 6 becomes -2 and then 0. A start past Length fails the later start < end test
                // instead.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }
                // When no end is given, the end argument is ignored and the search runs to the end
                // of the array.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                // A negative end is moved by Length. For example, with Length 5,
                // an end of -1 becomes 4.
                if (end < 0)
                {
                    end += list.Length;
                }
                // Capping end keeps the count passed to Array.IndexOf inside the array. An end
                // still negative after the shift leaves the range empty and returns -1.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                if (start < end)
                {
                    // The index returned is counted from the start of the whole array, not from
                    // start.
                    return Array.IndexOf(list, (Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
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
        /// Counts the slots equal to the item under default equality; an empty array gives 0, and
        /// -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Words.Tables.Row[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (var i=0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.Tables.Row>.Default.Equals(list[i], item))
                    {
                        count++;
                    }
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

        #endregion

        #region BTP methods

        /// <summary>
        /// Returns 1, with a wrapped value in *argOut_1, for a null value or a Row array. It
        /// returns 0 for any other type and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_Value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted, and the wrapped null is returned with code 1.
                if (arg_0_Value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_Value).ToPointer();
                    return 1;
                }
                if (arg_0_Value is Aspose.Words.Tables.Row[] casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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
        /// Has no null branch, unlike btp_CastTo, so a value that unwraps to null or to another
        /// type returns 0.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_NotNullValue = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_NotNullValue is Aspose.Words.Tables.Row[] casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller. Otherwise
        /// 1 means a Row array and 0 means anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_NotNullValue = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0_NotNullValue is Aspose.Words.Tables.Row[]))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is unconditional, so a wrong type throws and gives 0. Here 0 means failure and
        /// 1 means success.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Tables.Row[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the wrapped Type object for Row[] to *argOut_0, returning 1 on success and 0 if
        /// wrapping throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.Row[])).ToPointer();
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

        #endregion
    }
}
