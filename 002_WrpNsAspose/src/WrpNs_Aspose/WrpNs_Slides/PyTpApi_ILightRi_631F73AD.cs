/*
 * Read-only variant of the light binding: three Lazy fields resolve getters for rotation,
 * direction and light type under ids 1325 to 1327. Their signatures match the getters of the
 * read-write class, but no setters are declared.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_ILightRi_631F73AD
    {
        /// <summary>
        /// The id passed to GetPyToCsReglTpFx selects the native function, so pairing a different
        /// id with this delegate type would marshal arguments for another signature.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetRotation> PyField_000_GetRotation = new System.Lazy<PyDelegate_000_GetRotation>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetRotation>(1325);
            }
        );
        internal static System.Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new System.Lazy<PyDelegate_000_Get_Direction>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(1326);
            }
        );
        internal static System.Lazy<PyDelegate_000_Get_LightType> PyField_000_Get_LightType = new System.Lazy<PyDelegate_000_Get_LightType>(
            delegate
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LightType>(1327);
            }
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetRotation(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LightType(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
    }
}
