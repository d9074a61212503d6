/*
 * Exposes the Aspose.Slides.SlideShow.TransitionInOutDirectionType enum to an outside caller as an
 * int. Values coming in as handles or variants are unwrapped by GenericMarshaler and written as
 * numbers through oarg_1. Numbers and the enum's Type going out are wrapped by GenericMarshaler
 * and written through oarg_0. Status ints report the outcome, and no state links one call to the
 * next.
 */
using System;
using System.Drawing.Printing;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    public static class WrpCs_Transiti_C694A781
    {
        /// <summary>
        /// Writes the enum's number to *oarg_1 and returns 1 only when the unwrapped variant passes
        /// the is test. A mismatch or null returns 0, and an exception returns -1. A value numbered
        /// 1 yields *oarg_1 = 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                object obj_199 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_199 is global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)
                {
                    global::Aspose.Slides.SlideShow.TransitionInOutDirectionType obj_200 = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)obj_199;
                    *oarg_1 = (int)obj_200;
                    retcode = 1;
                }
                // retcode is still 0 here if the test failed, so the caller can tell a wrong type
                // from an error.
                return (int)retcode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                // All exceptions apart from interrupts are reported before -1 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Behaves as btp_CastTo, but for an IntPtr handle unwrapped with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                global::Aspose.Slides.SlideShow.TransitionInOutDirectionType obj_199;
                object obj_200 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_200 is global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)
                {
                    obj_199 = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)obj_200;
                    *oarg_1 = (int)obj_199;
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
        /// Returns 1 or 0 from the is test. With no handler, an exception while unwrapping reaches
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShow.TransitionInOutDirectionType))
                return 0;
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            int retcode = 0;
            try
            {
                // Unlike btp_CastAs, this casts without testing, so null or a different type
                // throws and the method returns 0 after the handlers run.
                global::Aspose.Slides.SlideShow.TransitionInOutDirectionType obj_201 = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj_201;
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
                // Any int is accepted because C# does not range-check enum casts, so self = 64
                // becomes a value of 64 before being wrapped.
                global::Aspose.Slides.SlideShow.TransitionInOutDirectionType obj_202 = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_202);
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
        /// Wraps typeof(TransitionInOutDirectionType), and 0 appears only when an exception is
        /// caught.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            int retcode = 0;
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.TransitionInOutDirectionType));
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
                // The cast and box exist only to call GetType, which for any enum value returns
                // the enum type, giving the same Type as btp_TypeOf.
                global::Aspose.Slides.SlideShow.TransitionInOutDirectionType obj_203 = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_203.GetType());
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
