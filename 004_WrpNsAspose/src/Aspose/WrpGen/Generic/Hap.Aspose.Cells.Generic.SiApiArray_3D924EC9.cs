using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    ///  System::Object[][] api interchange class.
    /// </summary>
    public static class SiApiArray_3D924EC9
    {
        /// <summary>
        /// [mp/sq] get sequence length.
        /// </summary>
        /// <param name="listPtr">sequence object.</param>
        /// <returns>length of sequence.</returns>
        public static int SqLength(IntPtr listPtr)
        {
            // Every entry point turns exceptions into status codes, so none reach the native
            // caller.
            try
            {
                // The handle must refer to an object[][]; a wrong target throws
                // InvalidCastException, which is then reported.
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return ((System.Object[][])list.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception means the script-side error is already set, so it is not
                // reported a second time.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// [ea/sq] read `True` if the element is present in the array.
        /// </summary>
        /// <param name="listPtr"></param> 
        /// <param name="arg_0"></param>
        /// <returns>`True` if the element is present in the array, or -1 on error.</returns>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                // The outer array holds object arrays, and each element is a whole inner array.
                var pList = (System.Object[][])GCHandle.FromIntPtr(listPtr).Target;
                // The needle is converted to an object[] first. A list or sequence argument builds
                // a new array, which is never the same reference as a stored element.
                System.Object[] item = SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                for (int i = 0; i < pList.Length; ++i)
                {
                    // The default comparer for arrays is reference equality, so only the very same
                    // inner array instance matches.
                    if (EqualityComparer<System.Object[]>.Default.Equals(pList[i], item))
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
        /// [mp/sq] read a section element of sequence object by index.
        /// </summary>
        /// <param name="listPtr">holder of sequence object.</param>
        /// <param name="index">index for section.</param>
        /// <param name="argOut_0">the interchange pointer be used to store section.</param>
        /// <returns>2 at index error, 3 at error, 0 at success.</returns>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var pList = (System.Object[][])GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are rejected and not wrapped; the caller must normalise them
                // first.
                if (index < 0 || index >= pList.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(pList[index]).ToPointer();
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
        /// The index must already be valid. On failure it returns a zero pointer, which the caller
        /// must treat as an error.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Object[][])list.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// [mp/sq] set a section element of sequence object by index.
        /// </summary>
        /// <param name="listPtr">holder of sequence object.</param>
        /// <param name="index">index for section.</param>
        /// <param name="arg_0">the interchange pointer of section.</param>
        /// <returns>2 at index error, 3 at error, 0 at success.</returns>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var pList = (System.Object[][])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= pList.Length)
                {
                    return 2;
                }
                // The conversion runs after the range check, so an index error never converts the
                // value.
                pList[index] = SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var pList = (System.Object[][])GCHandle.FromIntPtr(listPtr).Target;
                // Has no range check; an out-of-range index is reported through the host, and
                // nothing is written.
                pList[index] = SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// [mp/sq] set an extended slice of sequence object by new sequence value.
        /// </summary>
        /// <param name="listPtr">holder of sequence object.</param>
        /// <param name="srcPtr">new sequence value.</param>
        /// <param name="start">start index of the slice.</param>
        /// <param name="length">length of the slice to set new value.</param>
        /// <param name="step">step in the slice.</param>
        /// <returns>1 if succeed set new value, 0 if the value is not a matching sequence, -1 on error.</returns>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                System.Object[][] pList = (System.Object[][])list.Target;

                object items;
                // A non-null kind holds an ISiApiStruct wrapper whose Target is the source; a null
                // kind holds the source directly.
                if ((*srcPtr).Kind != VarArgKind.debug_Null)
                {
                    var temp = GCHandle.FromIntPtr((*srcPtr).Value);
                    items = ((Aspose.PyGC.ISiApiStruct)temp.Target).Target;
                }
                else
                {
                    var temp = GCHandle.FromIntPtr((*srcPtr).Value);
                    items = temp.Target;
                }

                // Self-assignment is handled first, because reading and writing the same array in
                // the loop would use values that were already overwritten.
                if (pList == items)
                {
                    // The source is read from a copy taken before any element is written.
                    items = (System.Object[][])pList.Clone();
                }

                // The source must enumerate object[] elements; anything else returns 0, which the
                // caller treats as a type mismatch.
                if (!(items is IEnumerable<System.Object[]> srcList))
                {
                    return 0;
                }

                var srcEnumerator = srcList.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }

                using (srcEnumerator)
                {
                    // Example: start=1, length=2, step=3 writes to indexes 1 and 4. The caller
                    // must make sure every index fits the array.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        if (!srcEnumerator.MoveNext())
                        {
                            // Elements written before a short source is detected stay written.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        pList[j] = srcEnumerator.Current;
                    }

                    // A source with more elements than the slice is also rejected, after the slice
                    // has been filled.
                    if (srcEnumerator.MoveNext())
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
        }

        /// <summary>
        /// src/mp/reverse it's self.
        /// </summary>
        /// <param name="listPtr">sequence holder.</param>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle list = GCHandle.FromIntPtr(listPtr);
                // Reverses only the order of the inner arrays; the contents of each inner array
                // stay as they are.
                System.Array.Reverse((System.Object[][])list.Target);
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
        /// src/mp/sort sequence it's self.
        /// </summary>
        /// <param name="listPtr">sequence for sort.</param> 
        /// <param name="reverse">order to sort elements, 0 for ascending order, 1 for descending order.</param>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var pList = (System.Object[][])GCHandle.FromIntPtr(listPtr).Target;

                // Only 1 selects descending order.
                if (reverse == 1)  // descending order
                {
                    System.Array.Sort(pList, btp_mHiToLoSort);
                }
                else  // ascending order
                {
                    // Default ordering of object[] depends on the comparer finding IComparable on
                    // the elements; if it does not, the exception is reported through the host.
                    System.Array.Sort(pList);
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
        /// lookup index of element in sequence.
        /// </summary>
        /// <param name="listPtr">sequence for lookup.</param>
        /// <param name="hasStart">is start point specified.</param>
        /// <param name="start">start point.</param>
        /// <param name="hasEnd">is end point specified.</param>
        /// <param name="end">end point.</param> 
        /// <param name="arg_0">element to lookup.</param>
        /// <returns>first index of sequence match the element, -1 if not found or at error.</returns>
        public static unsafe int IndexBy(
            IntPtr listPtr,
            int hasStart, int start,
            int hasEnd, int end,
            VariantArg* arg_0)
        {
            try
            {
                var pList = (System.Object[][])GCHandle.FromIntPtr(listPtr).Target;
                // Negative start wraps once from the end and is clamped at 0. hasStart is not
                // read.
                if (start < 0)
                {
                    start += pList.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                {
                    end = pList.Length;
                }
                if (end < 0)
                {
                    // Adds Length, so end -1 maps to Length - 1; for Length 4, -1 becomes 3 and -2
                    // becomes 2.
                    end += pList.Length;
                }
                // Clamping keeps end-start inside the array for IndexOf.
                if (end > pList.Length)
                {
                    end = pList.Length;
                }
                if (start < end)
                {
                    // The needle is converted only when the range is non-empty, so an empty range
                    // never converts the argument. IndexOf also uses reference equality for inner
                    // arrays.
                    return System.Array.IndexOf(pList, SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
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
        /// [ea/sq] how many times the element occur in the array.
        /// </summary>
        /// <param name="listPtr">sequence to lookup.</param>
        /// <param name="arg_0">element to lookup.</param>
        /// <returns>counts of element in this sequence, -1 on error.</returns> 
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var pList = (System.Object[][])GCHandle.FromIntPtr(listPtr).Target;
                // The converted needle is a new array unless a managed handle was passed, so only
                // that case can find a match.
                System.Object[] item = SiApiArray_F372CE9B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                int countOfItem = 0;
                for (int i = 0; i < pList.Length; ++i)
                {
                    // Reference equality means that two inner arrays with equal contents still
                    // count separately.
                    if (EqualityComparer<System.Object[]>.Default.Equals(pList[i], item))
                        ++countOfItem;
                }
                return countOfItem;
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

        internal static System.Object[][] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the script side has already raised the error.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            System.Object[][] pList = new System.Object[len][];
            for (int i = 0; i < len; ++i)
            {
                // Unlike the flat arrays, item reads receive origin, because each item is itself
                // converted into an object[] and that can fail.
                if (PyApiSeq_3D924EC9.GetItem(obj, i, origin, out System.Object[] item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                pList[i] = item;
            }
            return pList;
        }

        internal static System.Object[][] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            // Each inner slot is filled from the converted item; a null item stays null.
            System.Object[][] pList = new System.Object[len][];
            for (int i = 0; i < len; ++i)
            {
                if (PyApiList_3D924EC9.GetItem(obj, i, origin, out System.Object[] item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                pList[i] = item;
            }
            return pList;
        }

        /// <summary>
        /// A null kind returns the existing managed array as is; the other supported kinds build
        /// new arrays, with the inner arrays converted as well.
        /// </summary>
        internal static unsafe System.Object[][] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VarArgKind.debug_Null)
            {
                return (System.Object[][])GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == VarArgKind.debug_List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == VarArgKind.debug_Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            // Any other kind throws, and the calling entry point reports it.
            throw new NotImplementedException();
        }
        /// <summary>
        /// [tp/a] half type casting, the unmanaged methods ignore.
        /// </summary>
        /// <param name="arg_0">holder of cast object.</param>
        /// <param name="argOut_1">casted result.</param>
        /// <returns>1 at succeed to done cast, 0 if not castable, -1 on error.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value is accepted and wrapped as a successful cast.
                var varargs = GenericMarshaler.ToVarInstance(arg_0);
                if (varargs == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varargs).ToPointer();
                    return 1;
                }
                
                // Only an object[][] is accepted, and no conversion from script lists happens
                // here.
                if (varargs is System.Object[][] ret_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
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
        /// [tp/a] half type casting, the unmanaged methods ignore.
        /// </summary>
        /// <param name="arg_0">holder of cast object.</param>
        /// <param name="argOut_1">casted result.</param>
        /// <returns>1 at succeed to done cast, 0 if not castable, -1 on error.</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The instance must be non-null and of type object[][].
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Object[][] instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// [tp/a] half type casting, the unmanaged methods ignore.
        /// </summary>
        /// <param name="arg_0">holder of t.o. object reference.</param>
        /// <returns>1 at succeed to casting current type, else 0.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block, so it depends on ToNotNullInstance not throwing.
            return GenericMarshaler.ToNotNullInstance(arg_0) is System.Object[][] ? 1 : 0;
        }

        /// <summary>
        /// [tp/a] Reinterpret value.
        /// </summary>
        /// <param name="arg_0">holder of value to be reinterpreted.</param>
        /// <param name="argOut_1">value be reinterpreted.</param>
        /// <returns>1 at succeed to reinterpret value, else 0.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A mismatched type throws InvalidCastException, which is reported through the
                // host, and the call returns 0.
                var valItem = (System.Object[][])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(valItem).ToPointer();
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
        /// [tp/a] Reinterpret to type object
        /// </summary>
        /// <param name="argOut_0">hold of type object.</param>
        /// <returns>1 at succeed to reinterpret value, else 0.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Object[][])).ToPointer();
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
        /// Reverses the default object[] comparer for descending sort; it is shared and static.
        /// </summary>
        private static IComparer<System.Object[]> btp_mHiToLoSort = new ReverseComparer<System.Object[]>(Comparer<System.Object[]>.Default);
    }
}
