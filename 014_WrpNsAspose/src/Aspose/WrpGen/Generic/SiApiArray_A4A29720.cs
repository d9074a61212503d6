namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.Words;
    using Aspose.Words.Drawing;
    using Aspose.Words.Fonts;
    using Aspose.Words.Layout;
    using Aspose.Words.Notes;
    using Aspose.Words.Tables;
    using Aspose.Words.Themes;
    /// <summary>
    /// Python sequence protocol for an int[] held behind a GCHandle; every entry point takes the
    /// handle as an IntPtr and reports failures to the host instead of letting them cross the
    /// native boundary.
    /// </summary>
    public static class SiApiArray_A4A29720
    {
        /*Python::SqLength*/
        public static int SqLength(IntPtr listPtr)
        {
            // PyInterruptContextException means the Python error state is already set, so it is
            // only mapped to the failure code and not reported again.
            try
            {
                // The IntPtr must come from GCHandle.ToIntPtr on a live handle whose target is an
                // int[]; any other target makes the cast throw, and that is reported.
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                int[] array = (int[])arrayHandle.Target;
                // An empty array gives 0, which the host reads as a valid length; -1 is kept for
                // failure.
                return array.Length;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::Length return with exception and will close with a value set same as i had returned*/
                return -1;
            }
            catch (Exception ex)
            {
                // Every other exception is handed to the host so it can raise it on the Python
                // side; the -1 that follows signals that an error is pending.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /*Python::SqContains*/
        public static int SqContains(IntPtr listPtr, int arg_0)
        {
            // Returns 1 if found, 0 if not, and -1 on error, the three-state result the host
            // expects for the 'in' operator.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                int[] array = (int[])arrayHandle.Target;
                int localValue_1 = arg_0;
                for (int i = 0; i < array.Length; i++)
                {
                    // Plain value equality on int; an empty array never matches and yields 0.
                    if (EqualityComparer<int>.Default.Equals(array[i], localValue_1))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::Contains return with exception and will close with a value set same as i had returned*/
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /*Python::SqGetItem*/
        public static unsafe int SqGetItem(IntPtr listPtr, int index, Int32* argOut_0)
        {
            // Result codes: 0 means the value was written to argOut_0, 2 means out of range (the
            // host raises IndexError), 3 means an error was reported.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                int[] array = (int[])arrayHandle.Target;
                // The index is expected to be already normalized by the caller; a negative index
                // here is out of range, not counted from the end.
                if (index < 0 || index >= array.Length)
                    return 2;
                *argOut_0 = array[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::GetItem return with exception and will close with IndexError state, specific value do not matter*/
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /*Python::SqGetItemNoCheck*/
        public static int SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // No bounds check: an out-of-range index throws inside the try, is reported, and
            // returns 0, which cannot be told apart from a stored 0 without checking the error
            // state.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                int[] array = (int[])arrayHandle.Target;
                return array[index];
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::GetItemNoCheck return with exception and will close with a value set same as i had returned*/
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /*Python::SqSetItem*/
        public static int SqSetItem(IntPtr listPtr, int index, int arg_0)
        {
            // Same result codes as SqGetItem: 0 stored, 2 out of range, 3 error reported.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                int[] array = (int[])arrayHandle.Target;
                if (index < 0 || index >= array.Length)
                    return 2;
                array[index] = arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::SetItem return with exception and will close with IndexError state, specific value do not matter*/
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /*Python::SqSetItemNoChek*/
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)
        {
            // No bounds check and no result: an out-of-range index only surfaces through the
            // reported exception.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                int[] array = (int[])arrayHandle.Target;
                array[index] = arg_0;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::SetItemNoChek return with exception and will close with IndexError state, specific value do not matter*/
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /*Python::mpAssignSubscript*/
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every path,
            // including the early returns.
            IEnumerator<int> valueIter = null;
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                int[] array = (int[])arrayHandle.Target;
                // Kind 0 is a handle to the object itself; any other kind is a handle to an
                // ISiApiStruct wrapper whose Target holds the real object.
                object srcValue = (*srcPtr).Kind == 0
                                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Reference identity: this branch runs only when the slice source is this same
                // array, so it never reads through an enumerator over the array it is writing.
                if (array == srcValue)
                {
                    srcValue = (int[])array.Clone();
                }

                // Returning 0, not -1, tells the host that the source type is unsupported and that
                // no exception was reported.
                if (!(srcValue is IEnumerable<int> valueEnumerable))
                    return 0;

                valueIter = valueEnumerable.GetEnumerator();
                if (valueIter == null)
                    return 0;

                // j walks the target slots start, start+step, ...; for example start 1, step 2,
                // length 3 writes indexes 1, 3 and 5. The caller must supply in-range bounds,
                // because an invalid j throws and is reported as -1.
                for (int i = 0, j = start; i < length; i++)
                {
                    // A source shorter than the slice fails partway through, so the slots already
                    // written keep their new values.
                    if (!valueIter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    array[j] = valueIter.Current;
                    j += step;
                }

                // One extra element also fails, so the source count must equal length exactly, as
                // extended-slice assignment in Python requires.
                if (valueIter.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                // Runs after both success and failure, so any resources held by the source
                // enumerator are released.
                valueIter?.Dispose();
            }
        }
        /*Python::Reverse*/
        public static void Reverse(IntPtr listPtr)
        {
            // Reverses the array in place, so every holder of the same array sees the new order.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((int[])arrayHandle.Target);
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::Reverse return with exception and will close without any value set*/
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /*Python::Sort*/
        public static void Sort(IntPtr listPtr, int reverse)
        {
            // A reverse value of exactly 1 selects descending order; any other value sorts
            // ascending.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                var array = (int[])arrayHandle.Target;
                if (reverse == 1)
                    Array.Sort<int>(array, btp_mHiToLoSort);
                else
                    Array.Sort<int>(array);
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::Sort return with exception and will close without any value set*/
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /*Python::IndexBy*/
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            // The return value is the absolute index of the first match, or -1 both when there is
            // no match and on error.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                int[] array = (int[])arrayHandle.Target;
                // A negative start counts from the end and is clamped at 0; for example with
                // Length 5, start -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                if (end < 0)
                {
                    end += array.Length;
                }
                // Clamping end to Length keeps the count passed to IndexOf within the array.
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // An empty or inverted range skips the search and returns -1 without throwing.
                if (start < end)
                {
                    return Array.IndexOf<int>(array, arg_0, start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::IndexBy return with exception and will close with a value set same as i had returned*/
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /*Python::CountOf*/
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            // Counts every element equal to the argument; an empty array returns 0, and -1 means
            // an error was reported.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                int[] array = (int[])arrayHandle.Target;
                int localValue_1 = arg_0;
                int count = 0;
                foreach (int item in array)
                {
                    if (EqualityComparer<int>.Default.Equals(item, localValue_1))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::CountOf return with exception and will close with a value set same as i had returned*/
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Copies any Python sequence into a new int[]; later changes to either side do not affect
        /// the other.
        /// </summary>
        internal static int[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.SequenceLength.Value(obj);
            // A negative length means Python has already set an error, so the exception is built
            // from that pending error state.
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            int[] array = new int[count];
            for (int i = 0; i < count; i++)
            {
                // A negative result means the item could not be read or converted to int; the
                // partly filled array is dropped.
                if (PyApiSeq_A4A29720.GetItem(obj, i, out int item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                array[i] = item;
            }
            return array;
        }
        /// <summary>
        /// Same as the sequence path, but uses the list-specific length and item calls.
        /// </summary>
        internal static int[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            int[] array = new int[count];
            for (int i = 0; i < count; i++)
            {
                if (PyApiList_A4A29720.GetItem(obj, i, out int item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                array[i] = item;
            }
            return array;
        }
        /// <summary>
        /// Kind 0 unwraps an existing managed int[]; kind 2 copies a Python list; kind 3 copies a
        /// generic Python sequence. Any other kind throws.
        /// </summary>
        internal static unsafe int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (int[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == 2)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == 3)
                return CreateArrayFromPySequence((*arg).Value, origin);

            throw new System.NotImplementedException();
        }
        /*Python::CastTo*/
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with argOut_1 set, 0 if the value is not an int[], and -1 on a reported
            // error.
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so None passes through as None instead
                // of failing.
                if (value == null) /*if value is null pretend as we is null in proper python way*/
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                //implement var typed(value) custom cast
                if (value is int[] casted_value) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::CastTo return with exception and will close with a value set same as i had returned*/
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /*Python::CastAs*/
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, null never matches here because ToNotNullInstance is used; only
            // an actual int[] gives 1.
            try
            {
                //implemnt obj typed(casted) custom cast
                if (GenericMarshaler.ToNotNullInstance(arg_0) is int[] casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::CastAs return with exception and will close with a value set same as i had returned*/
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /*Python::Selector*/
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only when the object is an int[]; the host uses this to choose an
            // overload.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is int[]))
            {
                return 0;
            }
            return 1;
        }
        /*Python::ExceptSelector*/
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is unchecked: a wrong type throws, is reported, and returns 0 with no
            // object.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((int[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::ReInterpretObj catch error and will close with null object instance*/
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /*Python::yet_another_selector_for_const_value*/
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Gives the host the runtime type object for int[] so it can compare types.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(int[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::TypeOf catch error and will close with null object instance*/
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Used only by Sort when reverse is 1; it wraps the default comparer to sort from high to
        /// low.
        /// </summary>
        private static IComparer<int> btp_mHiToLoSort = new ReverseComparer<int>(Comparer<int>.Default);
    }
}
