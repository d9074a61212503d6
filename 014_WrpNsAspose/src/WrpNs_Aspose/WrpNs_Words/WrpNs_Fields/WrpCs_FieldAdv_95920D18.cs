/*
 * Wraps the Aspose.Words FieldAdvance type so that code outside .NET can create one and read or
 * write its six string offset and position properties. The work is done by flat static functions
 * that pass IntPtr handles. A handle comes from the constructor or a cast function, and each
 * accessor turns it back into an object with GenericMarshaler.ToObjInstance before casting it to
 * FieldAdvance. The btp_ functions check or convert handles of unknown type and report the outcome
 * as an int code. No state is kept between calls, and each method with a try block turns
 * exceptions into a default return value instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_FieldAdv_95920D18
    {
        /// <summary>
        /// Builds a FieldAdvance with its default property values and returns the handle from
        /// FromNotNullInstance. On any failure the result is IntPtr.Zero, so a zero handle means no
        /// object was made.
        /// </summary>
        public static IntPtr ctor_000_FieldAdvance()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldAdvance());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException ends the call without going through
                // ExchangeHost.ReportException, yet it still yields IntPtr.Zero.
                return default;
            }
            catch (Exception exception)
            {
                // Any other exception is reported first, and the call then returns the same
                // IntPtr.Zero as the interrupt path.
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Reads DownOffset and marshals the string with FromString, passing
        /// PyExceptionOrigin.PyInterrupt. If self does not resolve to a FieldAdvance, the explicit
        /// cast throws InvalidCastException, which is reported, and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_DownOffset(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(self)).DownOffset, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Converts the string argument with ToString and assigns it to DownOffset. Because the
        /// method is void, a failure shows only through ExchangeHost.ReportException, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void set_DownOffset(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(self)).DownOffset = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// LeftOffset, RightOffset, UpOffset, HorizontalPosition and VerticalPosition are read the
        /// same way as get_DownOffset, differing only in the property named.
        /// </summary>
        public static IntPtr get_LeftOffset(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(self)).LeftOffset, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static unsafe void set_LeftOffset(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(self)).LeftOffset = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static IntPtr get_RightOffset(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(self)).RightOffset, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static unsafe void set_RightOffset(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(self)).RightOffset = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static IntPtr get_UpOffset(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(self)).UpOffset, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static unsafe void set_UpOffset(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(self)).UpOffset = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static IntPtr get_HorizontalPosition(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(self)).HorizontalPosition, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static unsafe void set_HorizontalPosition(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(self)).HorizontalPosition = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static IntPtr get_VerticalPosition(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(self)).VerticalPosition, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        public static unsafe void set_VerticalPosition(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(self)).VerticalPosition = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a FieldAdvance handle written through oarg_1. It
        /// returns 1 on success, 0 when the value is of another type and -1 after a caught
        /// exception, so only a 1 means oarg_1 was written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The var pattern always matches; it only binds the ToDualGensInstance result to
                // tmp0 so both checks below can test it.
                if ((GenericMarshaler.ToDualGensInstance(iarg_0)) is var tmp0)
                {
                    // A null value counts as a successful cast: FromObjInstance(null) is written
                    // to oarg_1 and 1 is returned rather than 0.
                    if (tmp0 == default(object))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                        return 1;
                    }

                    if (tmp0 is Aspose.Words.Fields.FieldAdvance tmp1)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tmp1);
                        return 1;
                    }
                }
                // Reached only for a non-null value that is neither a FieldAdvance nor derived
                // from one, and oarg_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Takes an existing handle resolved with ToNotNullInstance and has no separate null
        /// branch. For example, a handle to a FieldAsk gives 0 with oarg_1 unwritten, while a
        /// FieldAdvance handle gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldAdvance tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a FieldAdvance or a subclass and 0 otherwise.
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldAdvance))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts the resolved object straight to FieldAdvance instead of testing its type. A wrong
        /// type throws InvalidCastException, which is reported and returns 0. Here 0 therefore
        /// means failure, unlike the -1 failure code of the two cast functions above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldAdvance)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of FieldAdvance through oarg_0 and returns 1. If
        /// FromObjInstance throws, the assignment never happens and the result is 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldAdvance));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
    }
}
