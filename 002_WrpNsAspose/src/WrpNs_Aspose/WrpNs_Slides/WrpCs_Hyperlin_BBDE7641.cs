/*
 * Exposes the HyperlinkColorSource enum to a native host through static entry points that pass raw
 * pointers and handles. Each entry point converts its input with GenericMarshaler, then tests or
 * casts it to the enum. It writes the result through the out pointer, either as the enum's int
 * value or as a marshaled object or type handle. Failure is reported by return code.
 * PyInterruptContextException is swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Util;
using Aspose.Slides.Theme;
using Aspose.Slides.Vba;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Hyperlin_BBDE7641
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds a HyperlinkColorSource,
        /// 0 when it holds anything else, and -1 when conversion throws. The is test checks the
        /// exact boxed type, so a boxed plain int gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is HyperlinkColorSource)
                {
                    HyperlinkColorSource cs_result =  (HyperlinkColorSource)obj;
                    *oarg_1 = (int)cs_result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
                return -1;
            }
        }
        /// <summary>
        /// Gives the same 1/0/-1 result as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                HyperlinkColorSource result;
                object obj = GenericMarshaler.ToNotNullInstance( iarg_0);
                if (obj is HyperlinkColorSource)
                {
                    result =  (HyperlinkColorSource)obj;
                    *oarg_1 = (int)result;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0. There is no try block here, so an exception from ToNotNullInstance
        /// reaches the caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance( iarg_0) is HyperlinkColorSource))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without checking first, so a handle to another type throws InvalidCastException,
        /// which is reported and returns 0. A return of 1 means the int was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(HyperlinkColorSource)GenericMarshaler.ToObjInstance( iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
                return 0;
            }
        }
        /// <summary>
        /// Turns a raw int back into the enum and boxes it into a handle. A C# int-to-enum cast
        /// does no range check, so an undefined value such as 99 still yields a handle holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                HyperlinkColorSource _self_ =  (HyperlinkColorSource)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_self_);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(HyperlinkColorSource));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to the enum before GetType, so the handle names the enum's own type,
        /// matching btp_TypeOf for any int passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                HyperlinkColorSource _self_ =  (HyperlinkColorSource)self;
                *oarg_0 = GenericMarshaler.FromObjInstance( _self_.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
                return 0;
            }
        }
    }
}
