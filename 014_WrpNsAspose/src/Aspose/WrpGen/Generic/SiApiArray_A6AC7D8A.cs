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
    /// Python sequence protocol for a Table[] held behind a GCHandle; items cross the boundary as
    /// object handles made by GenericMarshaler.
    /// </summary>
    public static class SiApiArray_A6AC7D8A
    {
        /*Python::SqLength*/
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                Table[] array = (Table[])arrayHandle.Target;
                return array.Length;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::Length return with exception and will close with a value set same as i had returned*/
                return -1;
            }
            catch (Exception ex)
            {
                // The failure sentinel -1 is distinct from any real length, including 0 for an
                // empty array.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /*Python::SqContains*/
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            // Returns 1 if found, 0 if not, and -1 if an error was reported.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                Table[] array = (Table[])arrayHandle.Target;
                // If the handle does not refer to a Table, the cast throws and is reported as -1.
                Table localValue_1 = (Table)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < array.Length; i++)
                {
                    // EqualityComparer default for Table, so the result depends on how Table
                    // defines equality.
                    if (EqualityComparer<Table>.Default.Equals(array[i], localValue_1))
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
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            // Result codes: 0 means a handle was written, 2 means out of range (IndexError), 3
            // means an error was reported.
            try
            {
                Table[] array;
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                array = (Table[])arrayHandle.Target;
                if (index < 0 || index >= array.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(array[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::GetItem return with exception and will close with IndexError state, specific value do not matter*/
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /*Python::SqGetItemNoCheck*/
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // A zero IntPtr is returned on error; a null array slot also goes through
            // FromObjInstance.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                Table[] array = (Table[])arrayHandle.Target;
                return GenericMarshaler.FromObjInstance(array[index]);
            }
            catch (PyInterruptContextException)
            {
                /*if we are here then our <custom>::GetItemNoCheck return with exception and will close with a value set same as i had returned*/
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /*Python::SqSetItem*/
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // Same result codes as SqGetItem: 0 stored, 2 out of range, 3 error reported.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                Table[] array = (Table[])arrayHandle.Target;
                if (index < 0 || index >= array.Length)
                    return 2;
                array[index] = (Table)GenericMarshaler.ToObjInstance(arg_0);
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
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            // No bounds check and no result; failures are visible only as the reported exception.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                Table[] array = (Table[])arrayHandle.Target;
                array[index] = (Table)GenericMarshaler.ToObjInstance(arg_0);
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
            // Declared before the try so the finally block disposes it on every exit path.
            IEnumerator<Table> valueIter = null;
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                Table[] array = (Table[])arrayHandle.Target;
                // Kind 0 holds the object directly; any other kind holds an ISiApiStruct whose
                // Target is unwrapped.
                object srcValue = (*srcPtr).Kind == 0
                                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Reference identity check: this path runs only when the source is this same
                // array.
                if (array == srcValue)
                {
                    srcValue = (Table[])array.Clone();
                }

                // Returning 0 tells the host the source type is unsupported and that nothing was
                // reported.
                if (!(srcValue is IEnumerable<Table> valueEnumerable))
                    return 0;

                valueIter = valueEnumerable.GetEnumerator();
                if (valueIter == null)
                    return 0;

                // The caller must supply in-range start, step and length; writes go to start,
                // start+step, and so on.
                for (int i = 0, j = start; i < length; i++)
                {
                    // Too few source items fail midway, so the slots already written stay changed.
                    if (!valueIter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    array[j] = valueIter.Current;
                    j += step;
                }

                // Too many source items also fail; the counts must match exactly.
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
                valueIter?.Dispose();
            }
        }
        /*Python::Reverse*/
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Table[])arrayHandle.Target);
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
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                var array = (Table[])arrayHandle.Target;
                // Only a reverse value of 1 sorts descending. Ascending order uses Comparer of
                // Table, and its failures are reported through the handler.
                if (reverse == 1)
                    Array.Sort<Table>(array, btp_mHiToLoSort);
                else
                    Array.Sort<Table>(array);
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
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                Table[] array = (Table[])arrayHandle.Target;
                // A negative start counts from the end and is clamped at 0.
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
                // Keeps the IndexOf count within the array bounds.
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // An empty range returns -1 without converting the argument.
                if (start < end)
                {
                    return Array.IndexOf<Table>(array, (Table)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            // Counts the elements that the default Table equality treats as equal to the argument;
            // -1 means an error was reported.
            try
            {
                GCHandle arrayHandle = GCHandle.FromIntPtr(listPtr);
                Table[] array = (Table[])arrayHandle.Target;
                Table localValue_1 = (Table)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (Table item in array)
                {
                    if (EqualityComparer<Table>.Default.Equals(item, localValue_1))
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
        /*Python::CastTo*/
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds with a null handle, matching None on the Python side.
                if (value == null) /*if value is null pretend as we is null in proper python way*/
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                //implement var typed(value) custom cast
                if (value is Table[] casted_value) 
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
            // A null handle never matches here; only a real Table[] returns 1.
            try
            {
                //implemnt obj typed(casted) custom cast
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Table[] casted)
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
            // Returns 1 only for a Table[], used for overload selection.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Table[]))
            {
                return 0;
            }
            return 1;
        }
        /*Python::ExceptSelector*/
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is unchecked: a mismatch is reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Table[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Table[])).ToPointer();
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
        /// Used only for descending sorts; it inverts the default Table comparer.
        /// </summary>
        private static IComparer<Table> btp_mHiToLoSort = new ReverseComparer<Table>(Comparer<Table>.Default);
    }
}
