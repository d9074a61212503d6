/*
 * Holds the function pointer that RwpCs_IXmlValu_0E967259 calls to run GetXmlValue for the object
 * it holds; the pointer is fetched lazily from ExchangeHost by a fixed numeric slot.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PSD.Xmp;
    internal static class PyTpApi_IXmlValu_0E967259
    {
        /// <summary>
        /// The Lazy is thread-safe, so the lookup runs at most once, on first Value access, even
        /// with concurrent callers.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_GetXmlValue> PyField_000_GetXmlValue = new global::System.Lazy<PyDelegate_000_GetXmlValue>(() => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetXmlValue>(412), true);

        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_GetXmlValue(nint self, PyStringArg* resarg, nint* todecrefarg);
    }
}
