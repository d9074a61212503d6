/*
 * Exposes JoinOptions to a Python host as static entry points that trade object handles (nint) and
 * raw pointers instead of managed references, converting each one through GenericMarshaler. The
 * constructor returns a handle for a new instance. Each property accessor resolves its handle with
 * ToObjInstance, casts it to JoinOptions and reads or writes the property, with strings and the
 * name list passing through their own marshalers. The btp_ methods handle type tests, casts and
 * type lookup for the host. Every entry point except btp_IsAssignable catches all exceptions, so
 * none cross the boundary except from that one.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Relationship.WrpNs_Joins
{
    using System;
    using System.Security;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Exchanging type between Python and CS.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static class WrpCs_JoinOpti_8CDEA4CC {
        /// <summary>
        /// Exchanges ".ctor". Wraps Aspose.Gis.Relationship.Joins.JoinOptions.JoinOptions()
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static nint ctor_000_JoinOptions() {
            try {
                // FromNotNullInstance turns the new object into a handle; on any failure the
                // caller receives the default handle 0 instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Relationship.Joins.JoinOptions());
            } catch (PyInterruptContextException) {
                // An interrupt exception is not passed to ReportException here; the host only sees
                // the default return value.
                return default;
            } catch (Exception ex) {
                // Any other exception is handed to ExchangeHost so the host can raise it on its
                // side, and a default value is returned in its place.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "get_JoinAttributeName". Wraps Aspose.Gis.Relationship.Joins.JoinOptions.JoinAttributeName {get; set;}
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static nint get_JoinAttributeName(nint arg_self) {
            try {
                // The direct cast throws InvalidCastException if the handle refers to an object
                // that is not a JoinOptions; the general catch below reports it and returns 0.
                return GenericMarshaler.FromString(((Aspose.Gis.Relationship.Joins.JoinOptions)GenericMarshaler.ToObjInstance(arg_self)).JoinAttributeName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "set_JoinAttributeName". Wraps Aspose.Gis.Relationship.Joins.JoinOptions.JoinAttributeName {get; set;}
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public unsafe static void set_JoinAttributeName(nint arg_self, PyStringArg* arg_0) {
            // Setters return nothing, so a failed conversion or assignment becomes visible to the
            // host only through ReportException.
            try {
                ((Aspose.Gis.Relationship.Joins.JoinOptions)GenericMarshaler.ToObjInstance(arg_self)).JoinAttributeName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Exchanges "get_TargetAttributeName". Wraps Aspose.Gis.Relationship.Joins.JoinOptions.TargetAttributeName {get; set;}
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static nint get_TargetAttributeName(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Gis.Relationship.Joins.JoinOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetAttributeName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "set_TargetAttributeName". Wraps Aspose.Gis.Relationship.Joins.JoinOptions.TargetAttributeName {get; set;}
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public unsafe static void set_TargetAttributeName(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Gis.Relationship.Joins.JoinOptions)GenericMarshaler.ToObjInstance(arg_self)).TargetAttributeName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Exchanges "get_JoinAttributeNames". Wraps Aspose.Gis.Relationship.Joins.JoinOptions.JoinAttributeNames {get; set;}
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public unsafe static void get_JoinAttributeNames(nint arg_self, PyCollectionArg* argRes) {
            try {
                // The list is written into the caller-supplied collection argument rather than
                // returned, so the host must allocate argRes before the call.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(((Aspose.Gis.Relationship.Joins.JoinOptions)GenericMarshaler.ToObjInstance(arg_self)).JoinAttributeNames, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Exchanges "set_JoinAttributeNames". Wraps Aspose.Gis.Relationship.Joins.JoinOptions.JoinAttributeNames {get; set;}
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public unsafe static void set_JoinAttributeNames(nint arg_self, VariantArg* arg_0) {
            // ToProtoList converts the variant before the assignment runs, so if that conversion
            // throws, JoinAttributeNames keeps its previous value.
            try {
                ((Aspose.Gis.Relationship.Joins.JoinOptions)GenericMarshaler.ToObjInstance(arg_self)).JoinAttributeNames = Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Exchanges "get_JoinedAttributesPrefix". Wraps Aspose.Gis.Relationship.Joins.JoinOptions.JoinedAttributesPrefix {get; set;}
        /// </summary>
        /// <returns>
        /// The result of the wrapped method.
        /// </returns>
        public static nint get_JoinedAttributesPrefix(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Gis.Relationship.Joins.JoinOptions)GenericMarshaler.ToObjInstance(arg_self)).JoinedAttributesPrefix, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Exchanges "set_JoinedAttributesPrefix". Wraps Aspose.Gis.Relationship.Joins.JoinOptions.JoinedAttributesPrefix {get; set;}
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public unsafe static void set_JoinedAttributesPrefix(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Gis.Relationship.Joins.JoinOptions)GenericMarshaler.ToObjInstance(arg_self)).JoinedAttributesPrefix = GenericMarshaler.ToString(arg_0);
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
            try {
                // ToVarInstance can yield null; that case is checked first and counted as a
                // successful cast.
                object cs_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (cs_obj is null) {
                    // A null source writes the marshaled form of null and returns 1, so a null
                    // value casts to this type without error.
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(cs_obj).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type, which leads to the 0 result
                // below.
                Aspose.Gis.Relationship.Joins.JoinOptions dbgCastTarget = cs_obj as Aspose.Gis.Relationship.Joins.JoinOptions;
                if ((dbgCastTarget != null)) {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(dbgCastTarget).ToPointer();
                    return 1;
                }
                // A result of 0 means the object is not a JoinOptions, and -1 means an exception
                // occurred, so the host can tell a mismatch from a failure.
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
                // Unlike btp_CastTo, this takes a plain handle and resolves it with
                // ToNotNullInstance, and it has no separate null branch, so a match must be a real
                // JoinOptions.
                Aspose.Gis.Relationship.Joins.JoinOptions dbgCastTarget = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Relationship.Joins.JoinOptions;
                if ((dbgCastTarget != null)) {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(dbgCastTarget).ToPointer();
                    return 1;
                }
                // As in btp_CastTo, 0 marks a type mismatch and -1 marks an exception.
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
            // The is test is false for null and for unrelated types, giving 0; an instance of
            // JoinOptions or of a type derived from it gives 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Relationship.Joins.JoinOptions)) {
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
                // This uses a direct cast instead of as, so an object of another type throws and
                // is reported, while a null object casts without error and is marshaled.
                @argOut_1[0] = GenericMarshaler.FromObjInstance(((Aspose.Gis.Relationship.Joins.JoinOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Here 1 means success and 0 means an exception was caught, unlike the cast
                // methods, which use 0 for a mismatch and -1 for an exception.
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
                // Writes a handle to the Type object for JoinOptions itself, not the runtime type
                // of any instance, so no object handle is needed.
                @argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Relationship.Joins.JoinOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // A return of 0 tells the host the out pointer was not written.
                return 0;
            }
        }
    }
}
