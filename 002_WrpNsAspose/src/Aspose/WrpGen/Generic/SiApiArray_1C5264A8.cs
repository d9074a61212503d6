/*
 * Lets unmanaged callers use a managed IImage[] array as a sequence. Each entry point receives a
 * GCHandle as an IntPtr, recovers the array from it, and reads, writes, searches, sorts or
 * reverses that array in place. Arguments arrive as VariantArg pointers and are turned into
 * objects by GenericMarshaler, and results go back through out pointers. Every method except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException is swallowed, any other
 * exception is passed to ExchangeHost.ReportException, and methods that return a value signal the
 * failure with their own return code. The btp_ methods cast to, test for and describe the IImage[]
 * type itself.
 */
using Aspose.Slides;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1C5264A8
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle's target is not an IImage[] or any
        /// other exception is thrown.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((IImage[])handle.Target).Length;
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
        /// Returns 1 at the first element equal to the argument under
        /// EqualityComparer&lt;IImage&gt;.Default, 0 when none is, and -1 on failure, including an
        /// argument that is not an IImage. If the argument converts to null, a null element counts
        /// as a match.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                IImage[] list = (IImage[])GCHandle.FromIntPtr(listPtr).Target;
                IImage item = (IImage)GenericMarshaler.ToVarInstance(arg_0);
                for (int i = 0; i < list.Length; i++)
                    if (EqualityComparer<IImage>.Default.Equals(list[i], item)) return 1;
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
        /// Status codes: 0 means the element was written to argOut_0, 2 means the index lies
        /// outside 0 to Length-1, and 3 means an exception occurred. Negative indices are not
        /// wrapped here, so an index of -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                IImage[] list = (IImage[])GCHandle.FromIntPtr(listPtr).Target;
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
        /// Unlike SqGetItem, this checks no bounds. An out-of-range index makes the array access
        /// throw IndexOutOfRangeException, which is reported, and FromImplInstance is never
        /// reached, so argRes is not written.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                IImage[] list = (IImage[])GCHandle.FromIntPtr(listPtr).Target;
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
        /// Uses the same status codes as SqGetItem: 0 means stored, 2 means the index is out of
        /// range, and 3 means failure. A value that is not an IImage fails the cast before the
        /// store, so the slot keeps its old element.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                IImage[] list = (IImage[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length) return 2;
                list[index] = (IImage)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Writes without a bounds check. An out-of-range index or a value that is not an IImage
        /// throws, the exception is reported, and the caller gets no status back.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                IImage[] test = (IImage[])GCHandle.FromIntPtr(listPtr).Target;
                test[index] = (IImage)GenericMarshaler.ToVarInstance(arg_0);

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
        /// Assigns the source elements, in order, to positions start, start+step, start+2*step and
        /// so on, length times. For example, start 1, step 2 and length 3 write indices 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not an IEnumerable&lt;IImage&gt;, and -1 on
        /// failure, including a source whose element count differs from length.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose it however the method
            // exits.
            IEnumerator<IImage>? e = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IImage[] list = (IImage[])handle.Target;
                // A nonzero Kind means the handle points to an ISiApiStruct whose Target holds the
                // real source. Kind 0 means the handle targets the source object directly.
                object srcest = ((*srcPtr).Kind != 0)?((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target:GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When an array is assigned to a slice of itself, the source is read from a copy
                // taken before any element is written, so no slot is read after it was
                // overwritten.
                if (list == srcest)
                {
                    srcest = (IImage[])list.Clone();
                }
                {
                    // Storing the enumerator in e here lets the finally block dispose it. A source
                    // of any other type returns 0 before any element is written.
                    if (!(srcest is IEnumerable<IImage> ie && (e = ie.GetEnumerator()) != null))
                        return 0;
                    int notSame = 0;
                    int i_list = start;
                    // notSame counts the elements assigned so far, while i_list moves by step each
                    // time, so a negative step walks the array backwards.
                    for (; notSame < length; notSame++, i_list += step)
                    {
                        // The source must supply exactly length elements. Running out early throws
                        // here, and an element left over is caught by the MoveNext check after the
                        // loop.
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
        /// Reverses the elements in place with Array.Reverse. Errors are reported and otherwise
        /// ignored, since nothing is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((IImage[])handle.Target);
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
        /// Created once and shared by every Sort call that asks for descending order. It wraps
        /// Comparer&lt;IImage&gt;.Default in ReverseComparer.
        /// </summary>
        private static IComparer<IImage> btp_mHiToLoSort = new ReverseComparer<IImage>(Comparer<IImage>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort, and any other value sorts
        /// with the default comparer. Array.Sort throws InvalidOperationException when the elements
        /// cannot be compared, and that exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IImage[] array = (IImage[])handle.Target;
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
        /// Searches the slice from start up to, but not including, end for the argument. Returns
        /// its index in the whole array, or -1 when the item is absent, the slice is empty or an
        /// error occurs. A hasEnd of 0 replaces end with the array length.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IImage[] list = (IImage[])handle.Target;

                // A negative start counts from the end and is clamped at 0. With length 5, a start
                // of -2 becomes 3 and a start of -7 becomes 0.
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
                    // A negative end counts from the end. For example, with length 5, an end of
                    // -1 becomes 4.
                    end += list.Length;
                }
                // end is capped at the length. An end that is still negative after adjustment is
                // left as it is, and it makes the start < end test below fail.
                if (end > list.Length)
                    end = list.Length;
                // Array.IndexOf scans end - start elements from start. With length 5, start 1 and
                // end 4, it checks indices 1 to 3.
                if (start < end)
                    return Array.IndexOf(list, (IImage)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
        /// Counts the elements equal to the argument under EqualityComparer&lt;IImage&gt;.Default.
        /// The -1 returned on failure cannot be mistaken for a count.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IImage[] list = (IImage[])handle.Target;
                IImage item = (IImage)GenericMarshaler.ToVarInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                    if (EqualityComparer<IImage>.Default.Equals(list[i], item)) count++;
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
        /// Writes the converted argument to argOut_1 and returns 1 when it is null or an IImage[].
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
                if (varObj is IImage[] proto)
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
        /// Takes a raw object pointer resolved with ToNotNullInstance and, unlike btp_CastTo, has
        /// no separate null branch. It writes argOut_1 and returns 1 only for an IImage[], returns
        /// 0 otherwise and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IImage[] proto)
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
        /// Returns 1 only when the resolved object is an IImage[]. With no try block here, any
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is IImage[]) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type first, so an object that is not an IImage[] throws
        /// InvalidCastException, which is reported. Success returns 1 and failure returns 0, not
        /// the -1 used by the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IImage[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type object for IImage[] to argOut_0. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IImage[])).ToPointer();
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
