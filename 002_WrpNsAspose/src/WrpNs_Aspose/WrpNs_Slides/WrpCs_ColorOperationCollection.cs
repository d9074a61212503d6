/*
 * Exposes Aspose.Slides.ColorOperationCollection to native sequence code: adding and inserting
 * operations, removing, clearing, cloning, and reading and writing by index. Operation kinds
 * arrive as int and are cast to ColorTransformOperation. Created or fetched operations are written
 * into a PyObjectOutArg slot by GenericMarshaler.FromImplInstance. The checked btp_Sq entry points
 * return a status code (0 success, 2 index out of range, 3 other failure), while
 * btp_SqGetItemNoCheck and btp_SqSetItemNoChek return nothing and report every failure.
 * btp_MpSetItemsSizable assigns a slice from another enumerable, or from the collection itself,
 * and returns 1, 0 or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{

    public static class WrpCs_ColorOperationCollection
    {

        /// <summary>
        /// Adds an operation of kind arg_0 with parameter arg_1. What lands in argRes is the item
        /// that Add returns, not the collection.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self,
            int arg_0, float arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(
                        arg_self)).Add(
                        (Aspose.Slides.ColorTransformOperation)arg_0, arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Two-argument form: only the kind is passed to Add, and the returned item fills argRes.
        /// </summary>
        public static unsafe void call_001_Add(IntPtr arg_self,
            int arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(
                        arg_self)).Add(
                        (Aspose.Slides.ColorTransformOperation)arg_0), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// arg_0 is the position and arg_1 the operation kind. Both are ints, so swapping them
        /// still compiles and runs; arg_2 is the parameter.
        /// </summary>
        public static unsafe void call_000_Insert(IntPtr arg_self,
            int arg_0, int arg_1, float arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(
                        arg_self)).Insert(
                        arg_0, (Aspose.Slides.ColorTransformOperation)arg_1, arg_2), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void call_001_Insert(IntPtr arg_self,
            int arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(
                        arg_self)).Insert(
                        arg_0, (Aspose.Slides.ColorTransformOperation)arg_1), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// An out-of-range index gets no status code here. It goes through the general catch and
        /// ReportException like any other error.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).RemoveAt(
                    arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Clear is called directly on the collection; failures are only reported.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(
                    arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Clone's result goes through VariantMarshaler.FromVariant and comes back as a pointer,
        /// IntPtr.Zero on failure. CloneT below instead writes through FromImplInstance into an out
        /// slot.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(
                    ((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(
                        arg_self)).Clone(),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void call_000_CloneT(IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(
                        arg_self)).CloneT(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Checked read: index reaches the indexer unchanged, so a negative index is not wrapped
        /// here. 0 means argOut_0 was filled, 2 means the collection threw
        /// ArgumentOutOfRangeException, which is not reported, and 3 means any other failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index,
            PyObjectOutArg* argOut_0)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(
                        arg_self))[index], argOut_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch must stay above catch (Exception); C# rejects a catch for a derived
                // type placed after one for its base type.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read: an out-of-range index is reported through ReportException instead of
        /// giving status 2, and argRes stays as supplied.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self,
            int index, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(
                        arg_self))[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Checked write with the same status codes as btp_SqGetItem. An arg_0 that is not an
        /// IColorOperation raises InvalidCastException and gives status 3.
        /// </summary>
        public static int btp_SqSetItem(IntPtr arg_self, int index, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(
                    arg_self))[index] =
                        (Aspose.Slides.IColorOperation)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write: every failure, out-of-range included, goes to ReportException, and the
        /// caller gets no return value to check.
        /// </summary>
        public static void btp_SqSetItemNoChek(IntPtr arg_self, int index, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorOperationCollection)GenericMarshaler.ToObjInstance(
                    arg_self))[index] =
                        (Aspose.Slides.IColorOperation)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns items from the object behind srcPtr to positions start, start+step and onward,
        /// length of them, in the collection behind listPtr. It returns 1 when done and 0 when the
        /// source is not an IEnumerable&lt;IColorOperation&gt;. It returns -1 after an interrupt or
        /// a reported exception. Both pointers are resolved directly as GCHandles, not through
        /// ToObjInstance.
        /// </summary>
        public static int btp_MpSetItemsSizable(IntPtr listPtr, IntPtr srcPtr,
            int start, int length, int step, int ownLength)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            System.Collections.Generic.IEnumerator<Aspose.Slides.IColorOperation> dstEnum =
                null;
            try
            {
                // A zero listPtr or srcPtr makes GCHandle.FromIntPtr throw. That ends in the
                // general catch and returns -1.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);

                Aspose.Slides.ColorOperationCollection dst =
                    (Aspose.Slides.ColorOperationCollection)listHandle.Target;

                GCHandle srcHandle = GCHandle.FromIntPtr(srcPtr);
                object src = srcHandle.Target;

                // When the source is the collection itself, start and the given length are ignored
                // and ownLength is used. This branch never enumerates the collection it is writing
                // to.
                if (Object.Equals(dst, src))
                {
                    length = ownLength;
                    // A positive step writes each element back to its own index, so the order
                    // stays as it was.
                    if (step > 0)
                    {
                        for (int i = 0; i < length; i++)
                        {
                             dst[i] = dst[i];
                        }
                    }
                    else
                    {
                        // A zero or negative step reverses the whole list with two indexes moving
                        // inward. For example, ownLength 5 swaps (0,4) and (1,3) and leaves index
                        // 2 in place.
                        for (int i = 0, j = length - 1; i < j; i++, j--)
                        {
                            Aspose.Slides.IColorOperation tmp = dst[i];
                            dst[i] = dst[j];
                            dst[j] = tmp;
                        }
                    }
                    return 1;
                }

                var srcGeneric =
                    src as System.Collections.Generic.IEnumerable<Aspose.Slides.IColorOperation>;
                // Returns 0 without reporting anything and before any write to dst.
                if (srcGeneric == null)
                    return 0;

                dstEnum = srcGeneric.GetEnumerator();
                if (dstEnum == null)
                    return 0;

                // i counts assigned items and j is the target index. For example, start 1, step 2
                // and length 3 write dst[1], dst[3] and dst[5] from the first three source items.
                // j is not checked against the size here, so a bad j surfaces as an indexer
                // exception and -1.
                for (int i = 0, j = start;
                    i < length;
                    i++, j += step)
                {
                    // If the source is shorter than length, this throws after the earlier items
                    // have already been written, so dst may be partly updated when -1 comes back.
                    if (! dstEnum.MoveNext())
                        throw new ArgumentException(
                          "the length of extended slice not equal to sequence length");
                    dst[j] = dstEnum.Current;
                }

                // One extra MoveNext checks that the source has no items left. A longer source
                // also fails with -1, but only after all length writes are done.
                if (dstEnum.MoveNext())
                    throw new ArgumentException(
                        "the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on success, on the early 0 return and on failure alike.
                if (dstEnum != null)
                    dstEnum.Dispose();
            }
        }

    }
}
