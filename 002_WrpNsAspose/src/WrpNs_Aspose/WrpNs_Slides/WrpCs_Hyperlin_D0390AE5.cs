/*
 * Lets a native host drive HyperlinkManager: setting external, internal-slide and macro hyperlinks
 * for click and mouse-over, removing them, and casting or type-checking handles. Each call wrapper
 * resolves the self handle to a HyperlinkManager, converts the arguments through GenericMarshaler,
 * and calls the matching method. Any value it returns is marshaled back through DowncastMarshaler
 * with PyExceptionOrigin.PyInterrupt. Exceptions never escape the call wrappers: an interrupt
 * yields a default result silently, and any other exception is reported through
 * ExchangeHost.ReportException and then also yields a default. The btp_ helpers follow the same
 * return-code scheme as the other wrappers, but pass object handles rather than ints.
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
    public static class WrpCs_Hyperlin_D0390AE5
    {
        /// <summary>
        /// Converts the string argument and calls SetExternalHyperlinkClick on the resolved
        /// manager. If self does not refer to a HyperlinkManager, the cast throws, the exception is
        /// reported, and a default VariantArg is returned.
        /// </summary>
        public static unsafe VariantArg call_000_SetExternalHyperlinkClick(IntPtr self, PyStringArg *iarg_0)
        {
            VariantArg result;
            try
            {
                result = DowncastMarshaler.FromInstance(  ((HyperlinkManager)GenericMarshaler.ToObjInstance(self)).SetExternalHyperlinkClick(  GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return the same default VariantArg, so from the value alone a
                // caller cannot tell an interrupt from a reported error.
                VariantArg cs_default = default(VariantArg);
                result = cs_default;
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
                VariantArg cs_default2 = default(VariantArg);
                result = cs_default2;
            }
            return result;
        }

        /// <summary>
        /// Follows the same flow as the external variant, except that the target slide arrives as a
        /// variant and is unwrapped with ToTwinOrgnInstance&lt;ISlide, RwpCs_ISlide_D37CEEF0&gt;
        /// before the call.
        /// </summary>
        public static unsafe VariantArg call_000_SetInternalHyperlinkClick(IntPtr self, VariantArg *iarg_0)
        {
            VariantArg result;
            try
            {
                result = DowncastMarshaler.FromInstance(  ((HyperlinkManager)GenericMarshaler.ToObjInstance(self)).SetInternalHyperlinkClick(  GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                VariantArg cs_default = default(VariantArg);
                result = cs_default;
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
                VariantArg cs_default2 = default(VariantArg);
                result = cs_default2;
            }
            return result;
        }

        /// <summary>
        /// Returns nothing, so success and failure look the same to the caller. A failure is
        /// visible only through ExchangeHost.ReportException, and an interrupt leaves no trace at
        /// all.
        /// </summary>
        public static void call_000_RemoveHyperlinkClick(IntPtr self)
        {
            try
            {
                ((HyperlinkManager)GenericMarshaler.ToObjInstance(self)).RemoveHyperlinkClick();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
            }
        }

        /// <summary>
        /// The mouse-over counterpart of the external click setter, with the same string conversion
        /// and default-on-failure result.
        /// </summary>
        public static unsafe VariantArg call_000_SetExternalHyperlinkMouseOver(IntPtr self, PyStringArg *iarg_0)
        {
            VariantArg result;
            try
            {
                result = DowncastMarshaler.FromInstance( ((HyperlinkManager)GenericMarshaler.ToObjInstance(self)).SetExternalHyperlinkMouseOver(   GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                VariantArg cs_default = default(VariantArg);
                result = cs_default;
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
                VariantArg cs_default2 = default(VariantArg);
                result = cs_default2;
            }
            return result;
        }

        /// <summary>
        /// The mouse-over counterpart of the internal click setter, unwrapping the slide variant
        /// the same way.
        /// </summary>
        public static unsafe VariantArg call_000_SetInternalHyperlinkMouseOver(IntPtr self, VariantArg *iarg_0)
        {
            VariantArg result;
            try
            {
                result = DowncastMarshaler.FromInstance(  ((HyperlinkManager)GenericMarshaler.ToObjInstance(self)).SetInternalHyperlinkMouseOver(   GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                VariantArg cs_default = default(VariantArg);
                result = cs_default;
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
                VariantArg cs_default2 = default(VariantArg);
                result = cs_default2;
            }
            return result;
        }

        /// <summary>
        /// Like the click removal, this gives the caller no result, and failures surface only
        /// through the exception report.
        /// </summary>
        public static void call_000_RemoveHyperlinkMouseOver(IntPtr self)
        {
            try
            {
                ((HyperlinkManager)GenericMarshaler.ToObjInstance(self)).RemoveHyperlinkMouseOver();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
            }
        }

        /// <summary>
        /// Passes the converted string to SetMacroHyperlinkClick and marshals its result with the
        /// same interrupt origin as the other setters.
        /// </summary>
        public static unsafe VariantArg call_000_SetMacroHyperlinkClick(IntPtr self, PyStringArg *iarg_0)
        {
            VariantArg result;
            try
            {
                result = DowncastMarshaler.FromInstance(  ((HyperlinkManager)GenericMarshaler.ToObjInstance(self)).SetMacroHyperlinkClick(  GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                VariantArg cs_default = default(VariantArg);
                result = cs_default;
            }
            catch (Exception cs_exc)
            {
                ExchangeHost.ReportException( cs_exc);
                VariantArg cs_default2 = default(VariantArg);
                result = cs_default2;
            }
            return result;
        }
        /// <summary>
        /// Here a null variant counts as a successful cast: the null is marshaled back and 1 is
        /// returned. A non-null object of another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( obj);
                    return 1;
                }
                // The as operator yields null on a type mismatch instead of throwing.
                // ReferenceEquals keeps the null test from going through any overloaded equality
                // operator.
                HyperlinkManager cs_hobj = obj as HyperlinkManager;
                if (!object.ReferenceEquals(cs_hobj, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( cs_hobj);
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
        /// Input goes through ToNotNullInstance, so unlike btp_CastTo there is no null
        /// pass-through; a match returns 1, a mismatch 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                HyperlinkManager cs_result =  GenericMarshaler.ToNotNullInstance( iarg_0) as HyperlinkManager;
                if (!object.ReferenceEquals(cs_result, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( cs_result);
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
        /// Returns 1 or 0 with no try block, so an exception from the conversion propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance( iarg_0) is HyperlinkManager))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without checking first, so a handle to another type throws InvalidCastException,
        /// which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (HyperlinkManager)GenericMarshaler.ToObjInstance( iarg_0));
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
        /// Writes a handle to the HyperlinkManager type object. It returns 0 only if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(HyperlinkManager));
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
