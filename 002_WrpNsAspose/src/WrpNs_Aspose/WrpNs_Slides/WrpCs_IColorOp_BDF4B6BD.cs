/*
 * Exposes an IColorOperationCollection to callers that hold only native handles and pointers,
 * through static entry points that share one pattern. Each entry point resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts the result to the collection interface, calls the matching
 * member, and writes any result into a caller-supplied out argument or returns a status code.
 * Exceptions never cross the boundary. A PyInterruptContextException is swallowed without a
 * report, and any other exception goes to ExchangeHost.ReportException. The btp_ methods add
 * indexed get and set, slice assignment, and type tests that the caller can use without catching
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Keeps no state of its own, so every call works only on the objects its handles resolve to.
    /// </summary>
    public static class WrpCs_IColorOp_BDF4B6BD
    {
        /// <summary>
        /// Adds an operation with a value; arg_0 is the integer form of ColorTransformOperation,
        /// and arg_1 is the float passed straight to Add.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, int arg_0, float arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // An InvalidCastException here, when the handle does not resolve to this
                // interface, is reported like any other failure and leaves argRes unwritten.
                var selfT = (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The int-to-enum cast does no range check, so any integer reaches Add as-is.
                var resT = (IColorOperation)selfT.Add((Aspose.Slides.ColorTransformOperation)arg_0, arg_1);

                // The result is written into argRes only after Add returns, so a failed Add leaves
                // the out argument untouched.
                GenericMarshaler.FromImplInstance(resT, argRes);

            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception ex_)
            {
                // The method returns normally after reporting, so the caller has to check the
                // reported exception state rather than argRes.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same as the two-argument Add, but without the float value.
        /// </summary>
        public static unsafe void call_001_Add(IntPtr arg_self, int arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                var selfT = (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self);
                var resT = (IColorOperation)selfT.Add((Aspose.Slides.ColorTransformOperation)arg_0);

                GenericMarshaler.FromImplInstance(resT, argRes);

            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Inserts at position arg_0; arg_1 is the enum value as an int and arg_2 the float,
        /// following the argument order of Insert.
        /// </summary>
        public static unsafe void call_000_Insert(IntPtr arg_self, int arg_0, int arg_1, float arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                var selfT = (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self);
                var resT = (IColorOperation)selfT.Insert(arg_0, (Aspose.Slides.ColorTransformOperation)arg_1, arg_2);

                GenericMarshaler.FromImplInstance(resT, argRes);

            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Insert without the float value, with the same handling of the enum cast and errors.
        /// </summary>
        public static unsafe void call_001_Insert(IntPtr arg_self, int arg_0, int arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                var selfT = (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self);
                var resT = (IColorOperation)selfT.Insert(arg_0, (Aspose.Slides.ColorTransformOperation)arg_1);

                GenericMarshaler.FromImplInstance(resT, argRes);

            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Removes by index; an out-of-range index surfaces only through ReportException, because
        /// this method has no return code.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
        {
            try
            {
                var selfT = (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self);
                selfT.RemoveAt(arg_0);
            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Empties the collection referred to by arg_self.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                var selfT = (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self);
                selfT.Clear();
            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns a copy of the collection as a new handle in argRes.
        /// </summary>
        public static unsafe void call_000_CloneT(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var selfT = (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The clone goes through the generic cloneable interface, so an instance that does
                // not implement it raises an InvalidCastException, which is then reported.
                var resT = (IColorOperationCollection)((IGenericCloneable<IColorOperationCollection>)selfT).CloneT();

                GenericMarshaler.FromImplInstance(resT, argRes);

            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Writes a collection view of the items into argRes, using the collection out-argument
        /// type rather than an object out argument.
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var selfT = (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self);

                // ProtoObjectMarshaler, not GenericMarshaler, fills a PyCollectionArg, which is
                // why this getter and the enumerable getter use it.
                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IColorOperation>)selfT).AsICollection, argRes);

            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Same as get_AsICollection, but passes the enumerable view to the marshaler.
        /// </summary>
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var selfT = (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self);

                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IColorOperation>)selfT).AsIEnumerable, argRes);

            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Checked indexed read: returns 0 with the item in argOut_0, 2 when the index is out of
        /// range, and 3 on any other failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                // The index goes unchanged to the collection indexer, so any index adjustment has
                // to happen on the caller side.
                var tmp_ = ((IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self))[index];

                GenericMarshaler.FromImplInstance(tmp_, argOut_0);

                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not reported, so the caller can turn status 2 into its
                // own index error.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interruption returns the same 3 as a general failure, but without a report.
                return 3;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read for callers that have already validated the index; any failure, including
        /// an out-of-range index, is only reported.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var resT = ((IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
                GenericMarshaler.FromImplInstance(resT, argRes);

            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Checked indexed write with the same status codes as btp_SqGetItem: 0 on success, 2 when
        /// out of range, 3 otherwise; the value is unwrapped from the variant and cast to
        /// IColorOperation.
        /// </summary>
        public static unsafe int btp_SqSetItem(IntPtr arg_self, int index, VariantArg* arg_0)
        {
            try
            {
                ((IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (IColorOperation)GenericMarshaler.ToVarInstance(arg_0);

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
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of btp_SqSetItem; it returns nothing, and every failure, including
        /// a wrong item type, is only reported.
        /// </summary>
        public static unsafe void btp_SqSetItemNoChek(IntPtr arg_self, int index, VariantArg* arg_0)
        {
            try
            {
                ((IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (IColorOperation)GenericMarshaler.ToVarInstance(arg_0);

            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Assigns a source sequence to the slice start, start+step, and so on for length
        /// positions; returns 1 on success, 0 when the source is not a sequence of IColorOperation,
        /// and -1 after a failure.
        /// </summary>
        public static unsafe int btp_MpSetItemsSizable(IntPtr arg_self, VariantArg* srcPtr, int start, int length, int step, int ownLength)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // path.
            IEnumerator<Aspose.Slides.IColorOperation> src_enumerator = null;

            try
            {
                var destObj = (IColorOperationCollection)GenericMarshaler.ToObjInstance(arg_self);
                // Kind 0 means the GCHandle target is the source itself; any other kind wraps it
                // in an ISiApiStruct whose Target is the real source.
                var srcObj = ((VariantArg*)srcPtr)->Kind == 0 ?
                                ((GCHandle)((VariantArg*)srcPtr)->Value).Target :
                                ((Aspose.PyGC.ISiApiStruct)((GCHandle)((VariantArg*)srcPtr)->Value).Target).Target;

                // Assigning a collection to a slice of itself is handled apart from the general
                // case, because enumerating the source while writing into it would read values
                // that were just overwritten.
                if (object.Equals(destObj, srcObj))
                {

                    // With a positive step, the self-assignment writes each of the ownLength items
                    // back to its own slot, and start and length are not consulted.
                    if (step > 0)
                    {
                        for (int i = 0; i < ownLength; i++)
                        {
                            destObj[i] = destObj[i];
                        }
                    }
                    else
                    {
                        // Otherwise the items are reversed in place by swapping pairs from the two
                        // ends; with ownLength 4 this swaps (0,3) and then (1,2), and the middle
                        // item of an odd length stays put.
                        for (int lb = 0, ub = ownLength - 1; lb < ub; lb++, ub--)
                        {
                            var tmp_ = destObj[lb];
                            destObj[lb] = destObj[ub];
                            destObj[ub] = tmp_;
                        }
                    }
                }
                else
                {
                    // A source that is not an IEnumerable of IColorOperation yields 0 instead of
                    // an exception, so the caller can try another conversion.
                    var src_ = srcObj as IEnumerable<Aspose.Slides.IColorOperation>;
                    if (src_ == null)
                        return 0;

                    src_enumerator = src_.GetEnumerator();
                    if (src_enumerator == null)
                        return 0;

                    int j = 0;
                    // Walks the destination index i from start by step while j counts the items
                    // written; for example, start 1, step 2, length 3 writes indices 1, 3 and 5.
                    for (int i = start; j < length; j++)
                    {

                        // A source shorter than length throws partway through, so the items
                        // already written stay in the collection.
                        if (!src_enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        // Each source item is stored through the indexer, so a destination index
                        // out of range ends the loop with an ArgumentOutOfRangeException, which is
                        // reported and gives -1.
                        destObj[i] = src_enumerator.Current;
                        i += step;

                    }

                    // An item left over after length writes means the source was longer than the
                    // slice, which is rejected the same way.
                    if (src_enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                // 1 is returned for both the self-assignment path and the copy path.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                // Both ArgumentExceptions thrown above end here as reported failures with status
                // -1.
                ExchangeHost.ReportException(ex_);
                return -1;
            }
            finally
            {
                 // Disposes the enumerator on success, on the early returns after it was created,
                 // and on exceptions.
                 if (src_enumerator != null)
                    src_enumerator.Dispose();
            }
        }

        /// <summary>
        /// Converts a variant to this interface: returns 1 with the converted handle in argOut_1, 0
        /// when the value is of another type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and null is converted for the
                // output, unlike in btp_CastAs.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                // A non-null value that does not implement the interface falls through to return
                // 0.
                var src_extobj_can_res = src as IColorOperationCollection;
                if (src_extobj_can_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src_extobj_can_res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the source is read with ToVarNotNullInstance, so there is no
        /// separate success path for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A value that does not implement the interface gives null from as, which leads to
                // return 0.
                var src_extobj_can = GenericMarshaler.ToVarNotNullInstance(arg_0) as IColorOperationCollection;

                if (src_extobj_can != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src_extobj_can).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds an IColorOperationCollection and 0 otherwise; there is
        /// no try block, so any exception from the conversion reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IColorOperationCollection)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes a handle for the IColorOperationCollection type object into argOut_0; here 1
        /// means success and 0 means failure, unlike the casts.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IColorOperationCollection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    }
}
