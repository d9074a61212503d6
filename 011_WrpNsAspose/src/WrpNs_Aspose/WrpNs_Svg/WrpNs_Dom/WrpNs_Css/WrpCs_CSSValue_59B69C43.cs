/*
 * Exposes the base CSSValue type in the same flat form: static entry points that resolve an nint
 * handle through GenericMarshaler, use one member, and return numbers, strings or handles. The
 * entries cover reading and writing the CSSText text form, the CSSValueType code with its four
 * static codes, GetPlatformType reached through DOMObject, and the cast and type-test helpers.
 * Except in btp_IsAssignable, PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and the caller gets 0, a null handle or -1.
 */
using System;
using System.Collections.Concurrent;
using System.Dynamic;
using System.Runtime.Loader;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Svg;
using Aspose.Svg.Dom.Css;
using Aspose.Svg.Dom;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom;

#pragma warning disable 109

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
    /// <summary>
    /// Holds no fields, and each entry resolves its handle afresh on every call.
    /// </summary>
    public static class WrpCs_CSSValue_59B69C43
    {
        // Methods

        public static nint call_000_GetPlatformType(nint arg_self)
        {
            try
            {
                // The object is first cast to CSSValue and only then viewed as DOMObject to call
                // GetPlatformType. A handle whose object is some other DOMObject still fails at
                // the first cast and returns 0 after a report.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.DOMObject)(global::Aspose.Svg.Dom.Css.CSSValue)GenericMarshaler.ToObjInstance(arg_self)).GetPlatformType());
            }
            catch (PyInterruptContextException)
            {
                return 0 /*IntPtr.Zero*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*IntPtr.Zero*/;
            }
        }

        public static nint get_CSSText(nint arg_self)
        {
            try
            {
                // The text goes back as a FromString handle with the PyInterrupt origin passed
                // through, or as a null handle on failure.
                return GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Css.CSSValue)GenericMarshaler.ToObjInstance(arg_self)).CSSText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0 /*IntPtr.Zero*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*IntPtr.Zero*/;
            }
        }

        /// <summary>
        /// The string pointer is converted with GenericMarshaler.ToString and assigned to CSSText.
        /// Whatever the setter throws for the text is reported, and the call still returns
        /// normally.
        /// </summary>
        public unsafe static void set_CSSText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Css.CSSValue)GenericMarshaler.ToObjInstance(arg_self)).CSSText = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The code of the value's kind, meant for comparison with the getsa_ codes below. A failed
        /// read also gives 0.
        /// </summary>
        public static ushort get_CSSValueType(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Css.CSSValue)GenericMarshaler.ToObjInstance(arg_self)).CSSValueType;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Each getsa_ entry returns a static member of CSSValue unchanged and needs no handle.
        /// </summary>
        public static ushort getsa_CSS_INHERIT()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSValue.CSS_INHERIT;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_PRIMITIVE_VALUE()
        {
            try
            {
                // Same pattern, with the code read from the library on every call.
                return global::Aspose.Svg.Dom.Css.CSSValue.CSS_PRIMITIVE_VALUE;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_VALUE_LIST()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSValue.CSS_VALUE_LIST;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        public static ushort getsa_CSS_CUSTOM()
        {
            try
            {
                return global::Aspose.Svg.Dom.Css.CSSValue.CSS_CUSTOM;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Same three-way result as the CSSPrimitiveValue version, but the test is for CSSValue: 1
        /// with a handle, 0 for another type, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v_0;
                global::Aspose.Svg.Dom.Css.CSSValue v_1;
                IntPtr v_2;
                IntPtr v_3;
                v_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null again counts as a successful cast and returns 1 with the converted null.
                if (v_0 == null)
                {
                    v_2 = GenericMarshaler.FromObjInstance(v_0);
                    *argOut_1 = v_2.ToPointer();
                    return 1 /*true*/;
                }
                v_1 = v_0 as global::Aspose.Svg.Dom.Css.CSSValue;
                if ((object)v_1 != null)
                {
                    v_3 = GenericMarshaler.FromObjInstance(v_1);
                    *argOut_1 = v_3.ToPointer();
                    return 1 /*true*/;
                }
                return 0 /*false*/;
            }
            catch (PyInterruptContextException)
            {
                return -1 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1 /*default*/;
            }
        }

        /// <summary>
        /// Handle-based variant with no null branch. A non-CSSValue object returns 0 and leaves
        /// *argOut_1 alone.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Dom.Css.CSSValue v_0;
                IntPtr v_1;
                v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Dom.Css.CSSValue;
                if ((object)v_0 != null)
                {
                    v_1 = GenericMarshaler.FromObjInstance(v_0);
                    *argOut_1 = v_1.ToPointer();
                    return 1 /*true*/;
                }
                return 0 /*false*/;
            }
            catch (PyInterruptContextException)
            {
                return -1 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1 /*default*/;
            }
        }

        /// <summary>
        /// A bare type test with no try block, so exceptions from ToNotNullInstance reach the
        /// caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Css.CSSValue))
                return 1 /*true*/;
            return 0 /*false*/;
        }

        /// <summary>
        /// A hard cast: a mismatched type throws, is reported, and returns 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                IntPtr v_0;
                v_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Css.CSSValue)GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = v_0.ToPointer();
                return 1 /*true*/;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CSSValue) and returns 1, or 0 after a caught failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                IntPtr v_0;
                v_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Css.CSSValue));
                *argOut_0 = v_0.ToPointer();
                return 1 /*true*/;
            }
            catch (PyInterruptContextException)
            {
                return 0 /*default*/;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /*default*/;
            }
        }
    }
}
