/*
 * Holds lazily resolved stdcall delegates for camera calls: rotation set with three floats or read
 * through a VariantArg, camera type as an int, and field-of-view angle and zoom as floats. Each
 * static Lazy field passes its own integer to ExchangeHost.GetPyToCsReglTpFx the first time its
 * Value is read. The integers run 411 through 418 in declaration order. The returned delegate is
 * then reused. Every delegate takes the native self pointer first and an IntPtr pointer named
 * todecrefarg last, and returns an int.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// A static holder only. Callers read a field's Value and invoke the returned delegate with
    /// pointers they supply, so nothing here allocates or frees the memory those pointers address.
    /// </summary>
    internal static class PyTpApi_ICamera_FD6CB537
    {
        /// <summary>
        /// Passing true selects thread-safe lazy initialization, so racing first reads run the
        /// factory once and all get the same delegate. If the lookup throws, Lazy caches that
        /// exception and rethrows it on every later Value read instead of retrying.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetRotation> PyField_000_SetRotation = new System.Lazy<PyDelegate_000_SetRotation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetRotation>(411);
        }, true);

        /// <summary>
        /// Field initializers run in textual order during type initialization, but each one only
        /// builds a Lazy wrapper. No lookup happens until Value is first read, so reordering these
        /// fields changes nothing at startup.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetRotation> PyField_000_GetRotation = new System.Lazy<PyDelegate_000_GetRotation>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetRotation>(412);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_CameraType> PyField_000_Get_CameraType = new System.Lazy<PyDelegate_000_Get_CameraType>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CameraType>(413);
        }, true);

        internal static System.Lazy<PyDelegate_000_Set_CameraType> PyField_000_Set_CameraType = new System.Lazy<PyDelegate_000_Set_CameraType>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CameraType>(414);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_FieldOfViewAngle> PyField_000_Get_FieldOfViewAngle = new System.Lazy<PyDelegate_000_Get_FieldOfViewAngle>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FieldOfViewAngle>(415);
        }, true);

        internal static System.Lazy<PyDelegate_000_Set_FieldOfViewAngle> PyField_000_Set_FieldOfViewAngle = new System.Lazy<PyDelegate_000_Set_FieldOfViewAngle>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FieldOfViewAngle>(416);
        }, true);

        internal static System.Lazy<PyDelegate_000_Get_Zoom> PyField_000_Get_Zoom = new System.Lazy<PyDelegate_000_Get_Zoom>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Zoom>(417);
        }, true);

        internal static System.Lazy<PyDelegate_000_Set_Zoom> PyField_000_Set_Zoom = new System.Lazy<PyDelegate_000_Set_Zoom>(() =>
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Zoom>(418);
        }, true);

        /// <summary>
        /// The three floats are passed by value in the order iarg_0, iarg_1, iarg_2. Unlike the
        /// pointer-taking delegates, this one has no result parameter besides todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetRotation(
            System.IntPtr self,
            float iarg_0,
            float iarg_1,
            float iarg_2,
            System.IntPtr *todecrefarg);

        /// <summary>
        /// Unlike the float and int delegates, this one takes a VariantArg pointer named resarg.
        /// The caller must provide VariantArg storage, not a scalar.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetRotation(
            System.IntPtr self,
            Aspose.WrpGen.Interop.VariantArg *resarg,
            System.IntPtr *todecrefarg);

        /// <summary>
        /// The camera type crosses as a plain int. The caller owns that int and passes its address
        /// as oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CameraType(
            System.IntPtr self,
            int *oarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CameraType(
            System.IntPtr self,
            int iarg_0,
            System.IntPtr *todecrefarg);

        /// <summary>
        /// The scalar getters share one shape: the caller allocates a float and passes its address
        /// as oarg_0. The matching setters take the float by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FieldOfViewAngle(
            System.IntPtr self,
            float *oarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FieldOfViewAngle(
            System.IntPtr self,
            float iarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Zoom(
            System.IntPtr self,
            float *oarg_0,
            System.IntPtr *todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Zoom(
            System.IntPtr self,
            float iarg_0,
            System.IntPtr *todecrefarg);
    }
}
