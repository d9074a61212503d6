/*
 * Exposes EmfDrawingRecordType to a native caller through flat static entry points that pass
 * marshaled handles in and out. Each entry uses GenericMarshaler to turn its handle into a managed
 * object, runs a type test or cast, writes any result through an out pointer, and returns an int
 * status. The entry points share no state, so they can be called in any order. A
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    public static class WrpCs_EmfDrawi_2799628C {

        /// <summary>
        /// Casts object to type EmfDrawingRecordType
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                Object csValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: null itself is marshaled into the out
                // slot and 1 is returned, so the caller gets success with an empty result rather
                // than 0.
                if (csValue == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csValue).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType castedObj = csValue as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType;
                // Casting to Object makes this a plain reference test, so no equality operator on
                // the target type can change it. A value of another type leaves castedObj null and
                // falls through to 0, with the out slot left unwritten.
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
        /// Casts instance as type EmfDrawingRecordType
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType castedObj = instance as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType;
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
        /// Verifies whether instance is assignable to type EmfDrawingRecordType
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // No try block wraps this check, so anything thrown while the handle is resolved
            // reaches the caller instead of being reported. A handle to an object of another type
            // yields 0.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets obj as EmfDrawingRecordType instance if possible (same value type or both reference types)
        /// </summary>
        /// <remarks>
        /// For classes types casting is safe. For invalid structs, UB could be observed (No type safety in C#)
        /// </remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // The direct cast throws InvalidCastException for an object of another type, which
                // is caught and reported. For that reason this entry fails with 0, where
                // btp_CastTo uses -1. A null object passes the cast and is written out with 1.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType csValue = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets the type id of the EmfDrawingRecordType type
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType)).ToPointer();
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
