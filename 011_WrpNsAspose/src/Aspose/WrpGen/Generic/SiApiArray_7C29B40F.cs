/*
 * Exposes an IInterpolationColor array to script code as a mutable sequence. The caller passes the
 * IntPtr of a GCHandle as listPtr, and every entry point resolves that handle again on each call.
 * Apart from the shared descending comparer, no state is kept between calls. Methods with a try
 * block never let an exception out: they swallow PyInterruptContextException, pass any other
 * exception to ExchangeHost.ReportException, and return their error code. The cast helpers and the
 * ProtoType helpers turn script values, lists and tuples into such arrays.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Drawing;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class  SiApiArray_7C29B40F
    {


        #region Array
//Aspose.Svg.Drawing.IInterpolationColor[]

        public unsafe static int SqLength(nint listPtr)
        {
            // Returns the element count, or -1 when the handle cannot be resolved or its target is
            // not an IInterpolationColor array.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IInterpolationColor[])handle.Target;
                return list.Length;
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


        public unsafe static int SqContains(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IInterpolationColor[])handle.Target;
                // The argument is converted once before the scan. The default equality comparer
                // decides matches, so the element's Equals applies and a null value matches a null
                // element.
                var value = (IInterpolationColor)GenericMarshaler.ToVarInstance(arg_0);
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<IInterpolationColor>.Default.Equals(list[i], value))
                        return 1;
                }
                // Returns 0 when nothing matches, including for an empty array, 1 on a match and
                // -1 on an exception.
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


        public unsafe static int SqGetItem(nint listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IInterpolationColor[])handle.Target;
                // Only indices 0 to Length-1 are accepted and negative indices are not wrapped, so
                // -1 gives code 2. The codes are 0 when the value is written to argOut_0, 2 when
                // the index is out of range and 3 on an exception.
                if (0 <= index && index < list.Length)
                {
                    GenericMarshaler.FromImplInstance(list[index], argOut_0);
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch (PyInterruptContextException) 
            { 
                return 3; 
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        public unsafe static void SqGetItemNoCheck(nint listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IInterpolationColor[])handle.Target;
                // There is no bounds check: an index out of range throws IndexOutOfRangeException,
                // which is reported, and argRes is not written by this method.
                GenericMarshaler.FromImplInstance(list[index], argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }


        public unsafe static int SqSetItem(nint listPtr, int index, VariantArg* arg_0)
        {
            try{
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IInterpolationColor[])handle.Target;
                // Uses the same codes as SqGetItem: 0 when stored, 2 when the index is outside
                // 0..Length-1, and 3 on an exception, including a failed cast of the converted
                // value.
                if (0 <= index && index < list.Length)
                {
                    list[index] = (IInterpolationColor)GenericMarshaler.ToVarInstance(arg_0);
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch (PyInterruptContextException) 
            { 
                return 3; 
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }


        public unsafe static void SqSetItemNoChek(nint listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IInterpolationColor[])handle.Target;
                // There is no bounds check; an index out of range throws IndexOutOfRangeException,
                // which is reported, and nothing is stored.
                list[index] = (IInterpolationColor)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)  
            {
                ExchangeHost.ReportException(e);
            }
        }


        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<IInterpolationColor> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IInterpolationColor[])handle.Target;
                // The source handle comes from srcPtr->Value. For any kind other than Object, the
                // handle's target is an ISiApiStruct wrapper and the sequence is its Target. The
                // handle variable is reused for this lookup.
                var src = srcPtr->Kind != VariantArgKind.Object
                    ? ((Aspose.PyGC.ISiApiStruct)(handle = GCHandle.FromIntPtr(srcPtr->Value)).Target).Target
                    : (handle = GCHandle.FromIntPtr(srcPtr->Value)).Target;
                // Assigning the array to itself reads the source from a copy taken before any
                // element is written, so elements are never read after being overwritten.
                if (ReferenceEquals(list, src))
                {
                    src = (IInterpolationColor[])list.Clone();
                }
                {
                    // If the source is not an enumerable of IInterpolationColor, the array is left
                    // untouched and 0 is returned; a null enumerator does the same.
                    if (!(src is IEnumerable<IInterpolationColor> enumerable))
                        return 0;
                    if ((enumerator = enumerable.GetEnumerator()) == null)
                        return 0;
                    // Writes length items at start, start+step, and so on: with start 1, step 2
                    // and length 3, indices 1, 3 and 5 are written. There is no bounds check here;
                    // an index out of range throws and is reported with result -1.
                    for (int i = 0, curIndex = start; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length"); 
                        list[curIndex] = enumerator.Current;
                        curIndex += step;
                    }
                    // Items left in the source after length writes are also a length mismatch and
                    // throw.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1 ;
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
            finally
            {
                // Once obtained, the enumerator is disposed on every path, including thrown
                // mismatches.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }


        public unsafe static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IInterpolationColor[])handle.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)  
            {
                ExchangeHost.ReportException(e);
            }
        }


        public unsafe static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IInterpolationColor[])handle.Target;
                // When reverse is 1 the sort runs high to low through btp_mHiToLoSort; any other
                // value sorts ascending with the default comparer.
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)  
            {
                ExchangeHost.ReportException(e);
            }
        }


        public unsafe static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IInterpolationColor[])handle.Target;
                // A negative start counts from the end: with Length 5, start -2 becomes 3, and
                // start -7 becomes -2, which is clamped to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // With no end given, the search runs to the array end. A negative end adds
                // Length, so with Length 5, end -1 becomes 4.
                if (hasEnd == 0)
                    end = list.Length;
                else if (end < 0)
                    end += list.Length;
                // Clamping end to Length keeps the count given to Array.IndexOf inside the array.
                // An empty or inverted range, or a start at or past Length, returns -1 without
                // converting the argument. A found index is absolute, not relative to start.
                if (end > list.Length)
                    end = list.Length;
                return start < end
                        ? Array.IndexOf(list, (IInterpolationColor)GenericMarshaler.ToVarInstance(arg_0), start, end - start)
                        : -1;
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


        public unsafe static int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IInterpolationColor[])handle.Target;
                // Counts every element equal to the converted value under the default comparer. An
                // empty array gives 0, and -1 means an exception.
                var value = (IInterpolationColor)GenericMarshaler.ToVarInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<IInterpolationColor>.Default.Equals(list[i], value))
                        ++count;
                }
                return count;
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


        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null source is passed to FromObjInstance and gives 1, and an
                // IInterpolationColor array also gives 1. Anything else gives 0, and -1 marks an
                // exception.
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else if (src is IInterpolationColor[] list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                else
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


        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch: only an instance that is an
                // IInterpolationColor array gives 1.
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is IInterpolationColor[] list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                else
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


        public unsafe static int btp_IsAssignable (nint arg_0)
        {
            // There is no try block, so an exception from the conversion reaches the caller
            // instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IInterpolationColor[] ? 1 : 0;
        }


        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is unconditional: a target of another type throws InvalidCastException,
            // which is reported with result 0. Here 0 means failure and 1 success, unlike the -1
            // error code of the cast methods.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IInterpolationColor[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for IInterpolationColor[] through argOut_0; returns 1 on
            // success and 0 on an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IInterpolationColor[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //no def arr ctor

        #endregion

        private static IComparer<IInterpolationColor> btp_mHiToLoSort = new ReverseComparer<IInterpolationColor>(Comparer<IInterpolationColor>.Default);

        #region ProtoType helper fn


        internal static IInterpolationColor[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // Reads the generic sequence length first. A negative result counts as a failed call
            // and is raised as an exception from origin.
            var count = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var data = new IInterpolationColor[count];
            for (int i = 0; i < count; ++i)
            {
                // Items are fetched by index; a negative return aborts the copy with an exception.
                if (PyApiSeq_7C29B40F.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                data[i] = item;
            }
            return data;
        }

        internal static IInterpolationColor[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Works like CreateArrayFromPySequence but uses the list length and list item calls,
            // for arguments of list kind.
            var count = PyApiUcol.ListLength.Value.Invoke(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var data = new IInterpolationColor[count];
            for (int i = 0; i < count; ++i)
            {
                if (PyApiList_7C29B40F.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                data[i] = item;
            }
            return data;
        }

        internal unsafe static IInterpolationColor[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // For Object kind the wrapped value is cast, so a value of another type throws
            // InvalidCastException. List and Tuple kinds build a new array by copying, and any
            // other kind throws NotImplementedException.
            switch (arg->Kind)
            {
                case VariantArgKind.Object:
                    return (IInterpolationColor[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantArgKind.List:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantArgKind.Tuple:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    break;
            }
            throw new NotImplementedException();
        }

        #endregion


    }

}
