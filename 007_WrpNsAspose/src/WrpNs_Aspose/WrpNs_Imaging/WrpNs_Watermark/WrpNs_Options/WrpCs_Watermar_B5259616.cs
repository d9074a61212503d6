/*
 * Exposes the WatermarkOptions members that its Telea and content-aware subclasses inherit: the
 * point-list Mask, the GraphicsPathMask and the btp_ type helpers. Handles arrive as nint and are
 * resolved with GenericMarshaler.ToObjInstance and cast to WatermarkOptions, so any subclass
 * instance is accepted. Mask moves through a VariantArg in both directions, using the TwinOrgn
 * conversions instead of plain object handles. Getters with no return value write through an out
 * pointer and leave it unwritten on failure.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Watermark.WrpNs_Options
{
    public static class WrpCs_Watermar_B5259616
    {
        /// <summary>
        /// Returns the result through rbpval instead of a return value, because
        /// FromTwinOrgnInstance produces a VariantArg; on exception rbpval is not written.
        /// </summary>
        public static unsafe void get_Mask(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                // Casting to WatermarkOptions lets this getter serve both TeleaWatermarkOptions
                // and ContentAwareFillWatermarkOptions handles.
                Aspose.Imaging.Watermark.Options.WatermarkOptions inst_ = (Aspose.Imaging.Watermark.Options.WatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(inst_.Mask);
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
        /// Converts the variant to IEnumerable&lt;Point&gt;, with WrpEnumerable_1345708E as the
        /// second type argument, then assigns it; if the conversion throws, Mask is not changed.
        /// </summary>
        public static unsafe void set_Mask(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Watermark.Options.WatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Mask = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Imaging.Point>, Aspose.WrpGen.Generic.WrpEnumerable_1345708E>(iarg_0);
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
        /// Returns the GraphicsPathMask through FromObjInstance; 0 also means failure, and a report
        /// marks that case.
        /// </summary>
        public static nint get_GraphicsPathMask(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Watermark.Options.WatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GraphicsPathMask);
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
        /// Resolves and casts the path handle before the assignment, so a handle that is not a
        /// GraphicsPath throws, is reported, and leaves GraphicsPathMask unchanged.
        /// </summary>
        public static void set_GraphicsPathMask(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Watermark.Options.WatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GraphicsPathMask = (Aspose.Imaging.GraphicsPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 for null or any WatermarkOptions, subclasses included, with the handle in
        /// oarg_1; returns 0 for other types and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object inst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as castable and returns 1.
                if (inst_ is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_);
                    return 1;
                }

                if (inst_ is Aspose.Imaging.Watermark.Options.WatermarkOptions)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_ as Aspose.Imaging.Watermark.Options.WatermarkOptions);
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
        /// The as operator matches WatermarkOptions and its subclasses; other types give 0, and
        /// oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.Watermark.Options.WatermarkOptions temp_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Watermark.Options.WatermarkOptions;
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
        /// Returns 1 for any subclass instance as well; with no try block, exceptions from
        /// ToNotNullInstance are not reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Watermark.Options.WatermarkOptions ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for non-WatermarkOptions objects; that is
        /// reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Watermark.Options.WatermarkOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(WatermarkOptions), the base type rather than the runtime type,
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Watermark.Options.WatermarkOptions));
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
