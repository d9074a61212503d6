/*
 * Wraps EmfEllipse for a native caller with two constructors, an accessor pair for the Box
 * rectangle, and the shared cast and type helpers. Constructors and getters turn a managed result
 * into a handle with GenericMarshaler, while setters and casts first resolve incoming handles back
 * to objects. On the way out the Rectangle travels inside an SiApiStruct wrapper, and on the way
 * in it may arrive either wrapped or bare. Entries that return handles signal failure with
 * IntPtr.Zero and setters give no signal. Interrupts go unreported and every other exception is
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {

    public static class WrpCs_EmfEllip_F0D58ACE {

        // ctor_000_EmfEllipse
        public static IntPtr ctor_000_EmfEllipse(IntPtr arg_0) {
            try {
            // Builds an ellipse from an existing EmfRecord handle. The direct cast throws if the
            // handle holds another type, and that failure is reported and yields IntPtr.Zero.
            // FromNotNullInstance fits here because a newly built object is never null.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse(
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

        // ctor_001_EmfEllipse
        public static IntPtr ctor_001_EmfEllipse() {
            try {
            // This is the parameterless form; Box can be assigned afterwards through set_Box.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse(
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
        public static IntPtr get_Box(IntPtr arg_self) {
            try {
            return
                Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Box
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
        /// Setter for property value
        /// </summary>
        public unsafe static void set_Box(IntPtr arg_self, VariantArg* arg_0) {
            try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Box = (((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : ((Aspose.Imaging.Rectangle)(GCHandle.FromIntPtr((*arg_0).Value).Target))
                    );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            
            } catch (Exception ex) {
                // This method returns void, so the report is the only trace of a failed
                // assignment, and an interrupt leaves no trace at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        
        }

        /// <summary>
        /// Casts object to type EmfEllipse
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                Object csValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast and marshaled out as null, with 1
                // returned.
                if (csValue == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csValue).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse castedObj = csValue as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse;
                // The Object cast keeps this a reference comparison. A non-null value of another
                // type reaches 0 with the out slot untouched, and a caught exception gives -1.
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
        /// Casts instance as type EmfEllipse
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, the input here is a plain handle rather than a VariantArg,
                // and there is no separate null branch, so 1 is returned only for an actual
                // EmfEllipse.
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse castedObj = instance as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse;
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
        /// Verifies whether instance is assignable to type EmfEllipse
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Nothing catches exceptions here, so a failure to resolve the handle propagates to
            // the caller.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets obj as EmfEllipse instance if possible (same value type or both reference types)
        /// </summary>
        /// <remarks>
        /// For classes types casting is safe. For invalid structs, UB could be observed (No type safety in C#)
        /// </remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // A wrong type makes this cast throw, and the report path then returns 0 rather
                // than -1.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse csValue = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets the type id of the EmfEllipse type
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse)).ToPointer();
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
