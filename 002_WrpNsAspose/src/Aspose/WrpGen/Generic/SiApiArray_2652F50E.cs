/*
 * Lets unmanaged callers use a managed IMathElement[] array as a sequence. Most entry points take
 * a GCHandle as an IntPtr, recover the array from it, and read, write, search, sort or reverse it
 * in place, converting VariantArg arguments with GenericMarshaler and writing results through out
 * pointers. CreateArrayFromPyList, CreateArrayFromPySequence and ToProtoArray work the other way,
 * building a new array from a list or sequence passed in. Except for btp_IsAssignable and these
 * builders, every method catches all exceptions and reports those other than
 * PyInterruptContextException to ExchangeHost.ReportException. Methods that return a value signal
 * failure with their own return code.
 */
using Aspose.Slides.MathText;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_2652F50E
    {
        /// <summary>
        /// Returns the array length. Returns -1 if the handle's target is not an IMathElement[] or
        /// anything else throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((IMathElement[])handle.Target).Length;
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
        /// Scans from index 0 and returns 1 at the first element that
        /// EqualityComparer&lt;IMathElement&gt;.Default reports equal to the argument, otherwise 0.
        /// An argument that cannot be cast to IMathElement ends in -1.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                IMathElement[] list = (IMathElement[])GCHandle.FromIntPtr(listPtr).Target;
                IMathElement item = (IMathElement)GenericMarshaler.ToVarInstance(arg_0);
                for (int i = 0; i < list.Length; i++)
                    if (EqualityComparer<IMathElement>.Default.Equals(list[i], item)) return 1;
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
        /// Returns 0 after writing the element to argOut_0, 2 for an index below 0 or at or past
        /// Length, and 3 on an exception. An index of -1 is not read as the last element; it
        /// returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                IMathElement[] list = (IMathElement[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length) return 2;
                GenericMarshaler.FromImplInstance((object)list[index], argOut_0);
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
        /// Indexes the array directly with no range test. A bad index throws
        /// IndexOutOfRangeException, which is reported, and argRes is never written because
        /// FromImplInstance is not reached.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                IMathElement[] list = (IMathElement[])GCHandle.FromIntPtr(listPtr).Target;
                GenericMarshaler.FromImplInstance((object)list[index], argRes);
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
        /// Returns 0 after storing, 2 when the index is out of range and 3 on failure. The cast to
        /// IMathElement happens before the store, so a failed conversion leaves the slot as it was.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                IMathElement[] list = (IMathElement[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length) return 2;
                list[index] = (IMathElement)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Stores without a range test. An out-of-range index or a value of the wrong type throws,
        /// the exception is reported, and the caller receives no status.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                IMathElement[] test = (IMathElement[])GCHandle.FromIntPtr(listPtr).Target;
                test[index] = (IMathElement)GenericMarshaler.ToVarInstance(arg_0);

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
        /// Writes the source's elements to positions start, start+step and so on, length times. For
        /// example, start 4, step -1 and length 3 write indices 4, 3 and 2. Returns 1 on success, 0
        /// when the source is not an IEnumerable&lt;IMathElement&gt;, and -1 on failure, which
        /// includes a source with more or fewer than length elements.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared before the try so that the finally block can dispose the enumerator on
            // every exit path.
            IEnumerator<IMathElement>? e = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IMathElement[] list = (IMathElement[])handle.Target;
                // With a nonzero Kind, the handle holds an ISiApiStruct and the source is that
                // wrapper's Target. With Kind 0, the handle's target is the source itself.
                object srcest = ((*srcPtr).Kind != 0)?((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target:GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // On self-assignment the source is read from a copy taken before any element is
                // written, so no overwritten slot is read.
                if (list == srcest)
                {
                    srcest = (IMathElement[])list.Clone();
                }
                {
                    // Assigning to e inside the condition makes the enumerator visible to the
                    // finally block. A source of any other type returns 0 with the array
                    // untouched.
                    if (!(srcest is IEnumerable<IMathElement> ie && (e = ie.GetEnumerator()) != null))
                        return 0;
                    int notSame = 0;
                    int i_list = start;
                    // notSame counts assignments, while i_list moves by step after each one.
                    for (; notSame < length; notSame++, i_list += step)
                    {
                        // A source that runs out before length assignments throws here. A source
                        // with elements still left after the loop throws in the check below.
                        if (!e.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[i_list] = e.Current;
                    }
                    if (e.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (e != null)
                    e.Dispose();
            }
        }

        /// <summary>
        /// Reverses the elements in place with Array.Reverse. Errors are reported, and nothing is
        /// returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((IMathElement[])handle.Target);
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
        /// A single static comparer, built once from Comparer&lt;IMathElement&gt;.Default wrapped
        /// in ReverseComparer, and used by Sort when reverse is 1.
        /// </summary>
        private static IComparer<IMathElement> btp_mHiToLoSort = new ReverseComparer<IMathElement>(Comparer<IMathElement>.Default);

        /// <summary>
        /// Sorts with btp_mHiToLoSort only when reverse equals 1, and with the default ordering for
        /// every other value. If the elements cannot be compared, Array.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IMathElement[] array = (IMathElement[])handle.Target;
                if (reverse == 1)
                {
                    Array.Sort(array, btp_mHiToLoSort);
                }
                else
                    Array.Sort(array);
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
        /// Looks for the argument in the slice from start up to, but not including, end, and
        /// returns an index into the whole array. Returns -1 when the item is not found, the slice
        /// is empty or an error occurs. A hasEnd of 0 makes end the array length.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IMathElement[] list = (IMathElement[])handle.Target;

                // A negative start is counted from the end and floored at 0. With length 4, a
                // start of -1 becomes 3 and a start of -9 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                {
                    // For example, with length 4, an end of -2 becomes 2.
                    end += list.Length;
                }
                // end is capped at the length, so an end of 10 on a 4-element array becomes 4. An
                // end still below 0 stays negative and fails the start < end test.
                if (end > list.Length)
                    end = list.Length;
                // When start is not below end, the slice is empty and -1 is returned without
                // converting the argument. Otherwise Array.IndexOf checks the end - start elements
                // from start; with start 1 and end 3 it checks indices 1 and 2.
                if (start < end)
                    return Array.IndexOf(list, (IMathElement)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
        /// Returns how many elements equal the argument under
        /// EqualityComparer&lt;IMathElement&gt;.Default, or -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IMathElement[] list = (IMathElement[])handle.Target;
                IMathElement item = (IMathElement)GenericMarshaler.ToVarInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                    if (EqualityComparer<IMathElement>.Default.Equals(list[i], item)) count++;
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

        /// <summary>
        /// Reads the sequence length, then each item in order into a new array. A negative length
        /// or GetItem status throws the exception built by PyExceptionFactory.FromOrigin, so no
        /// partial array escapes. A length of 0 gives an empty array.
        /// </summary>
        internal static IMathElement[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            IMathElement[] array = new IMathElement[num];
            for (int i = 0; i < num; i++)
            {
                IMathElement value;
                if (PyApiSeq_2652F50E.GetItem(obj, i, out value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = value;
            }
            return array;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence but uses the list length and list item calls.
        /// </summary>
        internal static IMathElement[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            IMathElement[] array = new IMathElement[num];
            for (int i = 0; i < num; i++)
            {
                IMathElement value;
                if (PyApiList_2652F50E.GetItem(obj, i, out value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = value;
            }
            return array;
        }

        /// <summary>
        /// The argument's Kind picks the path: 0 casts the resolved managed object, 2 copies a list
        /// and 3 copies any sequence. Any other Kind, 1 included, throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal unsafe static IMathElement[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0:
                    return (IMathElement[])(object)GenericMarshaler.ToObjInstance((*arg).Value);
                case 2:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case 3:
                    return CreateArrayFromPySequence((*arg).Value, origin);
                default:
                    throw new ArgumentOutOfRangeException(nameof(arg));
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the converted argument is null or an IMathElement[].
        /// Returns 0 for any other object and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if (varObj is IMathElement[] proto)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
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
        /// Resolves the pointer with ToNotNullInstance and writes argOut_1 only for an
        /// IMathElement[], returning 1. Any other object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IMathElement[] proto)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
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
        /// Returns 1 only for an IMathElement[], otherwise 0. With no try block here, exceptions
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is IMathElement[]) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type first. A mismatch throws InvalidCastException, which is
        /// reported, and the method returns 0. Here 1 means success and 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IMathElement[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type object for IMathElement[] to argOut_0. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMathElement[])).ToPointer();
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
    }
}
