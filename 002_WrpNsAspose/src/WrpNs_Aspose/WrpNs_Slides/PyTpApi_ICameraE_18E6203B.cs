/*
 * Binds four read-only native entry points for a camera object to managed stdcall delegates. Each
 * delegate is fetched lazily and thread-safely from ExchangeHost.GetPyToCsReglTpFx by a fixed
 * integer on the first read of its field's Value. Rotation comes back as a VariantArg through
 * resarg, camera type as a 32-bit int, and field-of-view angle and zoom as floats, all through
 * pointers. Every call returns an int and takes a todecrefarg pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_ICameraE_18E6203B
    {
        internal static Lazy<PyDelegate_000_GetRotation> PyField_000_GetRotation = new Lazy<PyDelegate_000_GetRotation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetRotation>(419), true);
        internal static Lazy<PyDelegate_000_Get_CameraType> PyField_000_Get_CameraType = new Lazy<PyDelegate_000_Get_CameraType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CameraType>(420), true);
        internal static Lazy<PyDelegate_000_Get_FieldOfViewAngle> PyField_000_Get_FieldOfViewAngle = new Lazy<PyDelegate_000_Get_FieldOfViewAngle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FieldOfViewAngle>(421), true);
        internal static Lazy<PyDelegate_000_Get_Zoom> PyField_000_Get_Zoom = new Lazy<PyDelegate_000_Get_Zoom>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Zoom>(422), true);

        /// <summary>
        /// Rotation is written through resarg, the same shape as GetEffective in the bullet class,
        /// rather than through the oarg_0 used by the property getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetRotation(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// CameraType is read as a 4-byte int, which is wider than the sbyte used for the bullet
        /// Type values.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CameraType(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FieldOfViewAngle(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Zoom(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
    }
}
