/*
 * Exposes EmfEndPath through one parameterless constructor and the shared cast, assignability and
 * type-id entries, with no property accessors in this class. The constructor wraps the new record
 * in a handle. The cast helpers resolve an incoming handle with GenericMarshaler, test its type
 * and write any match through an out pointer. Statuses are 1 for success, 0 for a mismatch, and -1
 * or 0 on a caught exception depending on the entry. Interrupts are swallowed quietly and all
 * other exceptions go to ExchangeHost.ReportException.
 */
using System;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    public static class WrpCs_EmfEndPa_E87C2726 {

        // ctor_000_EmfEndPath
        public static IntPtr ctor_000_EmfEndPath() {
            try {
            // The constructor takes no arguments, so a failure can only come from the constructor
            // itself or from marshaling. Either case is reported and yields IntPtr.Zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEndPath(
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
        /// Casts object to type EmfEndPath
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                Object csValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input takes this branch, so null is marshaled out and counted as a
                // successful cast.
                if (csValue == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csValue).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEndPath castedObj = csValue as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEndPath;
                // The comparison through Object is a pure reference check. A non-matching object
                // leaves the out slot unwritten and returns 0.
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
        /// Casts instance as type EmfEndPath
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // The input is a plain handle, not a VariantArg, and no branch treats null as
                // success, so 1 here always means a real EmfEndPath.
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEndPath castedObj = instance as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEndPath;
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
        /// Verifies whether instance is assignable to type EmfEndPath
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // This method has no exception handler, so anything thrown while the handle is
            // resolved goes straight to the caller.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEndPath) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets obj as EmfEndPath instance if possible (same value type or both reference types)
        /// </summary>
        /// <remarks>
        /// For classes types casting is safe. For invalid structs, UB could be observed (No type safety in C#)
        /// </remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // An object of another type makes this cast throw; the catch below reports it and
                // returns 0.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEndPath csValue = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEndPath)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets the type id of the EmfEndPath type
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // The runtime Type for EmfEndPath is marshaled as an object handle, so the caller can
            // compare it with other type ids.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEndPath)).ToPointer();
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
