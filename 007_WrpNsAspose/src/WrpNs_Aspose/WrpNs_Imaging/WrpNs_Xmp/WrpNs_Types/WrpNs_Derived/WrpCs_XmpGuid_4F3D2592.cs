/*
 * Exposes the XMP GUID type through handle-based entry points. These cover two constructors (one
 * from a string, one from a byte pointer read by GenericMarshaler.ToGuid), the XMP text form, a
 * read-write Prefix and a read-write Guid Value, plus the cast and type-test helpers. Getters and
 * setters act on the managed object behind the handle, so every call for one handle touches the
 * same instance. Exceptions are caught everywhere except in btp_IsAssignable. Those that are not
 * interrupts go to ExchangeHost.ReportException, and a failure value is returned, or nothing at
 * all for the setters.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
        using global::Aspose.WrpGen.Interop;
        using @impl_iface = global::Aspose.Imaging.Xmp.Types.Derived.XmpGuid;
        using @impl_margshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
        
        public static class WrpCs_XmpGuid_4F3D2592 {
            
            /// <summary>
            /// String overload: the text is passed unchanged to the XmpGuid constructor, which
            /// decides how it is parsed. Returns a zero handle on any failure.
            /// </summary>
            public static unsafe nint ctor_000_XmpGuid (PyStringArg*  iarg_0) {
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
            /// Byte-pointer overload: iarg_0 is converted to a Guid by ToGuid before construction,
            /// so the pointer must stay valid for whatever that conversion reads.
            /// </summary>
            public static unsafe nint ctor_001_XmpGuid (byte*  iarg_0) {
                try {
                    return @impl_margshaler.FromNotNullInstance(new @impl_iface(@impl_margshaler.ToGuid(iarg_0)));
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
            /// Casts up to XmpTypeBase before calling GetXmpRepresentation. The string result
            /// becomes a handle, or zero on failure.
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
            /// Reads Prefix from the live object on each call; returns zero if resolving or
            /// marshalling threw.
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
            
            /// <summary>
            /// Setters return nothing, so a failed conversion or assignment is visible only through
            /// the host's report. An interrupt is swallowed with no signal at all.
            /// </summary>
            public static unsafe void set_Prefix (nint self, PyStringArg*  iarg_0) {
                try {
                    ((@impl_iface) GenericMarshaler.ToObjInstance(self)).Prefix =  @impl_margshaler.ToString(iarg_0);
                }
                catch (PyInterruptContextException pe_7d19ff1a645d4166ae7e093c1b) {
                }
                catch (global::System.Exception e_83664f208ea548dbac20271e91) {
                    ExchangeHost.ReportException(e_83664f208ea548dbac20271e91);
                }
            }
            
            /// <summary>
            /// The Guid is marshalled to a handle with FromGuid. Returns zero if resolving the
            /// handle or marshalling threw.
            /// </summary>
            public static nint get_Value (nint self) {
                try {
                    return @impl_margshaler.FromGuid(((@impl_iface) GenericMarshaler.ToObjInstance(self)).Value);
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
            /// The new Guid is read from iarg_0 with ToGuid, the same conversion the byte
            /// constructor uses, and only then assigned.
            /// </summary>
            public static unsafe void set_Value (nint self, byte*  iarg_0) {
                try {
                    ((@impl_iface) GenericMarshaler.ToObjInstance(self)).Value =  @impl_margshaler.ToGuid(iarg_0);
                }
                catch (PyInterruptContextException pe_7d19ff1a645d4166ae7e093c1b) {
                }
                catch (global::System.Exception e_83664f208ea548dbac20271e91) {
                    ExchangeHost.ReportException(e_83664f208ea548dbac20271e91);
                }
            }
            
            /// <summary>
            /// Returns 1, with the handle written, for null or an XmpGuid. Returns 0, with oarg_1
            /// untouched, for another type. Returns -1 after an exception.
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
            /// Unlike btp_CastTo there is no null branch: only a resolved XmpGuid yields 1, and
            /// anything else leaves oarg_1 unwritten.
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
            /// Not wrapped in try, so resolution errors propagate to the caller.
            /// </summary>
            public static int btp_IsAssignable (nint iarg_0) {
                return  @impl_margshaler.ToNotNullInstance(iarg_0) is @impl_iface ? 1 : 0;
            }
            
            /// <summary>
            /// Hard cast: a wrong type throws InvalidCastException, which is reported and gives 0
            /// with oarg_1 unwritten.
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
            /// Writes the Type of XmpGuid as a handle; returns 1 on success.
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
