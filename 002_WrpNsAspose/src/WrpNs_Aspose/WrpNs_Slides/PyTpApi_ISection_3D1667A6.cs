/*
 * Lazily resolves five StdCall delegates through ExchangeHost.GetPyToCsReglTpFx, with integers
 * 2140 to 2144, each on the first read of its field's Value. Results come back through pointer
 * slots of three kinds. VariantArg serves one method and one getter, PyStringArg serves a string,
 * and a raw byte pointer serves one getter. The single setter takes an IntPtr.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
  internal static class PyTpApi_ISection_3D1667A6 {
    internal static Lazy<PyDelegate_000_GetSlidesListOfSection> PyField_000_GetSlidesListOfSection = new Lazy<PyDelegate_000_GetSlidesListOfSection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetSlidesListOfSection>(2140), true);

    /// <summary>
    /// The Name getter and setter are resolved separately, at 2141 and 2142, so reading one does
    /// not resolve the other.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(2141), true);
    internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(2142), true);
    internal static Lazy<PyDelegate_000_Get_SectionId> PyField_000_Get_SectionId = new Lazy<PyDelegate_000_Get_SectionId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SectionId>(2143), true);
    internal static Lazy<PyDelegate_000_Get_StartedFromSlide> PyField_000_Get_StartedFromSlide = new Lazy<PyDelegate_000_Get_StartedFromSlide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StartedFromSlide>(2144), true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetSlidesListOfSection(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
    /// <summary>
    /// The out value goes through a raw byte pointer, so this signature does not state how large a
    /// buffer the caller must supply.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_SectionId(IntPtr self, byte* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_StartedFromSlide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Name(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
  }
}
