/*
 * Gives a caller outside the managed runtime handle-based access to the XMP agent-name type: one
 * constructor plus the type-test and cast helpers. Each entry point resolves handles with
 * GenericMarshaler. Every entry point except btp_IsAssignable catches exceptions, reports any that
 * is not an interrupt through ExchangeHost.ReportException, and then returns its failure value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
        using global::Aspose.WrpGen.Interop;
        using @impl_iface = global::Aspose.Imaging.Xmp.Types.Derived.XmpAgentName;
        using @impl_margshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
        
        public static class WrpCs_XmpAgent_E6815C22 {
            
            /// <summary>
            /// Converts the single string argument and wraps the new object as a handle. Returns
            /// zero if conversion or the constructor threw, so the caller must check before using
            /// the handle.
            /// </summary>
            public static unsafe nint ctor_000_XmpAgentName (PyStringArg*  iarg_0) {
                try {
                    return @impl_margshaler.FromNotNullInstance(new @impl_iface(@impl_margshaler.ToString(iarg_0)));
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
            /// Returns 1 and writes the handle when the variant is null or an XmpAgentName. Returns
            /// 0, with oarg_1 untouched, for an object of an unrelated type, because as yields null
            /// there. Returns -1 after an exception.
            /// </summary>
            public static unsafe int btp_CastTo (VariantArg*  iarg_0, nint*  oarg_1) {
                try {
                    var o = (object) @impl_margshaler.ToDualGensInstance(iarg_0);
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
            /// Uses the same codes as btp_CastTo, but the handle is resolved with ToNotNullInstance
            /// and there is no branch that accepts null.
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
            /// Has no exception handling: an error while resolving the handle propagates to the
            /// caller directly.
            /// </summary>
            public static int btp_IsAssignable (nint iarg_0) {
                return  @impl_margshaler.ToNotNullInstance(iarg_0) is @impl_iface ? 1 : 0;
            }
            
            /// <summary>
            /// A wrong-typed object makes the direct cast throw. The exception is reported, 0 is
            /// returned, and oarg_1 is not written.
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
            /// Returns the Type of XmpAgentName as a handle; the result is 0 only if marshalling
            /// threw.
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
