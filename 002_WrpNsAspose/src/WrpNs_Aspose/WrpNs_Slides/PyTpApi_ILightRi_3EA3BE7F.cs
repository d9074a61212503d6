/*
 * Resolves six light-related native entry points on first use and keeps them in Lazy fields. Ids
 * 1319 to 1324 are bound through ExchangeHost.GetPyToCsReglTpFx to delegate types declared in this
 * class. Getters return their value through a pointer argument and setters take it by value, while
 * every delegate returns an int and takes a todecrefarg pointer. Nothing is looked up until a
 * field's Value is read, so ExchangeHost must be able to serve the id by that moment.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_ILightRi_3EA3BE7F
    {
        /// <summary>
        /// SetRotation passes three floats in the order iarg_0, iarg_1, iarg_2, but GetRotation
        /// hands back a single VariantArg, so a read does not mirror the write argument for
        /// argument.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetRotation> PyField_000_SetRotation = new System.Lazy<PyDelegate_000_SetRotation>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetRotation>(1319);
            }
        );
        internal static System.Lazy<PyDelegate_000_GetRotation> PyField_000_GetRotation = new System.Lazy<PyDelegate_000_GetRotation>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetRotation>(1320);
            }
        );
        /// <summary>
        /// Direction crosses the boundary as an int for both get and set, and the getter writes it
        /// into oarg_0.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new System.Lazy<PyDelegate_000_Get_Direction>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(1321);
            }
        );
        internal static System.Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new System.Lazy<PyDelegate_000_Set_Direction>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(1322);
            }
        );
        internal static System.Lazy<PyDelegate_000_Get_LightType> PyField_000_Get_LightType = new System.Lazy<PyDelegate_000_Get_LightType>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LightType>(1323);
            }
        );
        internal static System.Lazy<PyDelegate_000_Set_LightType> PyField_000_Set_LightType = new System.Lazy<PyDelegate_000_Set_LightType>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LightType>(1324);
            }
        );

        /// <summary>
        /// Delegate types are nested, so this PyDelegate_000_GetRotation is a different type from
        /// the same-named one in the other light class. Each field must use the type from its own
        /// class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetRotation(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LightType(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Arguments go by value under StdCall, so changing a float to double here would change the
        /// stack layout the native function reads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetRotation(IntPtr self, float iarg_0, float iarg_1, float iarg_2, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Direction(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LightType(IntPtr self, int iarg_0, IntPtr* todecrefarg);
    }
}
