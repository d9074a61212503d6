/*
 * Exposes a System.Drawing.Color array, reached through a GCHandle passed as listPtr, to script
 * code as a mutable sequence, with the same entry points and return codes as the
 * IInterpolationColor wrapper. Element values cross the boundary as ShlColorObject structures,
 * converted by DrawingMarshaler.ToColor and FromColor. Slice assignment and the cast helpers use
 * VariantArg and GenericMarshaler instead. Methods with a try block report exceptions through
 * ExchangeHost.ReportException, swallow PyInterruptContextException and return an error code. One
 * static reverse comparer serves descending sorts.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class  SiApiArray_ADFCB9C9
    {


        #region Array
//System.Drawing.Color[]

        public unsafe static int SqLength(nint listPtr)
        {
            try
            {
                // The handle is resolved on each call. A stale handle, a target that is not a
                // Color array or a null target throws, and the result is -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Color[])handle.Target;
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


        public unsafe static int SqContains(nint listPtr, ShlColorObject* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Color[])handle.Target;
                // The ShlColorObject is converted to a Color once. Matching uses Color's Equals
                // through the default comparer, so 1 means found, 0 means not found and -1 means
                // an exception.
                var value = DrawingMarshaler.ToColor(arg_0);
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Color>.Default.Equals(list[i], value))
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


        public unsafe static int SqGetItem(nint listPtr, int index, ShlColorObject* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Color[])handle.Target;
                // Only indices 0 to Length-1 are accepted: 0 means the color was written to
                // argOut_0, 2 means out of range, 3 means an exception.
                if (0 <= index && index < list.Length)
                {
                    DrawingMarshaler.FromColor(list[index], argOut_0);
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


        public unsafe static void SqGetItemNoCheck(nint listPtr, int index, ShlColorObject* argRes)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Color[])handle.Target;
                // There is no bounds check; an index out of range throws IndexOutOfRangeException,
                // which is reported, and argRes is not written by this method.
                DrawingMarshaler.FromColor(list[index], argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }


        public unsafe static int SqSetItem(nint listPtr, int index, ShlColorObject* arg_0)
        {
            try{
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Color[])handle.Target;
                // Negative indices are not wrapped: code 2 for any index outside 0..Length-1, 0
                // when stored and 3 on an exception.
                if (0 <= index && index < list.Length)
                {
                    list[index] = DrawingMarshaler.ToColor(arg_0);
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


        public unsafe static void SqSetItemNoChek(nint listPtr, int index, ShlColorObject* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Color[])handle.Target;
                // There is no bounds check; an index out of range throws IndexOutOfRangeException,
                // which is reported, and nothing is stored.
                list[index] = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)  
            {
                ExchangeHost.ReportException(e);
            }
        }


        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Color> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Color[])handle.Target;
                // For a non-Object kind, the handle target is an ISiApiStruct whose Target holds
                // the source sequence. For Object kind, the handle target is the source itself.
                var src = srcPtr->Kind != VariantArgKind.Object
                    ? ((Aspose.PyGC.ISiApiStruct)(handle = GCHandle.FromIntPtr(srcPtr->Value)).Target).Target
                    : (handle = GCHandle.FromIntPtr(srcPtr->Value)).Target;
                // Assigning to itself: the source is read from a copy taken before any element is
                // written, so no element is read after being overwritten.
                if (ReferenceEquals(list, src))
                {
                    src = (Color[])list.Clone();
                }
                {
                    // If the source is not an enumerable of Color, or its enumerator is null, 0 is
                    // returned with the array unchanged.
                    if (!(src is IEnumerable<Color> enumerable))
                        return 0;
                    if ((enumerator = enumerable.GetEnumerator()) == null)
                        return 0;
                    // A negative step walks backwards: with start 4, step -2 and length 2, indices
                    // 4 and 2 are written. An index outside the array throws, and the result is
                    // -1.
                    for (int i = 0, curIndex = start; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length"); 
                        list[curIndex] = enumerator.Current;
                        curIndex += step;
                    }
                    // A source longer than length is a mismatch as well, so exactly length items
                    // must be supplied.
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
                // Disposing here covers the normal return and every exception thrown after the
                // enumerator was obtained.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }


        public unsafe static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Color[])handle.Target;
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
                var list = (Color[])handle.Target;
                // When reverse is 1 the sort goes through btp_mHiToLoSort; any other value uses
                // the default comparer ascending.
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


        public unsafe static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, ShlColorObject* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Color[])handle.Target;
                // A negative start is shifted by Length and floored at 0: with Length 4, start -1
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // A negative end adds Length, so with Length 4, end -2 becomes 2. An end past
                // Length is clamped.
                if (hasEnd == 0)
                    end = list.Length;
                else if (end < 0)
                    end += list.Length;
                if (end > list.Length)
                    end = list.Length;
                // IndexOf searches end - start items from start and returns an absolute index:
                // with Length 4, start 1 and end 3, only indices 1 and 2 are checked. An empty
                // range returns -1 without converting the color.
                return start < end
                        ? Array.IndexOf(list, DrawingMarshaler.ToColor(arg_0), start, end - start)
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


        public unsafe static int CountOf(nint listPtr, ShlColorObject* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Color[])handle.Target;
                // Every element equal to the converted color is counted. An empty array gives 0,
                // and -1 marks an exception.
                var value = DrawingMarshaler.ToColor(arg_0);
                int count = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Color>.Default.Equals(list[i], value))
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
                // A null source gives 1 after being passed to FromObjInstance, and a Color array
                // gives 1. Other values give 0, and exceptions give -1.
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else if (src is Color[] list)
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
                // There is no null branch: only a Color array instance yields 1.
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is Color[] list)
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
            // There is no try block, so any exception from the conversion propagates to the
            // caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Color[] ? 1 : 0;
        }


        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is direct, so a non-Color[] target throws InvalidCastException, which is
            // reported with result 0. Success is 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Color[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the Type object for Color[] through argOut_0; returns 1 on success and 0 on
            // an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Color[])).ToPointer();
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

        private static IComparer<Color> btp_mHiToLoSort = new ReverseComparer<Color>(Comparer<Color>.Default);
    }

}
