/*
 * Exposes an Aspose.PSD InfxResource as static functions over nint handles: three constructor
 * overloads, the BlendInteriorElements property, the TypeToolKey constant and type helpers for
 * casting and checking handles. A constructor is called first to get the handle that the property
 * functions take as arg_self; each access converts that handle with GenericMarshaler.ToObjInstance
 * and casts it to InfxResource. Errors never cross the boundary as exceptions: an interrupt
 * exception is swallowed, any other exception is reported through ExchangeHost.ReportException,
 * and the function returns a default value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_InfxReso_09137040
    {
        //ctor(isClean: System.Boolean)
        public static nint ctor_000_InfxResource ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // The numeric suffix separates the overloads: this one forwards the one-byte bool (I1)
            // unchanged to the InfxResource(bool) constructor, and 001 and 002 are the
            // parameterless and byte-array forms.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource(arg_0)
                );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        //ctor()
        public static nint ctor_001_InfxResource ()
        {
            try {
                // Parameterless form; as with the other constructors, the zero handle signals
                // failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource()
                );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        //ctor(bytes: System.Byte[])
        public static unsafe nint ctor_002_InfxResource (Aspose.WrpGen.Interop.PyBytesArg * arg_0)
        {
            try {
                // ToBytes turns the PyBytesArg pointer into a byte array before the byte-array
                // constructor runs, so an exception in either step is reported and ends in the
                // zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0)
                    )
                );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }

        //PROP: get/set BlendInteriorElements: System.Boolean
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_BlendInteriorElements (nint arg_self)
        {
            try {
                // The bool comes back as one byte (I1), 1 for true and 0 for false; a failed call
                // also gives 0, so false alone does not prove success.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                )).BlendInteriorElements;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
                return default;
            }
        }
        /// <summary>
        /// Assigns the incoming I1 bool to BlendInteriorElements; the function returns void, so a
        /// failure shows only as a reported exception.
        /// </summary>
        public static void set_BlendInteriorElements (nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource)(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)
                )).BlendInteriorElements = (arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception _wrp_ei) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_wrp_ei);
            }
        }
        //SCA: get TypeToolKey: Int32 = 1768842872
        public static int getsa_TypeToolKey ()
        {
            try {
                // Static constant returned without any handle, so it is available before
                // construction.
                return 1768842872;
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
            // Returns 1 with argOut_1 written for a null variant or an InfxResource (subclasses
            // included), 0 with argOut_1 unwritten for any other type, and -1 after a caught
            // exception.
            try {
                System.Object _wrp_vret3 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful conversion and wrapped through
                // FromObjInstance.
                if (_wrp_vret3 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrp_vret3).ToPointer();
                    return 1;
                }
                if (_wrp_vret3 is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource _wrp_tgt3)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrp_tgt3).ToPointer();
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
                // Takes an existing handle through ToNotNullInstance, not a variant, and writes
                // argOut_1 only on a match; the 0 and -1 codes mean the same as in CastTo.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource _wrp_tgt3)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_wrp_tgt3).ToPointer();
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
            // Has no try/catch, so an exception from ToNotNullInstance reaches the caller;
            // otherwise the result is 1 for an InfxResource or subclass and 0 for anything else.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource))
                return 0;
            else return 1;
        }
        //TP-FUNC: ReInterpretObj
        public static unsafe int btp_ReInterpretObj (nint arg_0, void ** argOut_1)
        {
            // A forced cast: an object of another non-null type throws InvalidCastException, which
            // is reported and turned into 0, unlike the -1 failure code of CastTo and CastAs.
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource)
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
            // Writes the handle for typeof(InfxResource) into argOut_0 and returns 1; 0 means an
            // exception was caught and nothing was written.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource)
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
