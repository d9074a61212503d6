/*
 * Holds one lazily created native-callable delegate per soft-edge member, each fetched from
 * ExchangeHost.GetPyToCsReglTpFx by its own numeric id (4362 to 4365) and typed by one of the four
 * delegate declarations below. Every delegate takes the Python object handle as self and returns
 * an int status. Getters write their result through a pointer, while the setter takes the new
 * value directly. Each delegate can also hand back, through todecrefarg, a pointer that its caller
 * passes on afterwards.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_ISoftEdg_C19F1268
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first reads run the lookup once
        /// and all share the same delegate instance.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective =
            new Lazy<PyDelegate_000_GetEffective>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4362),
                true);

        internal static Lazy<PyDelegate_000_Get_Radius> PyField_000_Get_Radius =
            new Lazy<PyDelegate_000_Get_Radius>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Radius>(4363),
                true);

        internal static Lazy<PyDelegate_000_Set_Radius> PyField_000_Set_Radius =
            new Lazy<PyDelegate_000_Set_Radius>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Radius>(4364),
                true);

        internal static Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation =
            new Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(
                () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4365),
                true);

        /// <summary>
        /// resarg receives the effective data as a VariantArg rather than as a primitive, so the
        /// caller has to convert it into an interface.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(
            IntPtr self,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(
            IntPtr self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Radius(
            IntPtr self,
            double* oarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Unlike the getters, the setter receives the new radius by value as a double; only the
        /// status and todecrefarg come back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Radius(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);
    }
}
