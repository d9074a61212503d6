/*
 * Exposes an IColumnCollection through static entry points that resolve arg_self to the managed
 * collection, call one member, and hand back the result. Add and insert of a clone return the new
 * column handle directly, with a zero pointer on failure. Reads go through a checked indexer with
 * status codes or through an unchecked one. The cast and type helpers follow the same return
 * conventions as the other collection wrappers. PyInterruptContextException is swallowed silently,
 * and other exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Keeps no fields; every call works only on the objects its arguments resolve to.
    /// </summary>
    public static class WrpCs_IColumnC_B3630D02
    {
        /// <summary>
        /// Appends a copy of the column held in the variant arg_0; the bool is marshaled as a
        /// single byte and passed to AddClone unchanged.
        /// </summary>
        public static unsafe IntPtr call_000_AddClone(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                var selfT = (IColumnCollection)GenericMarshaler.ToObjInstance(arg_self);
                // The variant is unwrapped and cast to IColumn, so a value of another type raises
                // an InvalidCastException, which is reported and gives a zero pointer.
                var resT = (IColumn)selfT.AddClone((Aspose.Slides.IColumn)GenericMarshaler.ToVarInstance(arg_0), arg_1);

                // This wrapper returns the handle as its result instead of filling a
                // PyObjectOutArg like the getters below.
                return GenericMarshaler.FromObjInstance(resT);

            }
            catch(PyInterruptContextException)
            {
                // A zero pointer is the only failure signal for the caller, and after an
                // interruption no report is made either.
                return (IntPtr)0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Inserts a copy of the column at index arg_0, using the same variant unwrapping, bool
        /// marshaling and zero-pointer failure result as call_000_AddClone.
        /// </summary>
        public static unsafe IntPtr call_000_InsertClone(IntPtr arg_self, int arg_0, VariantArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                var selfT = (IColumnCollection)GenericMarshaler.ToObjInstance(arg_self);
                var resT = (IColumn)selfT.InsertClone(arg_0, (Aspose.Slides.IColumn)GenericMarshaler.ToVarInstance(arg_1), arg_2);

                return GenericMarshaler.FromObjInstance(resT);

            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Removes the column at arg_0, passing the one-byte bool to RemoveAt; failures, including
        /// a bad index, are only reported.
        /// </summary>
        public static void call_000_RemoveAt(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                var selfT = (IColumnCollection)GenericMarshaler.ToObjInstance(arg_self);
                selfT.RemoveAt(arg_0, arg_1);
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
        /// Writes a collection view of the columns into argRes through ProtoObjectMarshaler.
        /// </summary>
        public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var selfT = (IColumnCollection)GenericMarshaler.ToObjInstance(arg_self);

                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IColumn>)selfT).AsICollection, argRes);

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
        /// Writes an enumerable view of the columns into argRes in the same way.
        /// </summary>
        public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var selfT = (IColumnCollection)GenericMarshaler.ToObjInstance(arg_self);

                ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IColumn>)selfT).AsIEnumerable, argRes);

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
        /// Checked read: returns 0 with the column in argOut_0, 2 for an out-of-range index without
        /// a report, and 3 for any other failure.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var tmp_ = ((IColumnCollection)GenericMarshaler.ToObjInstance(arg_self))[index];

                GenericMarshaler.FromImplInstance(tmp_, argOut_0);

                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // The out-of-range case is kept apart from general failures so the caller can
                // raise its own index error.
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
        /// Unchecked read for callers that have already validated the index; any exception is
        /// reported and argRes is left unwritten.
        /// </summary>
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var resT = ((IColumnCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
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
        /// Returns 1 with a handle when the variant is null or an IColumnCollection, 0 for other
        /// types, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable and converted as null.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                var src_extobj_can_res = src as IColumnCollection;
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
        /// Like btp_CastTo, but reads with ToVarNotNullInstance and returns 0 for any value that
        /// does not implement IColumnCollection.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src_extobj_can = GenericMarshaler.ToVarNotNullInstance(arg_0) as IColumnCollection;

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
        /// Type test only, returning 1 or 0; it has no exception handling.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IColumnCollection)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the IColumnCollection type object as a handle and returns 1, or returns 0 after a
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IColumnCollection)).ToPointer();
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
