/*
 * Wraps EmfExcludeClipRect for a native caller with two constructors, an accessor pair for the
 * Clip rectangle, and the shared cast and type helpers. Constructors and the getter turn managed
 * results into handles with GenericMarshaler, while the setter and the casts resolve incoming
 * handles first. Clip leaves wrapped in SiApiStruct and may come back either wrapped or as a bare
 * boxed Rectangle, depending on the VariantArg Kind. Handle-returning entries fail with
 * IntPtr.Zero and the setter fails silently apart from a report. Interrupts are never reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {

    public static class WrpCs_EmfExclu_B216B065 {

        // ctor_000_EmfExcludeClipRect
        public static IntPtr ctor_000_EmfExcludeClipRect(IntPtr arg_0) {
            // Builds the record from an existing EmfRecord handle. If the handle holds another
            // type, the cast throws, the exception is reported, and IntPtr.Zero is returned.
            try {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect(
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

        // ctor_001_EmfExcludeClipRect
        public static IntPtr ctor_001_EmfExcludeClipRect() {
            // In this parameterless form, Clip can be assigned afterwards through set_Clip.
            try {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect(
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
        public static IntPtr get_Clip(IntPtr arg_self) {
            // The Rectangle is wrapped in SiApiStruct before marshaling. That is the form set_Clip
            // accepts when Kind is 1, so a handle read here can be written back unchanged.
            try {
            return
                Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Clip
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
        public unsafe static void set_Clip(IntPtr arg_self, VariantArg* arg_0) {
            // Kind 1 marks the GCHandle target as an SiApiStruct wrapper whose Value is taken. Any
            // other Kind unboxes the target directly as a Rectangle and throws
            // InvalidCastException if it is something else. A zero Value makes GCHandle.FromIntPtr
            // throw. Because the right side is evaluated before the store, any of these failures
            // leaves Clip unchanged. For example, the handle from get_Clip goes through the first
            // branch.
            try {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Clip = (((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.Imaging.Rectangle>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : ((Aspose.Imaging.Rectangle)(GCHandle.FromIntPtr((*arg_0).Value).Target))
                    );
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            
            } catch (Exception ex) {
                // The setter returns void, so this report is the only record of a failed write,
                // and an interrupt leaves none.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        
        }

        /// <summary>
        /// Casts object to type EmfExcludeClipRect
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                Object csValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as success here: null is marshaled out and 1 is returned.
                if (csValue == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csValue).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect castedObj = csValue as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect;
                // The reference test through Object skips any overloaded equality on the target
                // type. A foreign object reaches 0 with the out slot untouched, and a caught
                // exception gives -1.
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
        /// Casts instance as type EmfExcludeClipRect
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, the input is a plain handle and has no null-success branch,
                // so 1 means the object really is an EmfExcludeClipRect.
                Object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect castedObj = instance as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect;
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
        /// Verifies whether instance is assignable to type EmfExcludeClipRect
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Nothing catches exceptions in this check, so they propagate to the caller instead of
            // being reported.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect) ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets obj as EmfExcludeClipRect instance if possible (same value type or both reference types)
        /// </summary>
        /// <remarks>
        /// For classes types casting is safe. For invalid structs, UB could be observed (No type safety in C#)
        /// </remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // A foreign type makes this direct cast throw; the catch reports the exception and
                // returns 0, not -1.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect csValue = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets the type id of the EmfExcludeClipRect type
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // The Type object for EmfExcludeClipRect is marshaled as a handle, giving the caller a
            // type id rather than an instance.
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect)).ToPointer();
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
