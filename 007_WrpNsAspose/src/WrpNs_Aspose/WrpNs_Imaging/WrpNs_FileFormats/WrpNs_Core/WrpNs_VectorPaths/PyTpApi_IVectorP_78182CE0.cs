namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Callbacks for operations defined by the Python type "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.IVectorPathData" from the interface's marker.
    /// 
    ///     The actual callback instance implementations are received at runtime via the 'ExchangeHost' exchange offer.
    /// </summary>
    internal static class PyTpApi_IVectorP_78182CE0
    {
        /// <summary>
        /// Initializes callbacks to pythonic code for the operations defined by the Python type "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.IVectorPathData" from the interface's marker.
        /// 
        ///     The actual callback instance implementations are received at runtime via the 'ExchangeHost' exchange offer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Paths> PyField_000_Get_Paths = new Lazy<PyDelegate_000_Get_Paths>(() =>
        {
            // The slot number passed here must match the slot the Python side registers for this
            // operation; the second argument true makes the Lazy thread-safe, so the lookup runs
            // at most once even under concurrent first access.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Paths>(88);
        }, true);
        /// <summary>
        /// StdCall must match the calling convention the native side uses for this pointer; a
        /// mismatch corrupts the stack rather than failing cleanly.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Paths(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Initializes callbacks to pythonic code for the operations defined by the Python type "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.IVectorPathData" from the interface's marker.
        /// 
        ///     The actual callback instance implementations are received at runtime via the 'ExchangeHost' exchange offer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Paths> PyField_000_Set_Paths = new Lazy<PyDelegate_000_Set_Paths>(() =>
        {
            // Slots for this type run in one block, getter before setter; renumbering any entry
            // shifts every callback after it onto the wrong operation.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Paths>(89);
        }, true);
        /// <summary>
        /// The setter passes the argument as a handle the callee receives, and writes any object it
        /// wants released into todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Paths(nint self, nint iarg_0, nint* todecrefarg);
        /// <summary>
        /// Initializes callbacks to pythonic code for the operations defined by the Python type "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.IVectorPathData" from the interface's marker.
        /// 
        ///     The actual callback instance implementations are received at runtime via the 'ExchangeHost' exchange offer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Version> PyField_000_Get_Version = new Lazy<PyDelegate_000_Get_Version>(() =>
        {
            // Version gets slots 90 and 91, directly after the Paths pair.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Version>(90);
        }, true);
        /// <summary>
        /// Integer results are written through the pointer argument; the int return value is only a
        /// status code, and callers treat anything but 1 as failure.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Version(nint self, Int32* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Initializes callbacks to pythonic code for the operations defined by the Python type "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.IVectorPathData" from the interface's marker.
        /// 
        ///     The actual callback instance implementations are received at runtime via the 'ExchangeHost' exchange offer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Version> PyField_000_Set_Version = new Lazy<PyDelegate_000_Set_Version>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Version>(91);
        }, true);
        /// <summary>
        /// Version is passed by value as Int32, with no conversion on either side.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Version(nint self, Int32 iarg_0, nint* todecrefarg);
        /// <summary>
        /// Initializes callbacks to pythonic code for the operations defined by the Python type "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.IVectorPathData" from the interface's marker.
        /// 
        ///     The actual callback instance implementations are received at runtime via the 'ExchangeHost' exchange offer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsDisabled> PyField_000_Get_IsDisabled = new Lazy<PyDelegate_000_Get_IsDisabled>(() =>
        {
            // Each boolean property uses a get/set slot pair, here 92 and 93.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDisabled>(92);
        }, true);
        /// <summary>
        /// Booleans cross the boundary as Int32, so the caller converts 0 and nonzero to bool
        /// itself.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDisabled(nint self, Int32* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Initializes callbacks to pythonic code for the operations defined by the Python type "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.IVectorPathData" from the interface's marker.
        /// 
        ///     The actual callback instance implementations are received at runtime via the 'ExchangeHost' exchange offer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_IsDisabled> PyField_000_Set_IsDisabled = new Lazy<PyDelegate_000_Set_IsDisabled>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDisabled>(93);
        }, true);
        /// <summary>
        /// The setter receives 0 or 1, produced on the managed side by Convert.ToInt32 of the bool.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDisabled(nint self, Int32 iarg_0, nint* todecrefarg);
        /// <summary>
        /// Initializes callbacks to pythonic code for the operations defined by the Python type "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.IVectorPathData" from the interface's marker.
        /// 
        ///     The actual callback instance implementations are received at runtime via the 'ExchangeHost' exchange offer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsNotLinked> PyField_000_Get_IsNotLinked = new Lazy<PyDelegate_000_Get_IsNotLinked>(() =>
        {
            // Slots 94 and 95 serve IsNotLinked.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsNotLinked>(94);
        }, true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsNotLinked(nint self, Int32* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Initializes callbacks to pythonic code for the operations defined by the Python type "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.IVectorPathData" from the interface's marker.
        /// 
        ///     The actual callback instance implementations are received at runtime via the 'ExchangeHost' exchange offer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_IsNotLinked> PyField_000_Set_IsNotLinked = new Lazy<PyDelegate_000_Set_IsNotLinked>(() =>
        {
            // Keep this slot immediately after the matching getter's 94 so the pair stays aligned.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsNotLinked>(95);
        }, true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsNotLinked(nint self, Int32 iarg_0, nint* todecrefarg);
        /// <summary>
        /// Initializes callbacks to pythonic code for the operations defined by the Python type "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.IVectorPathData" from the interface's marker.
        /// 
        ///     The actual callback instance implementations are received at runtime via the 'ExchangeHost' exchange offer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsInverted> PyField_000_Get_IsInverted = new Lazy<PyDelegate_000_Get_IsInverted>(() =>
        {
            // Slots 96 and 97 close this type's range, which runs from 88 to 97.
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsInverted>(96);
        }, true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsInverted(nint self, Int32* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Initializes callbacks to pythonic code for the operations defined by the Python type "WrpProt_Aspose.WrpProt_Imaging.WrpProt_FileFormats.WrpProt_Core.WrpProt_VectorPaths.IVectorPathData" from the interface's marker.
        /// 
        ///     The actual callback instance implementations are received at runtime via the 'ExchangeHost' exchange offer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_IsInverted> PyField_000_Set_IsInverted = new Lazy<PyDelegate_000_Set_IsInverted>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsInverted>(97);
        }, true);
        /// <summary>
        /// Same shape as the other boolean setters: value in, status out, release handle through
        /// todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsInverted(nint self, Int32 iarg_0, nint* todecrefarg);
    }
}
