/*
 * Exposes EmfEscapeRecordType through an accessor pair for its IEscape value and the shared cast,
 * assignability and type-id entries. Each entry resolves its handle with GenericMarshaler and
 * casts it to EmfEscapeRecordType before any work. The enum property crosses the boundary as a
 * plain int in both directions. Interrupts are swallowed without a report, and any other exception
 * is handed to ExchangeHost.ReportException before a default or failure value is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    /// <summary>
    /// This class exposes no constructor, so every entry here works on a handle the caller already
    /// holds.
    /// </summary>
    public static class WrpCs_EmfEscap_964AD29D {

        /// <summary>
        /// Getter for property value
        /// </summary>
        public static int get_IEscape(IntPtr arg_self) {
            try {
            // IEscape has the enum type WmfMetafileEscapes, as the setter's cast shows, and is
            // converted to int for the caller. On failure 0 comes back, which the caller cannot
            // tell apart by value from an escape whose int form is 0.
            return (int)
                (((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IEscape
                )
            ;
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
        public unsafe static void set_IEscape(IntPtr arg_self, int arg_0) {
            // The int is cast straight to WmfMetafileEscapes. C# enum casts do not check that the
            // value names a defined member, so any int is accepted and stored.
            try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IEscape = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileEscapes)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            
            } catch (Exception ex) {
                // The setter is void, so a failure shows up only as this report; an interrupt
                // leaves no trace.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        
        }

        /// <summary>
        /// Casts object to type EmfEscapeRecordType
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                Object csValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input is treated as a successful cast: null is marshaled into the out
                // slot and 1 is returned.
                if (csValue == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csValue).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType castedObj = csValue as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType;
                // Comparing through Object keeps this a reference check. A non-null object of
                // another type falls through to 0 without writing the out slot.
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
        /// Casts instance as type EmfEscapeRecordType
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // The input is a raw handle, not a VariantArg, and nothing treats null as success,
                // so a result of 1 requires a real EmfEscapeRecordType.
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType castedObj = instance as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType;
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
        /// Verifies whether instance is assignable to type EmfEscapeRecordType
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // No exception handler wraps this check, so a failure to resolve the handle reaches
            // the caller directly.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets obj as EmfEscapeRecordType instance if possible (same value type or both reference types)
        /// </summary>
        /// <remarks>
        /// For classes types casting is safe. For invalid structs, UB could be observed (No type safety in C#)
        /// </remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // A mismatched type makes this cast throw InvalidCastException. The exception is
                // reported and 0 is returned.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType csValue = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets the type id of the EmfEscapeRecordType type
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // The caller receives a handle to the Type object for EmfEscapeRecordType, which can
            // serve as a type id.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType)).ToPointer();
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
