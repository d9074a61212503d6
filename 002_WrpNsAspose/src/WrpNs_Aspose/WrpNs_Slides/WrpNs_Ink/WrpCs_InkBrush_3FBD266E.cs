/*
 * Exposes the concrete Aspose.Slides InkBrush class: Color and Size can be read and written, and
 * InkEffect is read as an Int32, using the same value helpers as the IInkBrush interface bridge.
 * Getters and setters take the object from the self handle by hard cast, so a handle to any other
 * type fails inside the try and is reported. The cast entry points follow the class pattern:
 * CastAs and IsAssignable take a plain IntPtr, and btp_ReInterpretObj re-marshals a handle as
 * InkBrush.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink {
    public static class WrpCs_InkBrush_3FBD266E {
        /// <summary>
        /// Returns 0 when the cast or the WrpQr_Color_18668428 conversion fails.
        /// </summary>
        public static nint get_Color(nint self) {
            try {
                return WrpQr_Color_18668428.FromInstance(((global::Aspose.Slides.Ink.InkBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The receiver and then the VariantArg are converted before the setter runs, so a failing
        /// conversion leaves Color unassigned. Nothing is returned, so failure is visible only as a
        /// reported exception.
        /// </summary>
        public unsafe static void set_Color(IntPtr self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Slides.Ink.InkBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Color = (System.Drawing.Color)GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Size(nint self) {
            try {
                return WrpQr_SizeF_D655386A.FromInstance(((global::Aspose.Slides.Ink.InkBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Uses the same order as set_Color, with the argument unpacked as a SizeF struct.
        /// </summary>
        public unsafe static void set_Size(nint self, VariantArg* iarg_0) {
            try {
                ((global::Aspose.Slides.Ink.InkBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size = (System.Drawing.SizeF)GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(iarg_0);
            } catch(PyInterruptContextException) {
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A failure also yields 0, the same number as an effect whose value is 0, so only the
        /// report tells them apart.
        /// </summary>
        public static Int32 get_InkEffect(nint self) {
            try {
                return (Int32)((global::Aspose.Slides.Ink.InkBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InkEffect;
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
                // A null input is a successful cast with result 1.
                if(inInstance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inInstance); return 1; }
                global::Aspose.Slides.Ink.InkBrush? outInstance = inInstance as global::Aspose.Slides.Ink.InkBrush;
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
        /// Takes a plain IntPtr rather than a VariantArg pointer; a non-null object of another
        /// class gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                object? inInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Slides.Ink.InkBrush? outInstance = inInstance as global::Aspose.Slides.Ink.InkBrush;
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
        /// There is no try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Ink.InkBrush)) { return 0; }
            return 1;
        }
        /// <summary>
        /// This is a hard cast: a non-InkBrush object throws, the exception is reported, and 0 is
        /// returned with oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Ink.InkBrush)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gives typeof(InkBrush), or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.InkBrush));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
