/*
 * Holds lazily resolved StdCall delegates for the master-notes-slide members of a second master
 * type, built the same way as the neighbouring delegate table. Each field resolves its delegate
 * from ExchangeHost.GetPyToCsReglTpFx by index on first read of Value, and the three indices, 1511
 * to 1513, run in reverse of the listing order.
 */
using System;
using System.Collections.Concurrent;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IMasterN_E789C21E
    {
        #region Python delegates
        
        /// <summary>
        /// The notes slide comes back as a VariantArg through oarg_0, following the getter shape
        /// used for object-valued properties.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MasterNotesSlide(
            System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *oarg_0, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_Get_MasterNotesSlide> PyField_000_Get_MasterNotesSlide =
            new System.Lazy<PyDelegate_000_Get_MasterNotesSlide>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MasterNotesSlide>(1513));
        
        /// <summary>
        /// Has no output slot besides todecrefarg, so the int result is all the caller receives
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemoveMasterNotesSlide(
            System.IntPtr self, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_RemoveMasterNotesSlide> PyField_000_RemoveMasterNotesSlide =
            new System.Lazy<PyDelegate_000_RemoveMasterNotesSlide>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveMasterNotesSlide>(1512));
        
        /// <summary>
        /// Although named as a setter, it writes a VariantArg result through resarg, so the caller
        /// must supply that storage.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetDefaultMasterNotesSlide(
            System.IntPtr self, Aspose.WrpGen.Interop.VariantArg *resarg, System.IntPtr *todecrefarg);
        internal static System.Lazy<PyDelegate_000_SetDefaultMasterNotesSlide> PyField_000_SetDefaultMasterNotesSlide =
            new System.Lazy<PyDelegate_000_SetDefaultMasterNotesSlide>(() =>
                Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDefaultMasterNotesSlide>(1511));
        
        #endregion
    }
}
