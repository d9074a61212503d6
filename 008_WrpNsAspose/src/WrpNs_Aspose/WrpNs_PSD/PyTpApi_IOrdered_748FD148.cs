// Host entry points the reverse wrapper RwpCs_IOrdered_748FD148 calls, one per interface member. The slot ids
// (4518-4522) were assigned for this part; the host fills its table entry per id.
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>Each delegate returns 1 on success; any other value makes the caller throw.</summary>
    internal static class PyTpApi_IOrdered_748FD148
    {
        /// <summary>
        /// Reverse carries only the receiver handle and the release buffer, so the status code is
        /// its whole result, while each Get_ delegate below also writes its value through the
        /// pointer placed before todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Reverse(System.IntPtr self, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StartPoint(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EndPoint(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* todecrefarg);
        /// <summary>
        /// IsClosed crosses as an int in both directions instead of a bool, so every parameter
        /// stays blittable and no bool conversion happens on either side of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsClosed(System.IntPtr self, int* iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsClosed(System.IntPtr self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// A Lazy built with isThreadSafe true runs the slot lookup once, on the first read of
        /// .Value, even if several threads get there together; if the lookup throws, Lazy keeps
        /// that exception and throws it again on later reads.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Reverse> PyField_000_Reverse = new Lazy<PyDelegate_000_Reverse>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Reverse>(4518), true);
        internal static readonly Lazy<PyDelegate_000_Get_StartPoint> PyField_000_Get_StartPoint = new Lazy<PyDelegate_000_Get_StartPoint>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StartPoint>(4519), true);
        internal static readonly Lazy<PyDelegate_000_Get_EndPoint> PyField_000_Get_EndPoint = new Lazy<PyDelegate_000_Get_EndPoint>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EndPoint>(4520), true);
        internal static readonly Lazy<PyDelegate_000_Get_IsClosed> PyField_000_Get_IsClosed = new Lazy<PyDelegate_000_Get_IsClosed>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsClosed>(4521), true);
        /// <summary>
        /// Ids 4518 to 4522 follow the declaration order above, and each field's id and delegate
        /// type must name the same host entry, because the fetched pointer is called with exactly
        /// this signature.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Set_IsClosed> PyField_000_Set_IsClosed = new Lazy<PyDelegate_000_Set_IsClosed>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsClosed>(4522), true);
    }
}
