/*
 * Declares the unmanaged signatures for an item-list getter and setter, plus a getter and setter
 * for each of three int-encoded flags: IsInverted, IsNotLinked and IsDisabled. One thread-safe
 * lazy delegate is held for each signature. Resolution is deferred: a field calls
 * ExchangeHost.GetPyToCsReglTpFx with its fixed key, from 176 to 183, only when its Value is first
 * read. Every signature returns an int status and also takes the todecrefarg pointer.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    internal static class PyTpApi_IPath_D97DC871
    {
        /// <summary>
        /// The items come back through resarg as a VariantArg structure, not as an IntPtr handle,
        /// so the caller reads a variant rather than resolving a handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetItems(
          IntPtr self,
          Aspose.WrpGen.Interop.VariantArg* resarg,
          IntPtr* todecrefarg);

        /// <summary>
        /// Flag getters write the current value as an int into oarg_0. The int return value is a
        /// status, kept separate from the flag itself.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDisabled(
          IntPtr self,
          int* oarg_0,
          IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsInverted(
          IntPtr self,
          int* oarg_0,
          IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsNotLinked(
          IntPtr self,
          int* oarg_0,
          IntPtr* todecrefarg);

        /// <summary>
        /// The replacement list travels as an IntPtr handle in iarg_0. Nothing is written back
        /// apart from whatever the callee places in the todecrefarg slots.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetItems(
          IntPtr self,
          IntPtr iarg_0,
          IntPtr* todecrefarg);

        /// <summary>
        /// Flag setters take the new value directly in iarg_0, mirroring the pointer output used by
        /// the getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDisabled(
          IntPtr self,
          int iarg_0,
          IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsInverted(
          IntPtr self,
          int iarg_0,
          IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsNotLinked(
          IntPtr self,
          int iarg_0,
          IntPtr* todecrefarg);

        /// <summary>
        /// Passing true makes initialization thread-safe, so concurrent first calls resolve each
        /// delegate once and share it. Keys come in getter/setter pairs: items 176/177, IsInverted
        /// 178/179, IsNotLinked 180/181 and IsDisabled 182/183.
        /// </summary>
        internal static Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_GetItems> PyField_000_GetItems = new Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_GetItems>((Func<PyTpApi_IPath_D97DC871.PyDelegate_000_GetItems>)(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPath_D97DC871.PyDelegate_000_GetItems>(176)), true);
        internal static Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_SetItems> PyField_000_SetItems = new Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_SetItems>((Func<PyTpApi_IPath_D97DC871.PyDelegate_000_SetItems>)(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPath_D97DC871.PyDelegate_000_SetItems>(177)), true);
        internal static Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_Get_IsInverted> PyField_000_Get_IsInverted = new Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_Get_IsInverted>((Func<PyTpApi_IPath_D97DC871.PyDelegate_000_Get_IsInverted>)(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPath_D97DC871.PyDelegate_000_Get_IsInverted>(178)), true);
        internal static Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_Set_IsInverted> PyField_000_Set_IsInverted = new Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_Set_IsInverted>((Func<PyTpApi_IPath_D97DC871.PyDelegate_000_Set_IsInverted>)(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPath_D97DC871.PyDelegate_000_Set_IsInverted>(179)), true);
        internal static Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_Get_IsNotLinked> PyField_000_Get_IsNotLinked = new Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_Get_IsNotLinked>((Func<PyTpApi_IPath_D97DC871.PyDelegate_000_Get_IsNotLinked>)(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPath_D97DC871.PyDelegate_000_Get_IsNotLinked>(180)), true);
        internal static Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_Set_IsNotLinked> PyField_000_Set_IsNotLinked = new Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_Set_IsNotLinked>((Func<PyTpApi_IPath_D97DC871.PyDelegate_000_Set_IsNotLinked>)(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPath_D97DC871.PyDelegate_000_Set_IsNotLinked>(181)), true);
        /// <summary>
        /// IsDisabled is declared first among the delegates yet takes the last keys, 182 and 183.
        /// Only these numbers, not declaration order, choose the lookup.
        /// </summary>
        internal static Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_Get_IsDisabled> PyField_000_Get_IsDisabled = new Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_Get_IsDisabled>((Func<PyTpApi_IPath_D97DC871.PyDelegate_000_Get_IsDisabled>)(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPath_D97DC871.PyDelegate_000_Get_IsDisabled>(182)), true);
        internal static Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_Set_IsDisabled> PyField_000_Set_IsDisabled = new Lazy<PyTpApi_IPath_D97DC871.PyDelegate_000_Set_IsDisabled>((Func<PyTpApi_IPath_D97DC871.PyDelegate_000_Set_IsDisabled>)(() => ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IPath_D97DC871.PyDelegate_000_Set_IsDisabled>(183)), true);
    }
}
