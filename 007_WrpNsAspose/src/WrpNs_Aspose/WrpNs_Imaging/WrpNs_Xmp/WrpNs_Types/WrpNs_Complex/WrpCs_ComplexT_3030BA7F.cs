/*
 * Exposes the XMP complex base type to a caller outside the managed runtime through flat static
 * entry points that pass objects as nint handles and strings or variants as argument pointers.
 * Each entry point turns its handle into the managed object with GenericMarshaler, performs one
 * operation, and returns the result as a handle or an int status. Every entry point except
 * btp_IsAssignable catches exceptions. An interrupt exception yields the failure value silently;
 * any other exception is passed to ExchangeHost.ReportException before that same value is
 * returned. The caller must therefore check the return value rather than expect an exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex {
        using global::Aspose.WrpGen.Interop;
        using @impl_iface = global::Aspose.Imaging.Xmp.Types.Complex.ComplexTypeBase;
        using @impl_margshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
        
        public static class WrpCs_ComplexT_3030BA7F {
            
            /// <summary>
            /// Converts the two string arguments in order, builds a new object from them and
            /// returns its handle. A zero handle means conversion or construction threw, so the
            /// caller must not use it as an object.
            /// </summary>
            public static unsafe nint ctor_000_ComplexTypeBase (PyStringArg*  iarg_0, PyStringArg*  iarg_1) {
                try {
                    return @impl_margshaler.FromNotNullInstance(new @impl_iface(@impl_margshaler.ToString(iarg_0), @impl_margshaler.ToString(iarg_1)));
                }
                catch (PyInterruptContextException pe_7d19ff1a645d4166ae7e093c1b) {
                    return (nint) 0;
                }
                catch (global::System.Exception e_83664f208ea548dbac20271e91) {
                    ExchangeHost.ReportException(e_83664f208ea548dbac20271e91);
                    return (nint) 0;
                }
            }
            
            /// <summary>
            /// The object is cast up to XmpTypeBase, so the call binds to that type's
            /// GetXmpRepresentation. The string result is converted to a handle with the same
            /// origin flag the property getters use.
            /// </summary>
            public static nint call_000_GetXmpRepresentation (nint self) {
                try {
                    return GenericMarshaler.FromString( ((global::Aspose.Imaging.Xmp.Types.XmpTypeBase) (@impl_iface) GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException pe_7d19ff1a645d4166ae7e093c1b) {
                    return (nint) 0;
                }
                catch (global::System.Exception e_83664f208ea548dbac20271e91) {
                    ExchangeHost.ReportException(e_83664f208ea548dbac20271e91);
                    return (nint) 0;
                }
            }
            
            /// <summary>
            /// Reads Prefix from the live object behind the handle on each call. Returns zero if
            /// resolving or marshalling threw.
            /// </summary>
            public static nint get_Prefix (nint self) {
                try {
                    return GenericMarshaler.FromString( ((@impl_iface) GenericMarshaler.ToObjInstance(self)).Prefix, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException pe_7d19ff1a645d4166ae7e093c1b) {
                    return (nint) 0;
                }
                catch (global::System.Exception e_83664f208ea548dbac20271e91) {
                    ExchangeHost.ReportException(e_83664f208ea548dbac20271e91);
                    return (nint) 0;
                }
            }
            
            public static nint get_NamespaceUri (nint self) {
                try {
                    return GenericMarshaler.FromString( ((@impl_iface) GenericMarshaler.ToObjInstance(self)).NamespaceUri, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException pe_7d19ff1a645d4166ae7e093c1b) {
                    return (nint) 0;
                }
                catch (global::System.Exception e_83664f208ea548dbac20271e91) {
                    ExchangeHost.ReportException(e_83664f208ea548dbac20271e91);
                    return (nint) 0;
                }
            }
            
            /// <summary>
            /// Status codes: 1, with the handle written to oarg_1, when the variant is null or is
            /// this type. 0, with oarg_1 untouched, when it is an unrelated type. -1 after an
            /// exception.
            /// </summary>
            public static unsafe int btp_CastTo (VariantArg*  iarg_0, nint*  oarg_1) {
                try {
                    var o = (object) @impl_margshaler.ToDualGensInstance(iarg_0);
                    // A null value counts as a successful cast, so the output receives whatever
                    // handle FromObjInstance gives for null.
                    if (o == null) {
                        *oarg_1 = @impl_margshaler.FromObjInstance(o);
                        return (int) 1;
                    }
                    var o_0 = o as @impl_iface;
                    if ((object) o_0 != null) {
                        *oarg_1 = @impl_margshaler.FromObjInstance(o_0);
                        return (int) 1;
                    }
                    return (int) 0;
                }
                catch (PyInterruptContextException pe_7d19ff1a645d4166ae7e093c1b) {
                    return (int) -1;
                }
                catch (global::System.Exception e_83664f208ea548dbac20271e91) {
                    ExchangeHost.ReportException(e_83664f208ea548dbac20271e91);
                    return (int) -1;
                }
            }
            
            /// <summary>
            /// Unlike btp_CastTo, this method has no null branch: the input is resolved with
            /// ToNotNullInstance, and an object of another type yields 0 with oarg_1 left
            /// unwritten.
            /// </summary>
            public static unsafe int btp_CastAs (nint iarg_0, nint*  oarg_1) {
                try {
                    var o =  @impl_margshaler.ToNotNullInstance(iarg_0) as @impl_iface;
                    if ((object) o != null) {
                        *oarg_1 = @impl_margshaler.FromObjInstance(o);
                        return (int) 1;
                    }
                    return (int) 0;
                }
                catch (PyInterruptContextException pe_7d19ff1a645d4166ae7e093c1b) {
                    return (int) -1;
                }
                catch (global::System.Exception e_83664f208ea548dbac20271e91) {
                    ExchangeHost.ReportException(e_83664f208ea548dbac20271e91);
                    return (int) -1;
                }
            }
            
            /// <summary>
            /// There is no try block, so an exception raised while resolving the handle reaches the
            /// caller instead of being reported. Otherwise the result is 1 or 0.
            /// </summary>
            public static int btp_IsAssignable (nint iarg_0) {
                return  @impl_margshaler.ToNotNullInstance(iarg_0) is @impl_iface ? 1 : 0;
            }
            
            /// <summary>
            /// A hard cast replaces as here, so an object of another type throws
            /// InvalidCastException. That exception is reported and 0 is returned, unlike the -1
            /// the cast helpers return for exceptions.
            /// </summary>
            public static unsafe int btp_ReInterpretObj (nint iarg_0, nint*  oarg_1) {
                try {
                    *oarg_1 = @impl_margshaler.FromObjInstance((@impl_iface) @impl_margshaler.ToObjInstance(iarg_0));
                    return (int) 1;
                }
                catch (PyInterruptContextException pe_7d19ff1a645d4166ae7e093c1b) {
                    return (int) 0;
                }
                catch (global::System.Exception e_83664f208ea548dbac20271e91) {
                    ExchangeHost.ReportException(e_83664f208ea548dbac20271e91);
                    return (int) 0;
                }
            }
            
            /// <summary>
            /// Hands back the Type of the wrapped class as a handle; returns 1 on success, or 0 if
            /// marshalling threw.
            /// </summary>
            public static unsafe int btp_TypeOf (nint*  oarg_0) {
                try {
                    *oarg_0 = @impl_margshaler.FromObjInstance(typeof(@impl_iface));
                    return (int) 1;
                }
                catch (PyInterruptContextException pe_7d19ff1a645d4166ae7e093c1b) {
                    return (int) 0;
                }
                catch (global::System.Exception e_83664f208ea548dbac20271e91) {
                    ExchangeHost.ReportException(e_83664f208ea548dbac20271e91);
                    return (int) 0;
                }
            }
        }
    }
