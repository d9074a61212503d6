/*
 * Sets or removes the click and mouse-over hyperlinks held by an Aspose.Slides.IHyperlinkManager,
 * for calls that arrive as a handle plus marshaled arguments. Each Set function unwraps the
 * manager from arg_self and converts its one argument. A string goes through ToString, and a slide
 * goes through ToVarInstance and an ISlide cast. It then calls the manager and writes the returned
 * IHyperlink through argRes with FromImplInstance. The Remove functions take only the handle and
 * return nothing. PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and argRes is then left as the caller set it.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IHyperli_EE7D3F45
    {
        public static unsafe void call_000_SetExternalHyperlinkClick(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IHyperlinkManager __self = (Aspose.Slides.IHyperlinkManager)
                GenericMarshaler.ToObjInstance(arg_self);
                // The string is converted before the manager is called, so a conversion failure
                // leaves the manager's hyperlinks unchanged.
                string __0 = GenericMarshaler.ToString(arg_0);
                Aspose.Slides.IHyperlink __result = __self.SetExternalHyperlinkClick(__0);
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe void call_000_SetInternalHyperlinkClick(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IHyperlinkManager __self = (Aspose.Slides.IHyperlinkManager)
                GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must hold an ISlide or null. Any other object makes the cast throw before
                // SetInternalHyperlinkClick runs, and the exception is reported.
                Aspose.Slides.ISlide __0 = (Aspose.Slides.ISlide)
                GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Slides.IHyperlink __result = __self.SetInternalHyperlinkClick(__0);
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// There is no result or status code. A failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_RemoveHyperlinkClick(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.IHyperlinkManager __self = (Aspose.Slides.IHyperlinkManager)
                GenericMarshaler.ToObjInstance(arg_self);
                __self.RemoveHyperlinkClick();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Mouse-over counterpart of call_000_SetExternalHyperlinkClick, with the same string
        /// conversion and the same error handling.
        /// </summary>
        public static unsafe void call_000_SetExternalHyperlinkMouseOver(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IHyperlinkManager __self = (Aspose.Slides.IHyperlinkManager)
                GenericMarshaler.ToObjInstance(arg_self);
                string __0 = GenericMarshaler.ToString(arg_0);
                Aspose.Slides.IHyperlink __result = __self.SetExternalHyperlinkMouseOver(__0);
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe void call_000_SetInternalHyperlinkMouseOver(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IHyperlinkManager __self = (Aspose.Slides.IHyperlinkManager)
                GenericMarshaler.ToObjInstance(arg_self);
                // Same ISlide cast as call_000_SetInternalHyperlinkClick. An object of another
                // type is rejected before the manager is touched.
                Aspose.Slides.ISlide __0 = (Aspose.Slides.ISlide)
                GenericMarshaler.ToVarInstance(arg_0);
                Aspose.Slides.IHyperlink __result = __self.SetInternalHyperlinkMouseOver(__0);
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static void call_000_RemoveHyperlinkMouseOver(IntPtr arg_self)
        {
            try
            {
                Aspose.Slides.IHyperlinkManager __self = (Aspose.Slides.IHyperlinkManager)
                GenericMarshaler.ToObjInstance(arg_self);
                __self.RemoveHyperlinkMouseOver();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Converts the string like the external-link setters, passes it to SetMacroHyperlinkClick,
        /// and writes the returned IHyperlink through argRes.
        /// </summary>
        public static unsafe void call_000_SetMacroHyperlinkClick(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.Slides.IHyperlinkManager __self = (Aspose.Slides.IHyperlinkManager)
                GenericMarshaler.ToObjInstance(arg_self);
                string __0 = GenericMarshaler.ToString(arg_0);
                Aspose.Slides.IHyperlink __result = __self.SetMacroHyperlinkClick(__0);
                GenericMarshaler.FromImplInstance((object)__result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Same 1/0/-1 results as the other cast functions. Null and IHyperlinkManager values give
        /// 1. Other types give 0 and leave argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __val = GenericMarshaler.ToVarInstance(arg_0);
                if (__val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                Aspose.Slides.IHyperlinkManager __vak = __val as Aspose.Slides.IHyperlinkManager;
                if (__vak != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__vak).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Reads with ToVarNotNullInstance, so unlike btp_CastTo there is no separate null
                // case.
                object __val = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.Slides.IHyperlinkManager __vak = __val as Aspose.Slides.IHyperlinkManager;
                if (__vak != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__vak).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object __val = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(__val is Aspose.Slides.IHyperlinkManager))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with the IHyperlinkManager Type object written out, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IHyperlinkManager)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
