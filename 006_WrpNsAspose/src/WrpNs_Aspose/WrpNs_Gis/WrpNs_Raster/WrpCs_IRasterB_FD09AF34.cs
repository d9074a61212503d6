namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    using System;
    using System.Security;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exchanging type between Python and CS.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static class WrpCs_IRasterB_FD09AF34 {
        /// <summary>
        /// Exchanges "get_DataType". Wraps Aspose.Gis.Raster.IRasterBand.DataType {get; }
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static int get_DataType(nint arg_self) {
            try {
                // The enum data type is returned as its int value; on failure the result is 0,
                // which a caller cannot tell apart from an enum member whose value is 0.
                return (int)((Aspose.Gis.Raster.IRasterBand)GenericMarshaler.ToObjInstance(arg_self)).DataType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "btp_CastTo". Wraps DecoderExt.CastTo
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        [System.Security.SecuritySafeCritical()]
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object cs_obj = GenericMarshaler.ToVarInstance(arg_0);
                // As with the other wrappers, a null variant counts as a successful cast to this
                // interface.
                if (cs_obj is null) {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(cs_obj).ToPointer();
                    return 1;
                }
                Aspose.Gis.Raster.IRasterBand dbgCastTarget = cs_obj as Aspose.Gis.Raster.IRasterBand;
                if ((dbgCastTarget != null)) {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(dbgCastTarget).ToPointer();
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
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                // For this interface the input is a variant, not a plain handle, and null is
                // rejected before the interface test.
                Aspose.Gis.Raster.IRasterBand dbgCastTarget = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Gis.Raster.IRasterBand;
                if ((dbgCastTarget != null)) {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(dbgCastTarget).ToPointer();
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
        [System.Security.SecuritySafeCritical()]
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            // The interface test accepts any implementing class; no exception handling wraps the
            // marshaler call.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Gis.Raster.IRasterBand)) {
                return 0;
            }

            return (int)1;
        }

        /// <summary>
        /// Exchanges "btp_TypeOf". Wraps DecoderExt.TypeOf
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                // The interface Type is returned, not the concrete runtime type of any band.
                @argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Raster.IRasterBand)).ToPointer();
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
