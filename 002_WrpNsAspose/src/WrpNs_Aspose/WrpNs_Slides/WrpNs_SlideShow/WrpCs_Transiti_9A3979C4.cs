/*
 * Marshals the Aspose.Slides.SlideShow.TransitionPattern enum in both directions. Functions taking
 * a handle or VariantArg* unwrap it with GenericMarshaler, check or force the type, and hand back
 * the enum's numeric value in *oarg_1. Functions taking an int, or nothing, give back a
 * GenericMarshaler handle in *oarg_0. Each call is self-contained, with no shared state.
 */
using System;
using System.Drawing.Printing;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// Holds no fields; every entry point is a static function with an int result.
    /// </summary>
    public static class WrpCs_Transiti_9A3979C4
    {
        /// <summary>
        /// Variant-based cast: it returns 1 with *oarg_1 set, 0 if the unwrapped object is not a
        /// TransitionPattern (including null), and -1 if anything threw. For a value numbered 4,
        /// *oarg_1 becomes 4.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                object obj_213 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_213 is global::Aspose.Slides.SlideShow.TransitionPattern)
                {
                    global::Aspose.Slides.SlideShow.TransitionPattern obj_214 = (global::Aspose.Slides.SlideShow.TransitionPattern)obj_213;
                    *oarg_1 = (int)obj_214;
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
                // Every exception except an interrupt is reported here before -1 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based twin of btp_CastTo with the same three codes; it uses ToNotNullInstance in
        /// place of ToDualGensInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionPattern obj_213;
                object obj_214 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_214 is global::Aspose.Slides.SlideShow.TransitionPattern)
                {
                    obj_213 = (global::Aspose.Slides.SlideShow.TransitionPattern)obj_214;
                    *oarg_1 = (int)obj_213;
                    retcode = 1;
                }
                // Reached with 0 when the type test fails, and *oarg_1 keeps whatever the caller
                // put there.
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
        /// No try block: a mismatch gives 0, but an exception while unwrapping escapes rather than
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.TransitionPattern))
                return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                // Forced reinterpretation: the cast is the only check, so a wrong-typed or null
                // object throws, the handlers run, and the result is 0.
                global::Aspose.Slides.SlideShow.TransitionPattern obj_215 = (global::Aspose.Slides.SlideShow.TransitionPattern)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj_215;
                retcode = 1;
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Failure is 0 here, while btp_CastTo and btp_CastAs use -1, so callers must read
                // the codes per function.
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
                // self is not validated. C# enum casts accept any int, so 1000 becomes a
                // TransitionPattern with value 1000.
                global::Aspose.Slides.SlideShow.TransitionPattern obj_216 = (global::Aspose.Slides.SlideShow.TransitionPattern)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_216);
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
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.TransitionPattern));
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
        /// A boxed enum's runtime type is the enum itself, so the Type passed to FromObjInstance is
        /// the same one btp_TypeOf uses.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionPattern obj_217 = (global::Aspose.Slides.SlideShow.TransitionPattern)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_217.GetType());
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
