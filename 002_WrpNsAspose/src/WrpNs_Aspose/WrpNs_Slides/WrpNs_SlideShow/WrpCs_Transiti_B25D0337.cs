/*
 * Translates between the Aspose.Slides.SlideShow.TransitionType enum and the ints and handles used
 * by an external caller. btp_CastTo, btp_CastAs and btp_IsAssignable check an unwrapped object's
 * type before acting, and btp_ReInterpretObj casts without checking. btp_AsUniEnum, btp_TypeOf and
 * btp_GetType return GenericMarshaler handles. No function depends on another having been called.
 */
using System;
using System.Drawing.Printing;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_Transiti_B25D0337
    {
        /// <summary>
        /// 1 means the variant held a TransitionType and its number is now in *oarg_1, 0 means it
        /// held something else or null, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                object obj_172 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test is false for null, so a null result takes the 0 path instead of
                // throwing.
                if (obj_172 is global::Aspose.Slides.SlideShow.TransitionType)
                {
                    global::Aspose.Slides.SlideShow.TransitionType obj_173 = (global::Aspose.Slides.SlideShow.TransitionType)obj_172;
                    *oarg_1 = (int)obj_173;
                    retcode = 1;
                }
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupts return -1 directly and are never passed to ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle version of btp_CastTo, with identical codes and the same rule that oarg_1 is
        /// written only on success.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionType obj_172;
                object obj_173 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_173 is global::Aspose.Slides.SlideShow.TransitionType)
                {
                    obj_172 = (global::Aspose.Slides.SlideShow.TransitionType)obj_173;
                    *oarg_1 = (int)obj_172;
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
        /// Not guarded by try/catch: a type mismatch returns 0, while an exception in unwrapping
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.TransitionType))
                return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                // No prior type check. The cast itself fails for null or other types, and the
                // handlers then return 0.
                global::Aspose.Slides.SlideShow.TransitionType obj_174 = (global::Aspose.Slides.SlideShow.TransitionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj_174;
                retcode = 1;
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // This function reports failure as 0, where the two cast functions use -1.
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
                // self is not range-checked. The C# cast turns any int, e.g. 250, into a
                // TransitionType value, which is then wrapped.
                global::Aspose.Slides.SlideShow.TransitionType obj_175 = (global::Aspose.Slides.SlideShow.TransitionType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_175);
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
        /// Takes no input and returns 0 only if an exception is caught.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.TransitionType));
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
                // An enum value's GetType always yields the enum type, so every self produces the
                // same Type as btp_TypeOf.
                global::Aspose.Slides.SlideShow.TransitionType obj_176 = (global::Aspose.Slides.SlideShow.TransitionType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_176.GetType());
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
