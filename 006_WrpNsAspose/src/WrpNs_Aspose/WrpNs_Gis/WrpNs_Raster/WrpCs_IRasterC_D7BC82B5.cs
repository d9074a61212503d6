namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    using System;
    using System.Security;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exchanging type between Python and CS.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static class WrpCs_IRasterC_D7BC82B5 {
        /// <summary>
        /// Exchanges "get_Height". Wraps Aspose.Gis.Raster.IRasterCellSize.Height {get; }
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static double get_Height(nint arg_self) {
            try {
                // All getters here return 0.0 on failure, which can also be a valid cell dimension
                // or skew, so callers need the reported exception to tell the cases apart.
                return ((Aspose.Gis.Raster.IRasterCellSize)GenericMarshaler.ToObjInstance(arg_self)).Height;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "get_Width". Wraps Aspose.Gis.Raster.IRasterCellSize.Width {get; }
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static double get_Width(nint arg_self) {
            try {
                return ((Aspose.Gis.Raster.IRasterCellSize)GenericMarshaler.ToObjInstance(arg_self)).Width;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "get_ScaleX". Wraps Aspose.Gis.Raster.IRasterCellSize.ScaleX {get; }
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static double get_ScaleX(nint arg_self) {
            try {
                // A wrong handle type throws on the cast, and the exception is reported before 0.0
                // is returned.
                return ((Aspose.Gis.Raster.IRasterCellSize)GenericMarshaler.ToObjInstance(arg_self)).ScaleX;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "get_ScaleY". Wraps Aspose.Gis.Raster.IRasterCellSize.ScaleY {get; }
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static double get_ScaleY(nint arg_self) {
            try {
                return ((Aspose.Gis.Raster.IRasterCellSize)GenericMarshaler.ToObjInstance(arg_self)).ScaleY;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "get_SkewX". Wraps Aspose.Gis.Raster.IRasterCellSize.SkewX {get; }
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static double get_SkewX(nint arg_self) {
            try {
                // Skew values are passed through unchanged from the interface; no normalization is
                // done here.
                return ((Aspose.Gis.Raster.IRasterCellSize)GenericMarshaler.ToObjInstance(arg_self)).SkewX;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "get_SkewY". Wraps Aspose.Gis.Raster.IRasterCellSize.SkewY {get; }
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static double get_SkewY(nint arg_self) {
            try {
                return ((Aspose.Gis.Raster.IRasterCellSize)GenericMarshaler.ToObjInstance(arg_self)).SkewY;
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
                // Null is accepted as a successful cast result to the interface.
                if (cs_obj is null) {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(cs_obj).ToPointer();
                    return 1;
                }
                Aspose.Gis.Raster.IRasterCellSize dbgCastTarget = cs_obj as Aspose.Gis.Raster.IRasterCellSize;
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
                // A non-null variant is required; null returns 0 instead of 1.
                Aspose.Gis.Raster.IRasterCellSize dbgCastTarget = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Gis.Raster.IRasterCellSize;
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
            // Any class implementing the interface passes this test.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Gis.Raster.IRasterCellSize)) {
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
                // The interface Type is marshaled as an object handle for Python.
                @argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Raster.IRasterCellSize)).ToPointer();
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
