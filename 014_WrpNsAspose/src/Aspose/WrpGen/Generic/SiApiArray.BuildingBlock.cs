/*
 * Lets Python-style sequence calls work on a managed BuildingBlock array, using static entry
 * points that receive a GCHandle pointer to the array and return status codes instead of throwing.
 * Every call resolves the handle, casts its target to the array type and works on that one array
 * in place, so all calls through the same handle share it. At each entry point a
 * PyInterruptContextException gives the failure code without being reported, while any other
 * exception goes to ExchangeHost.ReportException first. The btp_ methods test, cast or reinterpret
 * wrapped objects as this array type and return the wrapped results through out pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Words.BuildingBlocks;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class keeps no state of its own apart from the descending comparer, and each method
    /// reads the array from the handle again on every call. The caller must therefore keep the
    /// handle allocated for as long as it passes the pointer in.
    /// </summary>
    public static class SiApiArray_6E07F1FD
    {
        /// <summary>
        /// Sort uses this comparer when reverse is 1. It wraps
        /// Comparer&lt;BuildingBlock&gt;.Default in ReverseComparer, so its order still rests on
        /// how BuildingBlock compares through the default comparer.
        /// </summary>
        static IComparer<Aspose.Words.BuildingBlocks.BuildingBlock> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.BuildingBlocks.BuildingBlock>(Comparer<Aspose.Words.BuildingBlocks.BuildingBlock>.Default);
        #region API

        /********** sq {{{ ***********/        
        public static int SqLength(IntPtr listPtr)
        {
            // listPtr must come from GCHandle.ToIntPtr on a handle whose target is a BuildingBlock
            // array. A zero pointer or a target of another type throws here, and the call returns
            // -1, a value no real length can take.
            try
            {
                var list = (Aspose.Words.BuildingBlocks.BuildingBlock[])GCHandle.FromIntPtr(listPtr).Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and the caller gets the same -1 as for any other
                // failure.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the failure
                // code is returned, and every entry point below follows the same pattern.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the unwrapped argument, 0 after a full scan
        /// finds no match, and -1 on any exception, so the result has three states rather than two.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Words.BuildingBlocks.BuildingBlock[])GCHandle.FromIntPtr(listPtr).Target;
                // The argument is unwrapped and cast before the loop. An argument of another type
                // therefore fails with -1 even when the array is empty, and a null unwrapped value
                // passes the cast.
                var item = (Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_0);
                for (var i=0; i < list.Length; i++)
                {
                    // EqualityComparer.Default calls BuildingBlock's Equals, so a match means
                    // reference identity unless that type overrides Equals, and a null item
                    // matches null slots.
                    if (EqualityComparer<Aspose.Words.BuildingBlocks.BuildingBlock>.Default.Equals(list[i], item))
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
        /// Uses a different code scheme from SqLength: 0 means the wrapped element was written to
        /// *argOut_0, 2 means the index was out of range, and 3 means an exception. When 2 or 3 is
        /// returned, *argOut_0 is not written.
        /// </summary>
        unsafe public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
                // A negative index is rejected rather than counted from the end, so any
                // wrap-around must be done by the caller. For Length 3, both index 3 and index -1
                // return 2.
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
        /// No range test is made here. An out-of-range index throws IndexOutOfRangeException inside
        /// the try, which is reported and becomes IntPtr.Zero, the same value an interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.BuildingBlocks.BuildingBlock[])handle.Target;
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
        /// Uses the same 0/2/3 codes as SqGetItem. The bounds test runs before arg_0 is unwrapped,
        /// so an out-of-range call returns 2 without touching the argument.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Words.BuildingBlocks.BuildingBlock[])GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Length)) {
                    return 2;
                }
                // The cast throws for a wrapped object of another type and the call returns 3; a
                // null unwrapped value passes the cast and is stored as null.
                list[index] = (Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_0);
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
        /// There is no return value, so a failure shows only through ExchangeHost.ReportException,
        /// and an interrupt leaves no sign at all.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Words.BuildingBlocks.BuildingBlock[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns an extended slice by writing source elements to list[start], list[start+step]
        /// and so on, for exactly length slots; start 1, step 2 and length 3 fill indexes 1, 3 and
        /// 5. Returns 1 on success, 0 when the source isn't an IEnumerable of BuildingBlock, and -1
        /// on any exception.
        /// </summary>
        unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // The enumerator is declared outside the try so the finally block can dispose it
            // whether the copy completes or throws.
            IEnumerator<Aspose.Words.BuildingBlocks.BuildingBlock> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Words.BuildingBlocks.BuildingBlock[])listHandle.Target;
                object other;
                // A non-Native source is a handle to a wrapper implementing ISiApiStruct, and the
                // data is that wrapper's Target; a Native source is a handle straight to the
                // managed object.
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
                // Self-assignment enumerates a copy of the array, taken before any element
                // is written.
                if (list == other)
                {
                    other = (Aspose.Words.BuildingBlocks.BuildingBlock[])list.Clone();
                }
                // The as-cast gives null for a source with another element type, so no enumerator
                // is made and the method returns 0 with the array untouched. Any BuildingBlock
                // enumerable, including a BuildingBlock array, passes.
                if ((other as System.Collections.Generic.IEnumerable<Aspose.Words.BuildingBlocks.BuildingBlock>)?.GetEnumerator() is var otherE && otherE != null)
                {
                    enumerator = otherE;
                    // The caller must pass start, step and length so that every target index falls
                    // inside the array. Otherwise IndexOutOfRangeException is thrown partway
                    // through the loop and reported as -1, and the slots already written keep
                    // their new values.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // A source with fewer than length items throws partway through. For length
                        // 3 and a two-item source, two slots are written before the exception and
                        // stay written.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = enumerator.Current;
                        j += step;
                    }
                    // One more MoveNext checks that the source has no items beyond length, so a
                    // longer source also fails with -1, after all length slots have been written.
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
                // Once an enumerator exists, it is disposed on every exit path, including the
                // return of 1 and the exception returns.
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
            // Array.Reverse works in place on the shared array, so later calls through the same
            // handle see the new order. The method returns nothing, so errors show only as
            // reports.
            try
            {
                var list = (Aspose.Words.BuildingBlocks.BuildingBlock[])GCHandle.FromIntPtr(listPtr).Target;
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
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; 0 and any other value use the
        /// default ascending sort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (Aspose.Words.BuildingBlocks.BuildingBlock[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    // Without a comparer, Array.Sort uses the elements' IComparable
                    // implementation. For an array of two or more elements that can't be compared
                    // that way, it throws InvalidOperationException, which is reported here.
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
        /// Searches the half-open range start..end with Python-style negative bounds and returns
        /// the absolute index of the first match. It returns -1 when nothing matches, when the
        /// clamped range is empty, or on error. For Length 5, start -2 and no end, start becomes 3,
        /// end becomes 5, and indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Words.BuildingBlocks.BuildingBlock[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts back from the end and is clamped at 0, so start -9 with
                // Length 5 becomes -4 and then 0. A start beyond Length needs no clamp, because
                // the start < end test then fails.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }
                // When no end is given, the end argument is ignored and the search covers
                // everything from start to the end of the array.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                // A negative end is shifted by Length. For example, with Length 4, an end of -2
                // becomes 2, and the result is then capped at Length.
                if (end < 0)
                {
                    end += list.Length;
                }
                // Capping end keeps end - start inside the array, so Array.IndexOf doesn't throw
                // for an end that is too large. An end that is still negative after the shift,
                // such as -10 with Length 4 giving -6, makes the range empty.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                if (start < end)
                {
                    // With a start and a count, Array.IndexOf returns the index within the whole
                    // array rather than an offset from start, and it uses the same default
                    // equality as SqContains.
                    return Array.IndexOf(list, (Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts every slot equal to the unwrapped item under default equality, so each duplicate
        /// adds one and an empty array gives 0. A return of -1 signals failure, a value no count
        /// can take.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Words.BuildingBlocks.BuildingBlock[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (var i=0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Words.BuildingBlocks.BuildingBlock>.Default.Equals(list[i], item))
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
        /// Takes a variant and returns 1, with a wrapped value in *argOut_1, when the value is null
        /// or already a BuildingBlock array. It returns 0 for any other type and -1 on an
        /// exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_Value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as castable, so the null itself is wrapped and returned with
                // code 1.
                if (arg_0_Value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_Value).ToPointer();
                    return 1;
                }
                if (arg_0_Value is Aspose.Words.BuildingBlocks.BuildingBlock[] casted)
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
        /// Unlike btp_CastTo, this method unwraps with ToNotNullInstance and has no null branch. A
        /// value that unwraps to null or to another type returns 0.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_NotNullValue = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_NotNullValue is Aspose.Words.BuildingBlocks.BuildingBlock[] casted)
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
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller.
        /// Otherwise 1 means the object is a BuildingBlock array and 0 means it is anything else,
        /// including null.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_NotNullValue = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_0_NotNullValue is Aspose.Words.BuildingBlocks.BuildingBlock[]))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing the type, so a wrong type throws InvalidCastException
        /// and gives 0. Here 1 means success and 0 means failure, unlike the -1 used by the cast
        /// methods above.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.BuildingBlocks.BuildingBlock[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the wrapped Type object for BuildingBlock[] to *argOut_0. It returns 1 on success
        /// and 0 if wrapping throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BuildingBlocks.BuildingBlock[])).ToPointer();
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
