/*
 * Resolves two delegates on first use, by ids 1645 and 1646, that read an embedded file's data and
 * extension through PyBytesArg and PyStringArg out-pointers. They use the same thread-safe Lazy
 * lookup and StdCall signatures as the interface above.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {

    /// <exclude/>
    internal static class PyTpApi_IOleEmbe_E24D84A9 {
   
        internal static Lazy<PyDelegate_000_Get_EmbeddedFileData> PyField_000_Get_EmbeddedFileData = new Lazy<PyDelegate_000_Get_EmbeddedFileData>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EmbeddedFileData>(1645); }, true);
        internal static Lazy<PyDelegate_000_Get_EmbeddedFileExtension> PyField_000_Get_EmbeddedFileExtension = new Lazy<PyDelegate_000_Get_EmbeddedFileExtension>(() => { return  ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EmbeddedFileExtension>(1646); }, true);


        /// <summary>
        /// The callee fills the PyBytesArg at oarg_0, so the caller must pass writable storage for
        /// it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EmbeddedFileData(IntPtr self, PyBytesArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The result comes back as a PyStringArg at oarg_0 rather than as a marshalled string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EmbeddedFileExtension(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
    }
}
