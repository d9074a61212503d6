/*
 * Lets native code drive Aspose.Imaging.IPartialArgb64PixelLoader.Process64 and run the usual cast
 * and type queries on objects of that interface. Process64 takes four variants: a rectangle, an
 * array and two points. It rebuilds each from the GCHandle the variant carries before making one
 * managed call. The rectangle and points may arrive either boxed directly or inside a SiApiStruct
 * wrapper, and the Kind field of each variant picks which. Exceptions are handled as elsewhere:
 * interrupts are dropped quietly, other exceptions are reported to ExchangeHost, and the cast
 * helpers return -1.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using System;
    using System.Runtime.InteropServices;
    
    
    public static class WrpCs_IPartial_133CFD92 {
        
        /// <summary>
        /// Every value argument is read with GCHandle.FromIntPtr on the variant's Value, and the
        /// handle's Target is then cast. When Kind is 1, the Target is a SiApiStruct and its Value
        /// is used. For any other Kind, the Target itself is unboxed to Rectangle or Point. For
        /// example, arg_2 with Kind 1 yields ((SiApiStruct&lt;Point&gt;)Target).Value. arg_1 is
        /// converted by SiApiArray_E7C32114.ToProtoArray. Arguments are evaluated left to right, so
        /// a failed conversion stops the process before Process64 runs.
        /// </summary>
        public static unsafe void call_000_Process64(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, global::Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            // A Target that matches neither expected form makes its cast throw an
            // InvalidCastException. That exception lands in the general catch below and is
            // reported.
            try {
                ((global::Aspose.Imaging.IPartialArgb64PixelLoader)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Process64((((*arg_0).Kind == 1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : ((global::Aspose.Imaging.Rectangle)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target))), global::Aspose.WrpGen.Generic.SiApiArray_E7C32114.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (((*arg_2).Kind == 1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target)).Value : ((global::Aspose.Imaging.Point)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target))), (((*arg_3).Kind == 1) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target)).Value : ((global::Aspose.Imaging.Point)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 and fills argOut_1 for null or an IPartialArgb64PixelLoader, 0 for a value of
        /// another type, and -1 when anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object ObjTemp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a successful cast without testing its type.
                if (ObjTemp == null) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ObjTemp)));
                    return 1;
                }
                // Because as returns null on a mismatch, the next check turns a wrong type into 0
                // rather than an exception.
                global::Aspose.Imaging.IPartialArgb64PixelLoader objTyped = (ObjTemp as global::Aspose.Imaging.IPartialArgb64PixelLoader);
                if ((objTyped != null)) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTyped)));
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no null branch. It converts with ToVarNotNullInstance and succeeds only when the
        /// object implements IPartialArgb64PixelLoader.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                global::Aspose.Imaging.IPartialArgb64PixelLoader objTyped = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Imaging.IPartialArgb64PixelLoader);
                if ((objTyped != null)) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objTyped)));
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Plain is test returning 1 or 0. With no try block, a throwing conversion is neither
        /// caught nor reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.IPartialArgb64PixelLoader) ? 1 : 0);
        }
        
        /// <summary>
        /// Gives back the Type handle of IPartialArgb64PixelLoader, with 1 for success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IPartialArgb64PixelLoader))));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
