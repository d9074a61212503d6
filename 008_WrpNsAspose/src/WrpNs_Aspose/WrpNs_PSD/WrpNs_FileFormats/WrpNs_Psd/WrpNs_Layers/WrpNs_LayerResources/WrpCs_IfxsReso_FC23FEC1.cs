/*
 * Exposes an Aspose.PSD IfxsResource, which has only a parameterless constructor and no properties
 * of its own here, as static functions over nint handles. The constructor produces the handle, and
 * the type helpers below test, cast or describe handles against IfxsResource. Errors follow one
 * rule: an interrupt exception is swallowed, any other exception is reported through
 * ExchangeHost.ReportException, and a default or status value is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_IfxsReso_FC23FEC1
    {
        //ctor()
        public static nint ctor_000_IfxsResource ()
        {
            // Creates the resource and wraps it through FromNotNullInstance; the zero handle is
            // returned if construction or wrapping throws.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource()
                );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        //SCA: get TypeToolKey: Int32 = 1818654835
        public static int getsa_TypeToolKey ()
        {
            try {
                // The static TypeToolKey value is returned as a literal and needs no instance.
                return 1818654835;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }

        //TP-FUNC: CastTo
        public static unsafe int btp_CastTo (Aspose.WrpGen.Interop.VariantArg* arg_0, void ** argOut_1)
        {
            // Status 1 means argOut_1 received a handle, either for null or for an IfxsResource or
            // a subclass of it; 0 means some other type, with argOut_1 left untouched; -1 means an
            // exception.
            try {
                System.Object _wrp_vret1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is deliberately accepted, so a null variant is a success and not a
                // mismatch.
                if (_wrp_vret1 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrp_vret1).ToPointer();
                    return 1;
                }
                if (_wrp_vret1 is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource _wrp_tgt1)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrp_tgt1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return -1;
            }
        }
        //TP-FUNC: CastAs
        public static unsafe int btp_CastAs (nint arg_0, void ** argOut_1)
        {
            try {
                // The handle is read with ToNotNullInstance, and only a real IfxsResource produces
                // 1; the 0 and -1 codes mean the same as in CastTo.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource _wrp_tgt1)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrp_tgt1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return -1;
            }
        }
        //TP-FUNC: IsAssignable
        public static int btp_IsAssignable (nint arg_0)
        {
            // Exceptions here are not caught, so they reach the caller instead of being reported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource))
                return 0;
            else return 1;
        }
        //TP-FUNC: ReInterpretObj
        public static unsafe int btp_ReInterpretObj (nint arg_0, void ** argOut_1)
        {
            // A direct cast: a wrong non-null type raises InvalidCastException, which is reported
            // and returned as 0.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource)
                    (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                ).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return 0;
            }
        }
        //TP-FUNC: TypeOf
        public static unsafe int btp_TypeOf (void ** argOut_0)
        {
            // Returns 1 once the handle to typeof(IfxsResource) has been written to argOut_0.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource)
                ).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return 0;
            }
        }
    }
}
