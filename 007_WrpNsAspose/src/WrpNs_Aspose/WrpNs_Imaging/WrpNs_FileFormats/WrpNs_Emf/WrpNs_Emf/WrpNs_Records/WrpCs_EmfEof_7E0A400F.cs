/*
 * Wraps EmfEof for a native caller with two constructors, accessors for the PaletteArgb32Entries
 * array and the SizeLast integer, and the shared cast and type helpers. Every instance entry first
 * resolves arg_self with GenericMarshaler and casts it to EmfEof before touching a property.
 * Handle getters return IntPtr.Zero on failure, the int getter returns 0, and setters return
 * nothing. Interrupts are swallowed without a report and other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    public static class WrpCs_EmfEof_7E0A400F {

        // ctor_000_EmfEof
        public static IntPtr ctor_000_EmfEof(IntPtr arg_0) {
            try {
            // Builds an EmfEof from an existing EmfRecord handle. A handle of another type fails
            // the cast, is reported, and yields IntPtr.Zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof(
                (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                )
            );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        
        }

        // ctor_001_EmfEof
        public static IntPtr ctor_001_EmfEof() {
            try {
            // This parameterless form leaves both properties to be filled through their setters.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof(
                )
            );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        
        }

        /// <summary>
        /// Getter for property value
        /// </summary>
        public static IntPtr get_PaletteArgb32Entries(IntPtr arg_self) {
            try {
            // Uses FromObjInstance, the call the cast helpers use for values that may be null,
            // rather than the FromNotNullInstance used for new objects.
            return
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PaletteArgb32Entries
                );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        
        }

        /// <summary>
        /// Setter for property value
        /// </summary>
        public unsafe static void set_PaletteArgb32Entries(IntPtr arg_self, VariantArg* arg_0) {
            // SiApiArray_A4A29720.ToProtoArray converts the incoming VariantArg into the array,
            // with PyExceptionOrigin.PyInterrupt passed as its origin argument. If either the self
            // cast or this conversion throws, PaletteArgb32Entries keeps its previous value.
            try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PaletteArgb32Entries = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            
            } catch (Exception ex) {
                // Because the setter is void, this report is the caller's only sign that the array
                // was not stored.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        
        }

        /// <summary>
        /// Getter for property value
        /// </summary>
        public static int get_SizeLast(IntPtr arg_self) {
            // Both catch paths return default(int), which is 0. A failed read therefore looks the
            // same as a stored 0, and only a report through ExchangeHost tells them apart; an
            // interrupt gives no report at all.
            try {
            return
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SizeLast;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        
        }

        /// <summary>
        /// Setter for property value
        /// </summary>
        public unsafe static void set_SizeLast(IntPtr arg_self, int arg_0) {
            // The int is stored exactly as given, with no range check in this wrapper.
            try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).SizeLast = arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            
            } catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        
        }

        /// <summary>
        /// Casts object to type EmfEof
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                Object csValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input takes this branch, which writes null to the out slot and reports
                // success with 1.
                if (csValue == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csValue).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof castedObj = csValue as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof;
                // The test through Object avoids any operator overloads on EmfEof. A non-matching
                // object returns 0 with the out slot unwritten, and any caught exception returns
                // -1.
                if ((Object)castedObj != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }

                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts instance as type EmfEof
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // This entry takes a plain handle instead of a VariantArg and has no null-success
                // branch, so only a real EmfEof yields 1.
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof castedObj = instance as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof;
                if ((Object)castedObj != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }

                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Verifies whether instance is assignable to type EmfEof
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // No handler surrounds this call, so exceptions raised while resolving the handle
            // propagate to the caller.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets obj as EmfEof instance if possible (same value type or both reference types)
        /// </summary>
        /// <remarks>
        /// For classes types casting is safe. For invalid structs, UB could be observed (No type safety in C#)
        /// </remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // The direct cast throws for a foreign type. The catch reports it and returns 0,
                // where btp_CastTo would return -1.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof csValue = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csValue).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Gets the type id of the EmfEof type
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // The marshaled value is the Type object for EmfEof, not an instance.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // end class
} // end ns Records
