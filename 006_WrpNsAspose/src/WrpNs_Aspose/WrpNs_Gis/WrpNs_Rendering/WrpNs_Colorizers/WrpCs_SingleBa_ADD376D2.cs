/*
 * Exposes a SingleBandColor to the host through integer handles, with one BandColor reference,
 * GrayBand. The constructor creates an instance handle. The getter converts the self handle and
 * wraps the band with FromObjInstance, and the setter converts both handles and assigns, so its
 * argument must refer to a BandColor. The btp_ functions test and convert handles against
 * SingleBandColor with the same result codes as the other colorizer types. Apart from
 * btp_IsAssignable, failures are reported through ExchangeHost.ReportException, interrupts are
 * dropped silently, and a sentinel is returned.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Colorizers
{
    public static class WrpCs_SingleBa_ADD376D2
    {
        /// <summary>
        /// FromNotNullInstance suits a new object, which is never null. A handle of 0 means
        /// construction failed or was interrupted.
        /// </summary>
        public static nint ctor_000_SingleBandColor()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Colorizers.SingleBandColor());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Wraps GrayBand with FromObjInstance, the call btp_CastTo also uses for null values. A
        /// result of 0 also appears when an exception is reported.
        /// </summary>
        public static nint get_GrayBand(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Rendering.Colorizers.SingleBandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GrayBand);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// The self handle is cast first and the argument handle second; the GrayBand setter runs
        /// only after both casts succeed. A wrong type throws InvalidCastException, which is
        /// reported, and GrayBand stays as it was.
        /// </summary>
        public static void set_GrayBand(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Rendering.Colorizers.SingleBandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GrayBand = (global::Aspose.Gis.Rendering.Colorizers.BandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or a SingleBandColor, 0 for another type,
        /// and -1 on exception. argOut_1 is left untouched unless the result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful conversion, and its handle from FromObjInstance
                // is written out.
                if (arg_obj_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_obj_0).ToPointer();
                    return 1;
                }

                // A mismatched type gives null from the as-cast rather than an exception, so it
                // returns 0 and nothing is reported.
                global::Aspose.Gis.Rendering.Colorizers.SingleBandColor arg_isT_0 = arg_obj_0 as global::Aspose.Gis.Rendering.Colorizers.SingleBandColor;
                if (arg_isT_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_isT_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Uses ToNotNullInstance and has no null branch. Returns 1 on match, 0 on mismatch and -1
        /// on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Rendering.Colorizers.SingleBandColor arg_isT_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Rendering.Colorizers.SingleBandColor;
                if (arg_isT_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_isT_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so it returns just 1 or 0, and any exception from ToNotNullInstance
        /// escapes unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Colorizers.SingleBandColor)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a wrong type; that is reported and gives
        /// 0, whereas btp_CastAs would return 0 silently.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Rendering.Colorizers.SingleBandColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Produces a handle to the SingleBandColor Type object, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Colorizers.SingleBandColor)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
