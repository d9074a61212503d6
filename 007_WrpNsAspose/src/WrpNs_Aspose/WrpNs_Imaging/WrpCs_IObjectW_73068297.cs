/*
 * Makes the read-only geometry of Aspose.Imaging.IObjectWithBounds reachable from native code:
 * size, bounds, width and height, plus the usual cast and type helpers. Size and Bounds are
 * structs, so each is wrapped in a new SiApiStruct before it is turned into a handle. Width and
 * Height go back as plain ints. Each getter resolves arg_self with ToObjInstance and casts it to
 * IObjectWithBounds, so a handle to an object that doesn't implement the interface fails with a
 * reported InvalidCastException. The cast helpers report 1 for a match, 0 for a mismatch and -1
 * for an exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    using System;
    
    
    public static class WrpCs_IObjectW_73068297 {
        
        /// <summary>
        /// The Size struct can't be handed over as a plain object handle. It is placed in a new
        /// SiApiStruct&lt;Size&gt; on every call, and that wrapper is passed to
        /// FromNotNullInstance. A new wrapper is never null, so the not-null variant fits.
        /// </summary>
        public static IntPtr get_Size(IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Size>(((global::Aspose.Imaging.IObjectWithBounds)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Size));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Works like get_Size, with a SiApiStruct&lt;Rectangle&gt; around Bounds. On failure the
        /// result is IntPtr.Zero instead of a wrapper handle.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.IObjectWithBounds)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Bounds));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Width is returned unwrapped. A failed call also yields 0, so only a reported exception
        /// separates failure from a zero width.
        /// </summary>
        public static int get_Width(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Imaging.IObjectWithBounds)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Width;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Same pattern as get_Width, for Height, with 0 on failure.
        /// </summary>
        public static int get_Height(IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Imaging.IObjectWithBounds)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Height;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes argOut_1 and returns 1 for null or for an IObjectWithBounds, returns 0 for
        /// another type, and returns -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object ObjTemp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null skips the type test and succeeds, so a null value can always be cast to
                // this interface.
                if (ObjTemp == null) {
                    *argOut_1 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ObjTemp)));
                    return 1;
                }
                // The as operator makes a mismatch a null reference rather than a throw, which is
                // what lets the next check return 0.
                global::Aspose.Imaging.IObjectWithBounds objTyped = (ObjTemp as global::Aspose.Imaging.IObjectWithBounds);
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
        /// Differs from btp_CastTo in converting with ToVarNotNullInstance and having no null
        /// branch before the type test.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                global::Aspose.Imaging.IObjectWithBounds objTyped = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Imaging.IObjectWithBounds);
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
        /// Returns 1 or 0 from an is test. With no try block, any exception from the conversion
        /// propagates to the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.IObjectWithBounds) ? 1 : 0);
        }
        
        /// <summary>
        /// Returns a handle to typeof(IObjectWithBounds) through argOut_0, with 1 for success and 0
        /// after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = ((void*)(global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.IObjectWithBounds))));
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
