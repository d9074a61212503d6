/*
 * Gives a native caller read access to an Aspose.Slides IPortionFormatEffectiveData through static
 * getters that resolve arg_self and cast it to that interface. BookmarkId returns as an IntPtr
 * string, while the hyperlink objects and the base view are written through a PyObjectOutArg
 * pointer. Interrupts are swallowed without a report, and other exceptions are reported to
 * ExchangeHost. Only getters are offered.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        public static class WrpCs_IPortionFormatEffectiveData
        {
            /// <summary>
            /// Returns IntPtr.Zero when the cast, the read or the string conversion throws, whether
            /// or not the failure was reported.
            /// </summary>
            public static IntPtr get_BookmarkId(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString(((IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).BookmarkId, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// HyperlinkClick and the mouse-over getter below each pass their hyperlink object
            /// through argRes; nothing is written there if the cast throws.
            /// </summary>
            unsafe public static void get_HyperlinkClick(IntPtr arg_self, PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(((IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkClick, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }
            unsafe public static void get_HyperlinkMouseOver(IntPtr arg_self, PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(((IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkMouseOver, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// Exposes the same object under its IBasePortionFormatEffectiveData view, written
            /// through argRes.
            /// </summary>
            unsafe public static void get_AsIBasePortionFormatEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(((IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIBasePortionFormatEffectiveData, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }
}
}
}
