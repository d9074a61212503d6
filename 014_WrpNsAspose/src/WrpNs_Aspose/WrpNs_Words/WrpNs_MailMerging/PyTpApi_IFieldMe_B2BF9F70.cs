/*
 * Holds lazily bound native entry points that the field-merging callback wrapper uses to call into
 * Python, one for ordinary fields and one for image fields. Each Lazy asks ExchangeHost for its
 * delegate by a fixed integer on first use. The StdCall delegate types below fix the signature the
 * returned function pointer must match.
 */
using Aspose.Words.MailMerging;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    internal static class PyTpApi_IFieldMe_B2BF9F70
    {
        /// <summary>
        /// ExecutionAndPublication means concurrent first calls run the lookup once, and all of
        /// them share the same delegate.
        /// </summary>
        unsafe static internal Lazy<PyDelegate_000_FieldMerging> PyField_000_FieldMerging = new Lazy<PyDelegate_000_FieldMerging>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FieldMerging>(42);
        }
        , System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        unsafe static internal Lazy<PyDelegate_000_ImageFieldMerging> PyField_000_ImageFieldMerging = new Lazy<PyDelegate_000_ImageFieldMerging>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ImageFieldMerging>(43);
        }
        , System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_FieldMerging(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe internal delegate int PyDelegate_000_ImageFieldMerging(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
    }
}
