/*
 * Lets an outside caller convert to and from the Aspose.Slides.SlideShow.TransitionMorphType enum
 * using plain ints and opaque handles. Conversions into an int unwrap the argument via
 * GenericMarshaler and store the numeric value through oarg_1. Conversions out of an int, and the
 * type lookups, store a GenericMarshaler handle through oarg_0. The functions are independent and
 * keep no state between calls.
 */
using System;
using System.Drawing.Printing;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_Transiti_929DA409
    {
        /// <summary>
        /// Status codes: 1 means *oarg_1 now holds the value, 0 means the variant unwrapped to
        /// something that is not this enum (null included), and -1 means an exception occurred.
        /// oarg_1 is written only on 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                object obj_216 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_216 is global::Aspose.Slides.SlideShow.TransitionMorphType)
                {
                    global::Aspose.Slides.SlideShow.TransitionMorphType obj_217 = (global::Aspose.Slides.SlideShow.TransitionMorphType)obj_216;
                    *oarg_1 = (int)obj_217;
                    retcode = 1;
                }
                // retcode stays 0 when the is test fails, so a mismatch comes back as 0 rather
                // than as an error.
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupts skip ReportException and still return -1, the same code as any other
                // failure.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionMorphType obj_216;
                // The handle is unwrapped with ToNotNullInstance, and whatever it yields goes
                // through the same is test as in btp_CastTo.
                object obj_217 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_217 is global::Aspose.Slides.SlideShow.TransitionMorphType)
                {
                    obj_216 = (global::Aspose.Slides.SlideShow.TransitionMorphType)obj_217;
                    *oarg_1 = (int)obj_216;
                    retcode = 1;
                }
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 by type test only. It has no exception handler, so a throw from
        /// ToNotNullInstance reaches the caller as an exception rather than as a code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.TransitionMorphType))
                return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                // The direct unboxing cast replaces the is test. A wrong type throws
                // InvalidCastException and a null throws NullReferenceException, and the handlers
                // turn either into 0. Here 0 is the failure code, not -1.
                global::Aspose.Slides.SlideShow.TransitionMorphType obj_218 = (global::Aspose.Slides.SlideShow.TransitionMorphType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj_218;
                retcode = 1;
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                // int-to-enum casts are unchecked, so any int, such as -1, becomes an enum value
                // with that number before being passed to FromObjInstance.
                global::Aspose.Slides.SlideShow.TransitionMorphType obj_219 = (global::Aspose.Slides.SlideShow.TransitionMorphType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_219);
                retcode = 1;
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The only function without an input argument; it wraps typeof(TransitionMorphType).
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.TransitionMorphType));
                retcode = 1;
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                // GetType on the boxed enum value always returns the enum's own Type, whatever
                // number self holds, so the result matches btp_TypeOf.
                global::Aspose.Slides.SlideShow.TransitionMorphType obj_220 = (global::Aspose.Slides.SlideShow.TransitionMorphType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_220.GetType());
                retcode = 1;
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
