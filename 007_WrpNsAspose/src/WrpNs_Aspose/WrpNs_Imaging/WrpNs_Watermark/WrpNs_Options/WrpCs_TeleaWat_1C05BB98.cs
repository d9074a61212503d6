/*
 * Exposes TeleaWatermarkOptions to callers across an interop boundary through static methods keyed
 * by nint handles. Either constructor returns a handle; get_HalfPatchSize and set_HalfPatchSize
 * then take that handle as self, resolve it with GenericMarshaler.ToObjInstance and cast it to
 * TeleaWatermarkOptions. The btp_ methods test a variant or handle against this type and return an
 * int status. Except for btp_IsAssignable, failures never leave as exceptions: interrupts end a
 * call quietly, and other exceptions are passed to ExchangeHost.ReportException before the method
 * returns its failure value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Watermark.WrpNs_Options
{
    public static class WrpCs_TeleaWat_1C05BB98
    {
        /// <summary>
        /// Turns the variant into an array with ToProtoArray and passes it to the constructor; the
        /// returned handle is 0 if either step throws.
        /// </summary>
        public static unsafe nint ctor_000_TeleaWatermarkOptions(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions(Aspose.WrpGen.Generic.SiApiArray_1345708E.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Accepts a GraphicsPath handle instead of an array; the explicit cast throws for any
        /// other object type, and that exception is reported.
        /// </summary>
        public static nint ctor_001_TeleaWatermarkOptions(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions((Aspose.Imaging.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Reads HalfPatchSize as an int; failure also returns 0, so check for a report before
        /// trusting a 0.
        /// </summary>
        public static int get_HalfPatchSize(nint self)
        {
            try
            {
                return ((Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HalfPatchSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int as given; the void return means a failed cast of self shows up only as a
        /// reported exception, with the value left unchanged.
        /// </summary>
        public static void set_HalfPatchSize(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HalfPatchSize = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Yields 1 for null or a TeleaWatermarkOptions, writing the handle into oarg_1; yields 0
        /// otherwise, and -1 if the marshaler or the cast throws.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object inst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a valid TeleaWatermarkOptions value.
                if (inst_ is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_);
                    return 1;
                }

                if (inst_ is Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_ as Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Uses as after ToNotNullInstance, so a mismatched type returns 0 and leaves oarg_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions temp_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions;
                if (temp_ is not null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(temp_);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// The type test is the whole method; it is not wrapped in try, so marshaler exceptions
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions ? 1 : 0;
        }

        /// <summary>
        /// Differs from btp_CastAs in using a throwing cast, so a mismatch becomes a reported
        /// exception and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Stores a handle to typeof(TeleaWatermarkOptions) in oarg_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Watermark.Options.TeleaWatermarkOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
