/*
 * Exposes an Aspose.PSD ImfxResource as static functions over nint handles: a parameterless
 * constructor, the TypeToolKey constant and the type helpers used to check or convert handles.
 * Every function that touches an object goes through GenericMarshaler in both directions. An
 * interrupt exception is swallowed without report, other exceptions go to
 * ExchangeHost.ReportException, and callers see only a default value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_ImfxReso_9206C1EB
    {
        //ctor()
        public static nint ctor_000_ImfxResource ()
        {
            try {
                // Returns a non-null handle for a new ImfxResource, or the zero handle if anything
                // throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource()
                );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        //SCA: get TypeToolKey: Int32 = 1819108984
        public static int getsa_TypeToolKey ()
        {
            try {
                // Static constant with no instance or marshalling involved; 0 would only come from
                // an exception path.
                return 1819108984;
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
            // Three-way status: 1 for a null variant or an ImfxResource (subclasses included),
            // with argOut_1 written; 0 for any other type; -1 when an exception was caught.
            try {
                System.Object _wrp_vret2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes first, so a null variant is reported as a successful cast
                // with status 1.
                if (_wrp_vret2 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrp_vret2).ToPointer();
                    return 1;
                }
                if (_wrp_vret2 is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource _wrp_tgt2)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrp_tgt2).ToPointer();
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
                // Works on an object handle rather than a variant and has no null branch; it
                // writes argOut_1 only when the pattern matches.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource _wrp_tgt2)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrp_tgt2).ToPointer();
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
            // Returns 1 or 0 with no exception handling, so a failure inside ToNotNullInstance
            // propagates.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource))
                return 0;
            else return 1;
        }
        //TP-FUNC: ReInterpretObj
        public static unsafe int btp_ReInterpretObj (nint arg_0, void ** argOut_1)
        {
            // Relies on the cast throwing for a wrong type, and returns 0 rather than -1 in that
            // case, after reporting the exception.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource)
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
            // Hands back the System.Type for ImfxResource as a handle in argOut_0, with 1 for
            // success and 0 after a caught exception.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource)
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
