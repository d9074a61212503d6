// Written from its callers (RwpCs_IChartWa_4EC18CC0.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Charts;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Holds the host callbacks a reverse wrapper calls for its Thickness, Format and PictureType
    /// members, in slots 0 to 4. Each nested delegate fixes one stdcall signature. The static Lazy
    /// next to it asks ExchangeHost.GetPyToCsReglTpFx for a delegate of that type only when its
    /// Value is first read, and reuses it afterwards. Getters pass a pointer for the result, while
    /// setters pass the value itself. Every call starts with an IntPtr, ends with an IntPtr* and
    /// returns int.
    /// </summary>
    internal static class PyTpApi_IChartWa_4EC18CC0
    {
        /// <summary>
        /// StdCall only changes anything in a 32-bit x86 process; on x64 and ARM the platform's
        /// single convention applies. The int* is passed as a raw address with no marshalling.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Thickness(System.IntPtr a0, int* a1, IntPtr* a2);
        /// <summary>
        /// With isThreadSafe true, concurrent first reads run the lookup once and share its
        /// delegate. An exception thrown by the lookup is cached and rethrown on each later read of
        /// Value.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Thickness> PyField_000_Get_Thickness = new System.Lazy<PyDelegate_000_Get_Thickness>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Thickness>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Thickness(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Thickness> PyField_000_Set_Thickness = new System.Lazy<PyDelegate_000_Set_Thickness>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Thickness>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Format(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new System.Lazy<PyDelegate_000_Get_Format>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PictureType(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_PictureType> PyField_000_Get_PictureType = new System.Lazy<PyDelegate_000_Get_PictureType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PictureType>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PictureType(System.IntPtr a0, int a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_PictureType> PyField_000_Set_PictureType = new System.Lazy<PyDelegate_000_Set_PictureType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PictureType>(4), true);
    }
}
