/*
 * Declares the unmanaged signatures for six callbacks that read and write an item list, a closed
 * flag and a path-operations value, and keeps one lazily resolved delegate per signature. Each
 * field asks ExchangeHost.GetPyToCsReglTpFx for its delegate only when a caller first reads Value.
 * The keys run consecutively from 184 to 189. Getters pass results out through pointers and
 * setters take the new value directly. Every call also receives the todecrefarg pointer, and every
 * call returns an int status.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    internal static class PyTpApi_IPathSha_3630580A
    {
        /// <summary>
        /// GetItems writes its result as a VariantArg through resarg rather than as a plain int or
        /// handle, unlike the scalar getters below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetItems(
          IntPtr self,
          Aspose.WrpGen.Interop.VariantArg* resarg,
          IntPtr* todecrefarg);

        /// <summary>
        /// The flag and the operations value both cross the boundary as int. Getters write into
        /// oarg_0, and the matching setters take iarg_0 by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsClosed(
          IntPtr self,
          int* oarg_0,
          IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PathOperations(
          IntPtr self,
          int* oarg_0,
          IntPtr* todecrefarg);

        /// <summary>
        /// SetItems receives the new list as an opaque IntPtr handle. It has no result slot, so
        /// only the int return reports the outcome.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetItems(
          IntPtr self,
          IntPtr iarg_0,
          IntPtr* todecrefarg);

        /// <summary>
        /// A flag is passed as an int in iarg_0, mirroring the int pointer used by the getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsClosed(
          IntPtr self,
          int iarg_0,
          IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PathOperations(
          IntPtr self,
          int iarg_0,
          IntPtr* todecrefarg);

        /// <summary>
        /// Each field's key is written inline in its own factory lambda, so reordering these lines
        /// changes nothing. Only the number decides which lookup is made. Thread-safe Lazy means
        /// the first concurrent reads still resolve each delegate once.
        /// </summary>
        internal static Lazy<PyTpApi_IPathSha_3630580A.PyDelegate_000_GetItems> PyField_000_GetItems = new Lazy<PyTpApi_IPathSha_3630580A.PyDelegate_000_GetItems>((Func<PyTpApi_IPathSha_3630580A.PyDelegate_000_GetItems>)(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPathSha_3630580A.PyDelegate_000_GetItems>(184)), true);
        internal static Lazy<PyTpApi_IPathSha_3630580A.PyDelegate_000_SetItems> PyField_000_SetItems = new Lazy<PyTpApi_IPathSha_3630580A.PyDelegate_000_SetItems>((Func<PyTpApi_IPathSha_3630580A.PyDelegate_000_SetItems>)(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPathSha_3630580A.PyDelegate_000_SetItems>(185)), true);
        internal static Lazy<PyTpApi_IPathSha_3630580A.PyDelegate_000_Get_IsClosed> PyField_000_Get_IsClosed = new Lazy<PyTpApi_IPathSha_3630580A.PyDelegate_000_Get_IsClosed>((Func<PyTpApi_IPathSha_3630580A.PyDelegate_000_Get_IsClosed>)(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPathSha_3630580A.PyDelegate_000_Get_IsClosed>(186)), true);
        internal static Lazy<PyTpApi_IPathSha_3630580A.PyDelegate_000_Set_IsClosed> PyField_000_Set_IsClosed = new Lazy<PyTpApi_IPathSha_3630580A.PyDelegate_000_Set_IsClosed>((Func<PyTpApi_IPathSha_3630580A.PyDelegate_000_Set_IsClosed>)(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPathSha_3630580A.PyDelegate_000_Set_IsClosed>(187)), true);
        internal static Lazy<PyTpApi_IPathSha_3630580A.PyDelegate_000_Get_PathOperations> PyField_000_Get_PathOperations = new Lazy<PyTpApi_IPathSha_3630580A.PyDelegate_000_Get_PathOperations>((Func<PyTpApi_IPathSha_3630580A.PyDelegate_000_Get_PathOperations>)(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPathSha_3630580A.PyDelegate_000_Get_PathOperations>(188)), true);
        internal static Lazy<PyTpApi_IPathSha_3630580A.PyDelegate_000_Set_PathOperations> PyField_000_Set_PathOperations = new Lazy<PyTpApi_IPathSha_3630580A.PyDelegate_000_Set_PathOperations>((Func<PyTpApi_IPathSha_3630580A.PyDelegate_000_Set_PathOperations>)(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPathSha_3630580A.PyDelegate_000_Set_PathOperations>(189)), true);
    }
}
