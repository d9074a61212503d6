/*
 * Exposes ContentAwareFillWatermarkOptions to callers across an interop boundary: two
 * constructors, the PatchSize, MaxPaintingAttempts and InterestArea properties, and the shared
 * btp_ type helpers. An object is created through a constructor, and its handle is then passed as
 * self to each getter and setter, which resolve it with GenericMarshaler.ToObjInstance and cast
 * it. Getters return the marshaled value or 0 on failure, and setters return nothing, so a failed
 * set is visible only through ExchangeHost.ReportException. The handlers catch a
 * PyInterruptContextException without reporting it, while any other exception is reported.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Watermark.WrpNs_Options
{
    public static class WrpCs_ContentA_4BC513D4
    {
        /// <summary>
        /// Builds the options from a variant that ToProtoArray turns into an array; a conversion
        /// exception is reported and gives 0, and no object is created.
        /// </summary>
        public static unsafe nint ctor_000_ContentAwareFillWatermarkOptions(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions(Aspose.WrpGen.Generic.SiApiArray_1345708E.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
        /// Builds the options from a handle to a GraphicsPath; a handle to any other type fails the
        /// cast, is reported and returns 0.
        /// </summary>
        public static nint ctor_001_ContentAwareFillWatermarkOptions(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions((Aspose.Imaging.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns PatchSize as a byte, so values are limited to 0–255, and 0 is also the failure
        /// value.
        /// </summary>
        public static byte get_PatchSize(nint self)
        {
            try
            {
                return ((Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PatchSize;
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
        /// A failed cast of self throws before the assignment, so PatchSize keeps its old value;
        /// the void return gives no sign of this beyond the report.
        /// </summary>
        public static void set_PatchSize(nint self, byte iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PatchSize = iarg_0;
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
        /// Returns MaxPaintingAttempts directly as an int; a result of 0 is ambiguous between a
        /// stored 0 and a failure.
        /// </summary>
        public static int get_MaxPaintingAttempts(nint self)
        {
            try
            {
                return ((Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxPaintingAttempts;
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
        /// Stores the int as given, with no range check here; any check belongs to the property
        /// setter of the options class.
        /// </summary>
        public static void set_MaxPaintingAttempts(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxPaintingAttempts = iarg_0;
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
        /// Wraps the InterestArea Rectangle in SiApiStruct and returns the wrapper's handle;
        /// FromNotNullInstance fits because the wrapper comes from new.
        /// </summary>
        public static nint get_InterestArea(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterestArea));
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
        /// Converts the variant to a Rectangle with ToStcInstance before calling the setter; if
        /// that conversion throws, the setter never runs and InterestArea is unchanged.
        /// </summary>
        public static unsafe void set_InterestArea(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InterestArea = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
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
        /// Returns 1 with oarg_1 set when the variant holds null or a
        /// ContentAwareFillWatermarkOptions, 0 for other types, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object inst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is passed through as a successful cast.
                if (inst_ is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_);
                    return 1;
                }

                if (inst_ is Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_ as Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions);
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
        /// Uses as on a non-null instance, so a wrong type gives 0 rather than an error; -1 comes
        /// only from exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions temp_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions;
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
        /// Has no try block, so exceptions from ToNotNullInstance propagate instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so a wrong type raises InvalidCastException, which is reported, and the
        /// method returns 0 with oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 after storing a handle to typeof(ContentAwareFillWatermarkOptions) in oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Watermark.Options.ContentAwareFillWatermarkOptions));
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
