namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Relationship.WrpNs_Joins
{
    using System;
    using System.Security;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exchanging type between Python and CS.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static class WrpCs_JoinByGe_E51250F7 {
        /// <summary>
        /// Exchanges ".ctor". Wraps Aspose.Gis.Relationship.Joins.JoinByGeometryOptions.JoinByGeometryOptions()
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static nint ctor_000_JoinByGeometryOptions() {
            // Every entry point is wrapped so no managed exception crosses into the Python side;
            // failures are reported through the host and a default value is returned instead.
            try {
                // A freshly constructed object is never null, so the not-null marshaler is used
                // for the handle returned to Python.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Relationship.Joins.JoinByGeometryOptions());
            } catch (PyInterruptContextException) {
                // An interrupt context exception is not reported again; the caller only sees the
                // default handle of zero.
                return default;
            } catch (Exception ex) {
                // Other exceptions are handed to the host before returning, so the Python caller
                // can raise them after seeing the default value.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "get_Radius". Wraps Aspose.Gis.Relationship.Joins.JoinByGeometryOptions.Radius {get; set;}
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static double get_Radius(nint arg_self) {
            try {
                // If the handle does not refer to this options type, the cast throws and the
                // caller gets 0.0 with the exception reported.
                return ((Aspose.Gis.Relationship.Joins.JoinByGeometryOptions)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "set_Radius". Wraps Aspose.Gis.Relationship.Joins.JoinByGeometryOptions.Radius {get; set;}
        /// </summary>
        public static void set_Radius(nint arg_self, double arg_0) {
            // Setters have no return value, so a failure is visible to Python only through the
            // reported exception.
            try {
                ((Aspose.Gis.Relationship.Joins.JoinByGeometryOptions)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Exchanges "get_JoinedAttributesPrefix". Wraps Aspose.Gis.Relationship.Joins.JoinByGeometryOptions.JoinedAttributesPrefix {get; set;}
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static nint get_JoinedAttributesPrefix(nint arg_self) {
            try {
                // The string is converted to a Python-side handle; a null prefix goes to
                // FromString as it is.
                return GenericMarshaler.FromString(((Aspose.Gis.Relationship.Joins.JoinByGeometryOptions)GenericMarshaler.ToObjInstance(arg_self)).JoinedAttributesPrefix, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "set_JoinedAttributesPrefix". Wraps Aspose.Gis.Relationship.Joins.JoinByGeometryOptions.JoinedAttributesPrefix {get; set;}
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public unsafe static void set_JoinedAttributesPrefix(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Gis.Relationship.Joins.JoinByGeometryOptions)GenericMarshaler.ToObjInstance(arg_self)).JoinedAttributesPrefix = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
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
            // Return codes are 1 for a successful cast with the result in the out slot, 0 when the
            // object is not this type, and -1 when an exception was raised.
            try {
                object cs_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so Python None converts to any
                // reference type and the out slot gets the marshaled null.
                if (cs_obj is null) {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(cs_obj).ToPointer();
                    return 1;
                }
                // The "as" cast yields null for a mismatched type instead of throwing, which gives
                // the 0 result below.
                Aspose.Gis.Relationship.Joins.JoinByGeometryOptions dbgCastTarget = cs_obj as Aspose.Gis.Relationship.Joins.JoinByGeometryOptions;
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
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Unlike CastTo, this requires a non-null instance, so a null handle is not
                // treated as a successful cast here.
                Aspose.Gis.Relationship.Joins.JoinByGeometryOptions dbgCastTarget = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Relationship.Joins.JoinByGeometryOptions;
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
        public unsafe static int btp_IsAssignable(nint arg_0) {
            // There is no try block here, so an exception from the marshaler is not caught in this
            // method.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Relationship.Joins.JoinByGeometryOptions)) {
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
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // The direct cast throws on a type mismatch, so any failure here, including a
                // wrong type, returns 0 rather than -1.
                @argOut_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Gis.Relationship.Joins.JoinByGeometryOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                // The Type object itself is marshaled so Python can compare or inspect the wrapped
                // .NET type.
                @argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Relationship.Joins.JoinByGeometryOptions)).ToPointer();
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
