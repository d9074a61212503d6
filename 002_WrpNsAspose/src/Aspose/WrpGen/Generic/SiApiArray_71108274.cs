/*
 * Gives Python-style sequence access to a .NET array of IHeadingPair through static methods that
 * take raw pointers. Each sequence method turns a GCHandle pointer back into the array and works
 * on that same array, so every change is visible through the handle. Because the array's length is
 * fixed, the methods cover only length, membership, item access, slice assignment, reversing,
 * sorting, index and count, not insertion or removal. The btp_ methods check and convert marshaled
 * objects of this array type. Except in btp_IsAssignable, a PyInterruptContextException silently
 * returns the failure value, and any other exception is passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_71108274
    {
        /// <summary>
        /// Reverse-order comparer over the default IHeadingPair comparer. Sort uses it only when
        /// its reverse argument is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Slides.IHeadingPair> btp_mHiToLoSort = new ReverseComparer<Aspose.Slides.IHeadingPair>(System.Collections.Generic.Comparer<Aspose.Slides.IHeadingPair>.Default);

        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// an IHeadingPair[].
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Slides.IHeadingPair[])handle.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on the first equal element, 0 when there is none, and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (Aspose.Slides.IHeadingPair[])GCHandle.FromIntPtr(listPtr).Target;
                // An argument that is non-null but not an IHeadingPair throws here, so the result
                // is -1, not 0.
                var item = (Aspose.Slides.IHeadingPair)GenericMarshaler.ToVarInstance(arg_0);
                for (int idx = 0; idx < list.Length; ++idx)
                {
                    // Equality follows EqualityComparer default, which defers to the element
                    // type's Equals.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Slides.IHeadingPair>.Default.Equals(list[idx], item))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 with the element written to argOut_0, 2 when the index is outside 0 to
        /// Length-1, and 3 on failure. A negative index such as -1 is not wrapped and returns 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var list = (Aspose.Slides.IHeadingPair[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                GenericMarshaler.FromImplInstance((object)list[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check. An index outside the array throws IndexOutOfRangeException before
        /// anything is written to argRes, and the exception is only reported.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(nint listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IHeadingPair[])GCHandle.FromIntPtr(listPtr).Target)[index], argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Replaces one existing slot and returns 0, 2 or 3 like SqGetItem.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var list = (Aspose.Slides.IHeadingPair[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                // Conversion happens after the bounds check, so a bad index returns 2 without
                // converting the argument.
                list[index] = (Aspose.Slides.IHeadingPair)GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked setter: a bad index or cast is only reported, and the caller gets no status.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.IHeadingPair[])GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.Slides.IHeadingPair)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Assigns values to an extended slice already resolved by the caller into start, length
        /// and step. Returns 1 on success, 0 when the source is not an IEnumerable of IHeadingPair,
        /// and -1 on failure. No index here is bounds-checked.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                Aspose.Slides.IHeadingPair[] list;
                {
                    var handle = GCHandle.FromIntPtr(listPtr);
                    list = (Aspose.Slides.IHeadingPair[])handle.Target;
                }
                object src;
                {
                    object val0;
                    // A nonzero Kind means the handle holds an ISiApiStruct wrapper whose Target
                    // is the source. Kind 0 means the handle's target is the source directly.
                    if ((*srcPtr).Kind != 0)
                    {
                        var handle = GCHandle.FromIntPtr((*srcPtr).Value);
                        val0 = ((Aspose.PyGC.ISiApiStruct)handle.Target).Target;
                    }
                    else
                    {
                        var handle = GCHandle.FromIntPtr((*srcPtr).Value);
                        val0 = handle.Target;
                    }
                    src = val0;
                }
                // Self-assignment is caught before enumerating and the source is read from a copy,
                // so the slice never reads slots that this same call has already replaced.
                if (list == src)
                {
                    src = (Aspose.Slides.IHeadingPair[])list.Clone();
                }
                // A source that is not an enumerable of IHeadingPair returns 0 with the array left
                // unchanged.
                if (!(src is System.Collections.Generic.IEnumerable<Aspose.Slides.IHeadingPair> srcEnum))
                {
                    return 0;
                }
                using var srcEnumerator = srcEnum.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }
                int count = 0;
                // With start 0, length 2 and step 3, slots 0 and 3 are written. With start 5,
                // length 2 and step -2, slots 5 and 3 are written.
                for (int index = start; count < length; ++count, index += step)
                {
                    // A source shorter than length throws after the earlier slots have been
                    // written, and those writes remain.
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = srcEnumerator.Current;
                }
                // A source longer than length throws after every slot is written, so the source
                // must match length exactly.
                if (srcEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reverses the elements in place through the handle's array.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                Array.Reverse((Aspose.Slides.IHeadingPair[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Sorts in place: descending when reverse is 1, ascending for any other value. The
        /// ascending branch uses the default comparer, so an element type without IComparable makes
        /// Array.Sort throw InvalidOperationException, which is reported. The order of equal
        /// elements is not kept.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (Aspose.Slides.IHeadingPair[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Finds the first match in an optional range in Python index style. Returns the position
        /// from slot 0, or -1 for no match, an empty range or a failure.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var list = (Aspose.Slides.IHeadingPair[])GCHandle.FromIntPtr(listPtr).Target;
                // With Length 4, start -1 becomes 3, and start -6 becomes -2 and is then raised to
                // 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) { start = 0; }
                }
                // A hasEnd of 0 replaces whatever end was passed with the array length.
                if (hasEnd == 0) { end = list.Length; }
                if (end < 0)
                {
                    // With Length 4, end -1 becomes 3 and end -2 becomes 2.
                    end += list.Length;
                }
                // With Length 4, end 10 becomes 4. An end of -6 is still -2 after wrapping, so the
                // range is empty and -1 is returned.
                if (end > list.Length) { end = list.Length; }
                if (start < end)
                {
                    // Searches slots start to end-1. With Length 4, start 2 and end 4, only slots
                    // 2 and 3 are checked.
                    return Array.IndexOf(list, (Aspose.Slides.IHeadingPair)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument with the default equality comparer. Returns -1
        /// on failure.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (Aspose.Slides.IHeadingPair[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Slides.IHeadingPair)GenericMarshaler.ToVarInstance(arg_0);
                int result = 0;
                for (int idx = 0; idx < list.Length; ++idx)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.Slides.IHeadingPair>.Default.Equals(list[idx], item))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with an object pointer written, 0 when the value is not an IHeadingPair array,
        /// and -1 on failure. A null value is a success and is marshaled as null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inVal = GenericMarshaler.ToVarInstance(arg_0);
                if (inVal is null)
                {
                    var val = GenericMarshaler.FromObjInstance(inVal);
                    *argOut_1 = val.ToPointer();
                    return 1;
                }
                // Through array covariance, an array of a reference type derived from IHeadingPair
                // also passes this test.
                if (inVal is Aspose.Slides.IHeadingPair[] arrayVal0)
                {
                    var val = GenericMarshaler.FromObjInstance(arrayVal0);
                    *argOut_1 = val.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the input through ToNotNullInstance and has no null branch. Returns 1 only for
        /// an IHeadingPair array.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inObj is Aspose.Slides.IHeadingPair[] inArray)
                {
                    var val = GenericMarshaler.FromObjInstance(inArray);
                    *argOut_1 = val.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var inObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (inObj is Aspose.Slides.IHeadingPair[])
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast: a mismatched object throws InvalidCastException, which is reported and
        /// returns 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var inObj = (Aspose.Slides.IHeadingPair[])GenericMarshaler.ToObjInstance(arg_0);
                var val = GenericMarshaler.FromObjInstance(inObj);
                *argOut_1 = val.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of IHeadingPair[] to argOut_0. Returns 1 on success and
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var val = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IHeadingPair[]));
                *argOut_0 = val.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
