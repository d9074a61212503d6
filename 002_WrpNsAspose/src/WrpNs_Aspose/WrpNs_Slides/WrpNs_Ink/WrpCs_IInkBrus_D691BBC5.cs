/*
 * Gives a foreign caller access to an Aspose.Slides IInkBrush held behind a handle: Color and Size
 * can be read and set, while InkEffect is only read. Getters convert the value through the
 * per-type helpers WrpQr_Color_18668428 and WrpQr_SizeF_D655386A, or return the effect as a plain
 * Int32. Setters unpack a VariantArg into a System.Drawing.Color or SizeF. The btp_ methods
 * provide cast, type test and type lookup for the interface. Inside a try block, failures return
 * 0, -1 or an empty value, and every exception except PyInterruptContextException is reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink {
    public static class WrpCs_IInkBrus_D691BBC5 {
        /// <summary>
        /// If self is not an IInkBrush, the hard cast throws and 0 is returned after the report;
        /// the WrpQr_Color_18668428 helper converts the struct otherwise.
        /// </summary>
        public static nint get_Color(nint self) {
            try {
                return WrpQr_Color_18668428.FromInstance(((global::Aspose.Slides.Ink.IInkBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Both the receiver and the argument are converted before the setter runs, so if either
        /// conversion throws, Color is not assigned. Because the method returns void, failure shows
        /// only through ExchangeHost.ReportException, or not at all for an interrupt.
        /// </summary>
        public unsafe static void set_Color(IntPtr self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Slides.Ink.IInkBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color = (System.Drawing.Color)GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Size(nint self) {
            try {
                return WrpQr_SizeF_D655386A.FromInstance(((global::Aspose.Slides.Ink.IInkBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Follows the same pattern as set_Color, with the VariantArg unpacked as a SizeF struct.
        /// </summary>
        public unsafe static void set_Size(nint self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Slides.Ink.IInkBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size = (System.Drawing.SizeF)GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The enum is returned as its Int32 value. Failure also returns 0, so a caller can tell
        /// failure from an effect of value 0 only through the reported exception.
        /// </summary>
        public static Int32 get_InkEffect(nint self) {
            try {
                return (Int32)((global::Aspose.Slides.Ink.IInkBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InkEffect;
            } catch(PyInterruptContextException) {
                return (Int32)0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return (Int32)0;
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object? inInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with 1, matching C#, where null converts to any reference
                // type. A non-null object that is not an IInkBrush gives 0 and leaves oarg_1
                // unwritten.
                if(inInstance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inInstance); return 1; }
                global::Aspose.Slides.Ink.IInkBrush? outInstance = inInstance as global::Aspose.Slides.Ink.IInkBrush;
                if(outInstance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(outInstance); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                global::Aspose.Slides.Ink.IInkBrush? outInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Ink.IInkBrush;
                if(outInstance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(outInstance); return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// This is not wrapped in try, so marshaler exceptions go to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Ink.IInkBrush)) { return 0; }
            return 1;
        }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.IInkBrush));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the runtime class of the object, which may be any implementation of IInkBrush,
        /// and not the interface type that btp_TypeOf gives.
        /// </summary>
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0) {
            try {
                global::Aspose.Slides.Ink.IInkBrush obj = (global::Aspose.Slides.Ink.IInkBrush)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Each call of the returned delegate creates a fresh RwpCs_IInkBrus_D691BBC5.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((Func<object>)(()=> {
                    return (object)new RwpCs_IInkBrus_D691BBC5();
                }));
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
    }
}
