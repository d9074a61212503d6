/*
 * Exposes DxfOptions to a foreign caller through a constructor, getter and setter pairs for
 * BezierPointCount, ConvertTextBeziers and TextAsLines, and the btp_ type-query entries. Each
 * property entry resolves arg_self through GenericMarshaler.ToObjInstance and casts it to
 * DxfOptions before touching the property. Failures are caught, reported to ExchangeHost unless
 * they are a PyInterruptContextException, and turned into a default return value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.ImageOptions;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_DxfOptio_EFF194DD
    {
        public static IntPtr ctor_000_DxfOptions()
        {
            try { return GenericMarshaler.FromNotNullInstance(new DxfOptions()); }
            catch (PyInterruptContextException E_om) { return IntPtr.Zero; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return IntPtr.Zero; }
        }

        /// <summary>
        /// On failure this returns 0, which the caller cannot tell apart from a stored count of 0.
        /// Only the exception reported to ExchangeHost distinguishes the two cases.
        /// </summary>
        public static byte get_BezierPointCount(IntPtr arg_self)
        {
            try { return ((DxfOptions)GenericMarshaler.ToObjInstance(arg_self)).BezierPointCount; }
            catch (PyInterruptContextException E_om) { return 0; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return 0; }
        }

        /// <summary>
        /// Setters return nothing, so a failed assignment, such as arg_self pointing at an object
        /// that is not a DxfOptions, is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_BezierPointCount(IntPtr arg_self, byte arg_0)
        {
            try { ((DxfOptions)GenericMarshaler.ToObjInstance(arg_self)).BezierPointCount = arg_0; }
            catch (PyInterruptContextException E_om) { }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1), so the foreign side
        /// must declare a one-byte return. A failure yields false, indistinguishable from a stored
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ConvertTextBeziers(IntPtr arg_self)
        {
            try { return ((DxfOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertTextBeziers; }
            catch (PyInterruptContextException E_om) { return false; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return false; }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte, and any nonzero byte arrives as true.
        /// </summary>
        public static void set_ConvertTextBeziers(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((DxfOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertTextBeziers = arg_0; }
            catch (PyInterruptContextException E_om) { }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TextAsLines(IntPtr arg_self)
        {
            try { return ((DxfOptions)GenericMarshaler.ToObjInstance(arg_self)).TextAsLines; }
            catch (PyInterruptContextException E_om) { return false; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return false; }
        }

        public static void set_TextAsLines(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((DxfOptions)GenericMarshaler.ToObjInstance(arg_self)).TextAsLines = arg_0; }
            catch (PyInterruptContextException E_om) { }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); }
        }

        /// <summary>
        /// Returns 1 for null or a DxfOptions, 0 for any other type with *argOut_1 untouched, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VpInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (VpInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(VpInstance).ToPointer(); return 1; }
                if (VpInstance is DxfOptions) { *argOut_1 = GenericMarshaler.FromObjInstance(VpInstance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException E_om) { return -1; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return -1; }
        }

        /// <summary>
        /// Resolves through ToNotNullInstance and succeeds only on a non-null as result, so there
        /// is no null-success path as there is in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DxfOptions VpInstance = (GenericMarshaler.ToNotNullInstance(arg_0)) as DxfOptions;
                if (VpInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance(VpInstance).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException E_om) { return -1; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return -1; }
        }

        /// <summary>
        /// No handler wraps this test, so an exception while resolving arg_0 escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) { return ((GenericMarshaler.ToNotNullInstance(arg_0)) is DxfOptions) ? 1 : 0; }

        /// <summary>
        /// A wrong type throws in the direct cast and yields 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DxfOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException E_om) { return 0; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return 0; }
        }

        /// <summary>
        /// Writes the marshaled Type of DxfOptions and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DxfOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException E_om) { return 0; }
            catch (Exception E_om) { ExchangeHost.ReportException(E_om); return 0; }
        }
    }
}
