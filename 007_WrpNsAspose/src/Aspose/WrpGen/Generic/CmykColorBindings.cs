/*
 * Lets Python code treat a managed CmykColor array as a sequence, and turns Python lists and
 * sequences into CmykColor and IntRange arrays. Most entry points take the array as a GCHandle
 * pointer, recover the array from it and work on it in place, so every holder of that handle sees
 * writes, reversal and sorting. Element arguments arrive as a VariantArg whose Kind tells whether
 * its handle holds an SiApiStruct wrapper or the value itself. A PyInterruptContextException
 * leaves the pending Python error alone, and any other exception goes to
 * ExchangeHost.ReportException. Either way the method then returns its own error code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using WrpValueTypes = Aspose.PyGC.WrpValueTypes;



namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Sequence entry points for CmykColor[]. Each method has its own success and error codes, so a
    /// caller must check each one's convention separately.
    /// </summary>
    public static class SiApiArray_6DB53617
    {
        /// <summary>
        /// Returns the array length, or -1 after an exception.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not a CmykColor[], the cast throws
                // InvalidCastException, which is reported and turned into -1.
                return ((CmykColor[])listHandle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        
        /// <summary>
        /// Does a linear scan with the default equality comparer and returns 1 on the first match,
        /// 0 if nothing matches (including an empty array) and -1 after an exception.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
            
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var managedList = (CmykColor[])listHandle.Target;
                
                // Kind 1 means the handle holds an SiApiStruct wrapper whose Value is taken out.
                // Any other Kind is cast straight to CmykColor.
                var var_arg_0 = 
                    arg_0->Kind == 1
                        ? ((WrpValueTypes.SiApiStruct<CmykColor>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                        : (CmykColor)GCHandle.FromIntPtr(arg_0->Value).Target;
                ;

                for (var i = 0; i < managedList.Length; i++)
                {
                    if (EqualityComparer<CmykColor>.Default.Equals(managedList[i], var_arg_0))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 0 and writes the marshaled element to argOut_0, 2 for an index outside
        /// 0..Length-1, or 3 after an exception. Negative indexes are not wrapped, so -1 gives 2,
        /// and the caller must turn Python-style indexes into absolute ones first.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var managedList = (CmykColor[])listHandle.Target;
                if (index < 0 || index >= managedList.Length)
                    return 2;
                var item = managedList[index];
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new WrpValueTypes.SiApiStruct<CmykColor>(item)).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // Report error by python exception
            }
        }
        
        /// <summary>
        /// Has no bounds check, so an out-of-range index throws IndexOutOfRangeException, which is
        /// reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var managedList = (CmykColor[])listHandle.Target;
                return GenericMarshaler.FromNotNullInstance(new WrpValueTypes.SiApiStruct<CmykColor>(managedList[index]));
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero; // Report error by python exception
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range, 3 after an
        /// exception.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var managedList = (CmykColor[])listHandle.Target;
                if (index < 0 || index >= managedList.Length)
                    return 2;
                var var_arg_0 = 
                    arg_0->Kind == 1
                        ? ((WrpValueTypes.SiApiStruct<CmykColor>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                        : (CmykColor)GCHandle.FromIntPtr(arg_0->Value).Target;
                ;
                managedList[index] = var_arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3; // Report error by python exception
            }
        }
        /// <summary>
        /// Returns nothing, so a failure shows only through the reported exception. An out-of-range
        /// index surfaces this way because nothing checks the bounds beforehand.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var managedList = (CmykColor[])listHandle.Target;
                var var_arg_0 = 
                    arg_0->Kind == 1
                        ? ((WrpValueTypes.SiApiStruct<CmykColor>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                        : (CmykColor)GCHandle.FromIntPtr(arg_0->Value).Target;
                ;
                managedList[index] = var_arg_0;
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return;
            }
            catch (Exception ex) 
            {
                 ExchangeHost.ReportException(ex);
            }

        }
        /// <summary>
        /// Assigns an extended slice: length items from the source go to index start, start+step,
        /// and so on. For example, start 1, length 3, step 2 writes indices 1, 3 and 5. Returns 1
        /// on success, 0 when the source is not an IEnumerable&lt;CmykColor&gt; (nothing is
        /// written), and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var managedList = (CmykColor[])listHandle.Target;
                // Any nonzero Kind is unwrapped through ISiApiStruct.Target here, unlike the
                // element readers, which test for Kind 1 only.
                var srcRawObj = 
                    srcPtr->Kind != 0 ? 
                        ((Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : 
                        GCHandle.FromIntPtr(srcPtr->Value).Target;
                
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(managedList, srcRawObj))
                {
                    // Without the copy, an assignment such as a reversed slice of the array into
                    // itself would read elements that were already overwritten.
                    srcRawObj = (CmykColor[])managedList.Clone();
                }
                {
                    // A source of the wrong element type returns 0 without reporting an exception.
                    if (!(srcRawObj is IEnumerable<CmykColor> enumerable))
                        return 0;
                    using var srcItemEnumerator = enumerable.GetEnumerator();
                    if (srcItemEnumerator == null)
                        return 0;
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        // A source shorter than length throws here. Elements written before this
                        // point stay written.
                        if (!srcItemEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        managedList[j] = srcItemEnumerator.Current; 
                        j += step;
                    }

                    // A source longer than length is also rejected, after all length elements have
                    // been written.
                    if (srcItemEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                }
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 1; // return 1: no errors - return 0: report error by python exception //  return -1: exception already occured - leave it as it is
        }

        /// <summary>
        /// Reverses the array in place. The result goes back to the caller only through the shared
        /// array.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var managedList = (CmykColor[])listHandle.Target;
                Array.Reverse(managedList);
                return;
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Comparer built once and shared by every Sort call with reverse set to 1.
        /// </summary>
        private static IComparer<CmykColor> btp_mHiToLoSort = new ReverseComparer<CmykColor>(Comparer<CmykColor>.Default);

        /// <summary>
        /// Sorts in place. reverse == 1 uses the shared comparer, and any other value uses the
        /// default order. If CmykColor has no usable default comparison, Array.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var managedList = (CmykColor[])listHandle.Target;

                if (reverse == 1)
                    Array.Sort(managedList, btp_mHiToLoSort);
                else
                    Array.Sort(managedList);
                return;
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Finds the first match in a Python-style start/end window and returns its absolute index
        /// in the whole array. A missing match and an error both return -1, and they differ only in
        /// whether an exception was reported.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var managedList = (CmykColor[])listHandle.Target;

                // Length 5 with start -2 gives 3. Start -9 gives -4, which is clamped to 0. A
                // start at or past the length leaves start >= end, which gives -1.
                if (start < 0)
                {
                    start += managedList.Length;
                    if (start < 0)
                        start = 0;
                }
                // When no end was given, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = managedList.Length;
                }
                if (end < 0)
                {
                    // A negative end gets length added, so for a length of 5, end -1
                    // becomes 4 and end -2 becomes 3.
                    end += managedList.Length;
                }
                // An end beyond the array is clamped to its length. A negative end still below
                // zero after adding the length fails the start < end test below.
                if (end > managedList.Length)
                    end = managedList.Length;
                


                var var_arg_0 = 
                    arg_0->Kind == 1
                        ? ((WrpValueTypes.SiApiStruct<CmykColor>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                        : (CmykColor)GCHandle.FromIntPtr(arg_0->Value).Target;;
                // Array.IndexOf compares with default equality over end-start elements. For start
                // 1 and end 4, it scans indices 1, 2 and 3.
                if (start < end)
                    return Array.IndexOf(managedList, var_arg_0, start, end-start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // Report error by python exception
            }
        }
        /// <summary>
        /// Counts every element equal to the argument under default equality. Returns 0 for an
        /// empty array and -1 after an exception.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var managedList = (CmykColor[])listHandle.Target;
                
                var var_arg_0 = 
                    arg_0->Kind == 1
                        ? ((WrpValueTypes.SiApiStruct<CmykColor>)GCHandle.FromIntPtr(arg_0->Value).Target).Value
                        : (CmykColor)GCHandle.FromIntPtr(arg_0->Value).Target;
                ;
                var count = 0;
                for (var i = 0; i < managedList.Length; i++)
                {
                    if (EqualityComparer<CmykColor>.Default.Equals(managedList[i], var_arg_0))
                        count ++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // Report error by python exception
            }
        }
        /// <summary>
        /// Builds a new array from any Python sequence. It reads the length first and then converts
        /// each item by index. A negative length or item result means a Python error is pending,
        /// and it becomes an exception built from origin.
        /// </summary>
        internal static CmykColor[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // Reading the length first lets the array be allocated once at its final size.
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new CmykColor[length];
            for (var i = 0; i < length; ++i)
            {
                if (PyApiSeq_6DB53617.GetItem(obj, i, out CmykColor refitem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = refitem;
            }

            return array;
        }
        
        /// <summary>
        /// Same as the sequence builder, but uses the list-specific length and item calls, so obj
        /// must be a Python list.
        /// </summary>
        internal static CmykColor[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new CmykColor[length];
            for (var i = 0; i < length; ++i)
            {
                if (PyApiList_6DB53617.GetItem(obj, i, out CmykColor refitem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = refitem;
            }

            return array;
        }
        
        /// <summary>
        /// Kind 0 means a handle to an existing managed array, Kind 2 a Python list and Kind 3 any
        /// Python sequence. Kinds 2 and 3 produce a new array, so later writes do not reach the
        /// Python object. Any other Kind, including 1, throws NotImplementedException.
        /// </summary>
        internal static unsafe CmykColor[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (CmykColor[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();
        }

        
        /*
         *  Interfaces
         */
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 and writes the marshaled value when it is null or a CmykColor[]. Returns 0
            // for any other type and -1 after an exception.
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                if (v is CmykColor[] validResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(validResult).ToPointer();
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
        /// <summary>
        /// Unlike btp_CastTo, it reads the pointer through ToNotNullInstance and has no null
        /// branch. It returns 1 only for a CmykColor[], 0 for any other type and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CmykColor[] validResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(validResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            } // Report error by python exception
        }
        /// <summary>
        /// Returns 1 when the object is a CmykColor[] and 0 otherwise. There is no exception
        /// handling here, so anything thrown by the lookup reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) =>
            GenericMarshaler.ToNotNullInstance(arg_0) is CmykColor[] ? 1 : 0;
        
        /// <summary>
        /// Casts without a type test, so a wrong type throws InvalidCastException. That is reported
        /// and returned as 0, and success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CmykColor[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            } // Report error by python exception
        }
        /// <summary>
        /// Writes the marshaled Type object for CmykColor[] and returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CmykColor[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Leave existing Python exception as is
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Gives IntRange[] only the conversion steps and the assignability test, with the same Kind
    /// scheme and error rules as the CmykColor[] methods.
    /// </summary>
    public static class SiApiArray_70438DFB
    {
        // creators
        internal static IntRange[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means a Python error is pending, so the exception is built from
            // origin.
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new IntRange[length];
            for (var i = 0; i < length; ++i)
            {
                if (PyApiSeq_70438DFB.GetItem(obj, i, out IntRange refitem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = refitem;
            }

            return array;
        }
        
        internal static IntRange[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // The list-specific length call expects obj to be a Python list.
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new IntRange[length];
            for (var i = 0; i < length; ++i)
            {
                if (PyApiList_70438DFB.GetItem(obj, i, out IntRange refitem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = refitem;
            }

            return array;
        }
        /*
         *  Internals conversions
         */
        internal static unsafe IntRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 reuses the managed array held by the handle. Kinds 2 and 3 build a new array.
            if (arg->Kind == 0)
            {
                return (IntRange[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            // Any Kind other than 0, 2 or 3 is rejected.
            throw new NotImplementedException();
        }
        /*
         *  Interfaces
         */
        
        public static int btp_IsAssignable(IntPtr arg_0) =>
            GenericMarshaler.ToNotNullInstance(arg_0) is IntRange[] ? 1 : 0;
    }
}
