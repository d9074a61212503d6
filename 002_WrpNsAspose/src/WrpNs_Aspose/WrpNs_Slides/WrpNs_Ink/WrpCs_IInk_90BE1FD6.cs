/*
 * Connects Aspose.Slides IInk to a foreign caller: Traces is read out as a marshaled handle and
 * AsIGraphicalObject as a VariantArg from DowncastMarshaler, both taken from the object that self
 * resolves to. Cast, type test and type lookup go through the btp_ entry points, and
 * btp_GetTpExtraBind returns a factory for RwpCs_IInk_90BE1FD6. Inside try blocks, an exception
 * ends in the method's failure value. It is reported to ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink {
    public static class WrpCs_IInk_90BE1FD6 {
        /// <summary>
        /// Traces is returned as one handle. If self is not an IInk, the exception is reported and
        /// 0 is returned.
        /// </summary>
        public static nint get_Traces(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Ink.IInk)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Traces);
            } catch(PyInterruptContextException) {
                return (IntPtr)0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// An empty VariantArg is the result on both failure paths.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIGraphicalObject(nint self) {
            try {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Ink.IInk)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIGraphicalObject, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return new VariantArg();
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return new VariantArg();
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object? inInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input returns 1 after the null is marshaled, because a null reference
                // converts to IInk in C#.
                if(inInstance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inInstance); return 1; }
                global::Aspose.Slides.Ink.IInk? outInstance = inInstance as global::Aspose.Slides.Ink.IInk;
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
                // Any non-null object that is not an IInk gives 0; -1 is kept for caught
                // exceptions.
                global::Aspose.Slides.Ink.IInk? outInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Ink.IInk;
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
        /// This is not guarded by try, so exceptions from the conversion reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.Ink.IInk)) { return 0; }
            return 1;
        }
        /// <summary>
        /// Reports the interface type IInk itself, unlike btp_GetType, which gives the runtime
        /// class of an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.IInk));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0) {
            try {
                global::Aspose.Slides.Ink.IInk obj = (global::Aspose.Slides.Ink.IInk)GenericMarshaler.ToObjInstance(self);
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
        /// The delegate builds a new RwpCs_IInk_90BE1FD6 on each call.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance((Func<object>)(()=> {
                    return (object)new RwpCs_IInk_90BE1FD6();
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
