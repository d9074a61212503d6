// Written from its callers (RwpCs_IErrorBa_CD619A51.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Collections;
using Aspose.Slides.Export;
using WrpNs_Aspose.WrpNs_Slides;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Gives the reverse wrapper lazily resolved host callbacks for four read-only members, XMinus,
    /// YMinus, XPlus and YPlus, in slots 0 to 3. All four share one stdcall shape: an IntPtr in, a
    /// VariantArg written through a pointer, a trailing IntPtr*, and an int result. Each Lazy field
    /// asks ExchangeHost.GetPyToCsReglTpFx for its delegate on the first read of Value and keeps it
    /// for later calls.
    /// </summary>
    internal static class PyTpApi_IErrorBa_CD619A51
    {
        /// <summary>
        /// The four delegate types are identical in shape, but each is its own type. A delegate
        /// fetched for one slot therefore can't be assigned to another member's field.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_XMinus(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_XMinus> PyField_000_Get_XMinus = new System.Lazy<PyDelegate_000_Get_XMinus>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_XMinus>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_YMinus(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_YMinus> PyField_000_Get_YMinus = new System.Lazy<PyDelegate_000_Get_YMinus>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_YMinus>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_XPlus(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_XPlus> PyField_000_Get_XPlus = new System.Lazy<PyDelegate_000_Get_XPlus>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_XPlus>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_YPlus(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// YPlus takes slot 3, the last here, following XMinus, YMinus and XPlus in the order the
        /// members first appear.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_YPlus> PyField_000_Get_YPlus = new System.Lazy<PyDelegate_000_Get_YPlus>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_YPlus>(3), true);
    }
}
