/*
 * Exposes the two boolean options of an Aspose.Slides ITextHighlightingOptions object to a native
 * caller as getter and setter pairs. Each pair resolves the arg_self handle with
 * GenericMarshaler.ToObjInstance and casts it before touching the property. Every bool crosses as
 * one byte in both directions. Errors are reported through ExchangeHost instead of being thrown,
 * so a failed getter returns false. A separate type test checks whether a handle's object
 * implements the interface.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ITextHighlightingOptions
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CaseSensitive(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_self)).CaseSensitive;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        /// <summary>
        /// If resolving or casting arg_self throws, the assignment never runs and the option keeps
        /// its old value. The caller learns of the failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_CaseSensitive(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_self)).CaseSensitive = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WholeWordsOnly(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_self)).WholeWordsOnly;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e) { ExchangeHost.ReportException(e); return default; }
        }

        public static void set_WholeWordsOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((Aspose.Slides.ITextHighlightingOptions)GenericMarshaler.ToObjInstance(arg_self)).WholeWordsOnly = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Unlike the accessors, this method reads the target straight from the GCHandle and has no
        /// try block, so obj must be a GCHandle pointer. A handle whose Target is null gives false,
        /// because the is test fails on null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.ITextHighlightingOptions;
        }
    }
}
