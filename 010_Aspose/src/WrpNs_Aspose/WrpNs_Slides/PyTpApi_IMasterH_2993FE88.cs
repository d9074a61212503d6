// Written from its caller (RwpCs_IMasterH_2993FE88): the host callbacks through which IMasterHandoutSlideManager members are
// read from and written to an object held in the Python runtime; slots numbered in the order the
// members appear in the caller.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IMasterH_2993FE88
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_SetDefaultMasterHandoutSlide(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetDefaultMasterHandoutSlide> PyField_000_SetDefaultMasterHandoutSlide = new Lazy<PyDelegate_000_SetDefaultMasterHandoutSlide>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetDefaultMasterHandoutSlide>(0), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_RemoveMasterHandoutSlide(IntPtr self, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_RemoveMasterHandoutSlide> PyField_000_RemoveMasterHandoutSlide = new Lazy<PyDelegate_000_RemoveMasterHandoutSlide>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveMasterHandoutSlide>(1), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_MasterHandoutSlide(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_MasterHandoutSlide> PyField_000_Get_MasterHandoutSlide = new Lazy<PyDelegate_000_Get_MasterHandoutSlide>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MasterHandoutSlide>(2), true);
    }
}
