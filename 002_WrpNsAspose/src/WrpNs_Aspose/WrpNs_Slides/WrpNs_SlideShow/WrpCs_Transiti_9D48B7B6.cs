/*
 * Connects the Aspose.Slides.SlideShow.TransitionSpeed enum to an external caller that sees it
 * only as an int. Inbound calls unwrap a handle or variant with GenericMarshaler and deliver the
 * enum's number through an int pointer, with either a type test or a forced cast deciding success.
 * Outbound calls wrap an int or the enum's Type as a handle. Nothing is cached or shared between
 * calls.
 */
using System;
using System.Drawing.Printing;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_Transiti_9D48B7B6
    {
        /// <summary>
        /// Returns 1 and writes *oarg_1 on a match, 0 on a non-matching or null result from the
        /// variant, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                // The VariantArg pointer is handed unchanged to GenericMarshaler; this function
                // does not read it directly.
                object obj_167 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_167 is global::Aspose.Slides.SlideShow.TransitionSpeed)
                {
                    global::Aspose.Slides.SlideShow.TransitionSpeed obj_168 = (global::Aspose.Slides.SlideShow.TransitionSpeed)obj_167;
                    *oarg_1 = (int)obj_168;
                    retcode = 1;
                }
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupt exceptions return -1 silently, and ReportException is not called for
                // them.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Mirrors btp_CastTo for an IntPtr handle: the enum's number goes to *oarg_1 only if the
        /// is test passes, and exceptions give -1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionSpeed obj_167;
                object obj_168 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_168 is global::Aspose.Slides.SlideShow.TransitionSpeed)
                {
                    obj_167 = (global::Aspose.Slides.SlideShow.TransitionSpeed)obj_168;
                    *oarg_1 = (int)obj_167;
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
        /// Pure type test returning 1 or 0; an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.TransitionSpeed))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts without testing first. Success is 1, and any failure, including a wrong type or
        /// null from ToObjInstance, becomes 0 after the exception handlers run.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionSpeed obj_169 = (global::Aspose.Slides.SlideShow.TransitionSpeed)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj_169;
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
        /// Converts an int back into a handle. The cast to TransitionSpeed never rejects a number,
        /// so self = 7 is boxed as value 7 whether or not a member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionSpeed obj_170 = (global::Aspose.Slides.SlideShow.TransitionSpeed)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_170);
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
        /// Takes no input and returns 0 only when an exception is caught.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.TransitionSpeed));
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
        /// self is cast and boxed only to call GetType, which for any enum value returns the enum
        /// type, so the output wraps the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionSpeed obj_171 = (global::Aspose.Slides.SlideShow.TransitionSpeed)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_171.GetType());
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
