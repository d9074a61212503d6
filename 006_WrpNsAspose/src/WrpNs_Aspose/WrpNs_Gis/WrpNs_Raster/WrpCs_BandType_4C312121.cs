namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    using System;
    using System.Security;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exchanging type between Python and CS.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static class WrpCs_BandType_4C312121 {
        /// <summary>
        /// Exchanges "btp_CastTo". Wraps DecoderExt.CastTo
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        [System.Security.SecuritySafeCritical()]
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            // Enums cross the boundary as their int value, so the out slot is an int rather than
            // an object pointer.
            try {
                object cs_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this type test and gives 0; unlike the reference-type
                // wrappers, null never counts as a successful cast.
                if (cs_obj is Aspose.Gis.Raster.BandTypes) {
                    Aspose.Gis.Raster.BandTypes dbgEnumTmp = ((Aspose.Gis.Raster.BandTypes)cs_obj);
                    // The underlying enum value is written as is, with no check that it is a
                    // defined member.
                    @argOut_1[0] = (int)dbgEnumTmp;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exchanges "btp_CastAs". Wraps DecoderExt.CastAs
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        [System.Security.SecuritySafeCritical()]
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object cs_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a boxed BandTypes matches; a plain boxed int fails the type test even if
                // its value is valid.
                if (cs_obj is Aspose.Gis.Raster.BandTypes) {
                    Aspose.Gis.Raster.BandTypes dbgEnumTmp = ((Aspose.Gis.Raster.BandTypes)cs_obj);
                    @argOut_1[0] = (int)dbgEnumTmp;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exchanges "btp_IsAssignable". Wraps IsInstance
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public unsafe static int btp_IsAssignable(nint arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Raster.BandTypes)) {
                return 0;
            }

            return (int)1;
        }

        /// <summary>
        /// Exchanges "btp_ReInterpretObj". Wraps DecoderExt.ReInterpretObj
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                // Unboxing to BandTypes throws for any other boxed type, and that failure returns
                // 0.
                @argOut_1[0] = (int)((Aspose.Gis.Raster.BandTypes)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exchanges "btp_AsUniEnum". Wraps DecoderExt.AsUniEnum
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                // The int is cast back to the enum and boxed without a range check, so undefined
                // values still give an object.
                @argOut_0[0] = GenericMarshaler.FromObjInstance(((Aspose.Gis.Raster.BandTypes)arg_self)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exchanges "btp_TypeOf". Wraps DecoderExt.TypeOf
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                @argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Raster.BandTypes)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Exchanges "btp_GetType". Wraps DecoderExt.GetType
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                // This always yields the BandTypes type, whatever the int value is.
                @argOut_0[0] = GenericMarshaler.FromObjInstance(((Aspose.Gis.Raster.BandTypes)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
