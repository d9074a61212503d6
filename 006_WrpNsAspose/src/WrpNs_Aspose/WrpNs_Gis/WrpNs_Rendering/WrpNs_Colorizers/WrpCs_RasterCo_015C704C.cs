/*
 * Exposes RasterColorizer to the host through integer handles: getsa_Null returns the static
 * RasterColorizer.Null, and the btp_ functions check or convert handles against RasterColorizer.
 * No constructor is offered here. Apart from btp_IsAssignable, each function catches its
 * exceptions, reports all but PyInterruptContextException through ExchangeHost.ReportException,
 * and returns a sentinel.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Colorizers
{
    public static class WrpCs_RasterCo_015C704C
    {
        /// <summary>
        /// Reads the static Null member on each call and wraps it with FromObjInstance. Returns 0
        /// on failure or interruption.
        /// </summary>
        public static nint getsa_Null()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Rendering.Colorizers.RasterColorizer.Null);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or any RasterColorizer, 0 for another type,
        /// and -1 on exception. argOut_1 is written only on a result of 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully, and the handle FromObjInstance gives for null is
                // written out.
                if (arg_obj_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_obj_0).ToPointer();
                    return 1;
                }

                // The as-cast accepts any object whose runtime type is RasterColorizer or derives
                // from it, and yields null otherwise, which leads to 0.
                global::Aspose.Gis.Rendering.Colorizers.RasterColorizer arg_isT_0 = arg_obj_0 as global::Aspose.Gis.Rendering.Colorizers.RasterColorizer;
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
        /// Reads the handle through ToNotNullInstance, so there is no null case. Returns 1 on
        /// match, 0 on mismatch and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Rendering.Colorizers.RasterColorizer arg_isT_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Rendering.Colorizers.RasterColorizer;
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
        /// Without a try block it returns only 1 or 0, and exceptions from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Colorizers.RasterColorizer)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast throws on a wrong type, which is reported and gives 0. Interruption also
        /// gives 0, so there is no separate error code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Rendering.Colorizers.RasterColorizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the RasterColorizer Type object, not an instance. Returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Colorizers.RasterColorizer)).ToPointer();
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
