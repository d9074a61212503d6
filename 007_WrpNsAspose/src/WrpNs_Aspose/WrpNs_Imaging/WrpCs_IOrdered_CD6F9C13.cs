/*
 * Wraps Aspose.Imaging.IOrderedShape for native callers. The wrapped members are a Reverse call,
 * two point getters, a read-write IsClosed flag and the standard cast and type helpers. Each
 * method looks up the managed shape from arg_self with GenericMarshaler.ToObjInstance before
 * touching it, so every call works on the live object behind the handle. The point getters box
 * PointF structs in SiApiStruct wrappers. IsClosed crosses as a single byte in both directions. On
 * failure, methods swallow PyInterruptContextException, report other exceptions to ExchangeHost,
 * and return a default or -1 code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using System;
    using System.Runtime.InteropServices;
    
    
    public static class WrpCs_IOrdered_CD6F9C13 {
        
        /// <summary>
        /// Calls Reverse on the shape behind arg_self. Since nothing comes back, a caller sees a
        /// failure only through the reported exception.
        /// </summary>
        public static void call_000_Reverse(IntPtr arg_self)
        {
            try {
                ((global::Aspose.Imaging.IOrderedShape)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Reverse();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// StartPoint is a PointF struct. It is wrapped in a new SiApiStruct&lt;PointF&gt; and
        /// marshaled with FromNotNullInstance, and IntPtr.Zero comes back on failure.
        /// </summary>
        public static IntPtr get_StartPoint(IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.IOrderedShape)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).StartPoint));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Same wrapping as get_StartPoint, applied to EndPoint. Each call creates its own wrapper.
        /// </summary>
        public static IntPtr get_EndPoint(IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(((global::Aspose.Imaging.IOrderedShape)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EndPoint));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The I1 marshaling makes the bool cross as one byte, so native callers must read a single
        /// byte and not a 4-byte BOOL. default(bool), which is false, is returned after a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClosed(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Imaging.IOrderedShape)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsClosed;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(bool);
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// arg_0 is likewise read as a single byte. The setter runs on the shape behind arg_self
        /// and returns nothing, so a failed assignment is visible only through ExchangeHost.
        /// </summary>
        public static void set_IsClosed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((global::Aspose.Imaging.IOrderedShape)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IsClosed = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Gives 1 with argOut_1 set for null or an IOrderedShape, 0 for any other type, and -1 if
        /// converting or marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object ObjTemp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as castable. The null's marshaled handle is written
                // out without any type check.
                if (ObjTemp == null) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ObjTemp)));
                    return 1;
                }
                // A mismatch under as yields null, so the code below can return 0 instead of
                // landing in the -1 path.
                global::Aspose.Imaging.IOrderedShape objTyped = (ObjTemp as global::Aspose.Imaging.IOrderedShape);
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
        /// Has no null shortcut. The value comes from ToVarNotNullInstance, and only a real
        /// IOrderedShape produces 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                global::Aspose.Imaging.IOrderedShape objTyped = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Imaging.IOrderedShape);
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
        /// Not wrapped in try, so an exception from ToVarNotNullInstance goes straight to the
        /// caller rather than to ExchangeHost.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.IOrderedShape) ? 1 : 0);
        }
        
        /// <summary>
        /// Writes the handle of typeof(IOrderedShape). It returns 1 when that worked and 0 after an
        /// interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IOrderedShape))));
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
