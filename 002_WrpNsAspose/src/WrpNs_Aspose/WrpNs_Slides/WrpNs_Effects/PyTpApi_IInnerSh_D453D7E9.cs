/*
 * Holds nine lazily bound delegates for an inner-shadow type. They cover a GetEffective call, get
 * and set pairs for blur radius, direction and distance, a shadow-colour getter and an
 * IImageTransformOperation view. Each field defers ExchangeHost.GetPyToCsReglTpFx, with its key
 * from 4252 to 4260, until its first Value read and then shares the delegate with every caller.
 * Getters take a pointer to receive the value, setters take the value directly, and each delegate
 * starts with self and ends with nint* todecrefarg.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// ShadowColor is the one property here with a getter but no setter delegate, so this class
    /// gives no unmanaged path for changing it.
    /// </summary>
    internal static class PyTpApi_IInnerSh_D453D7E9
    {
        /// <summary>
        /// GetEffective uses key 4252 and returns through a VariantArg*, the same shape as the
        /// GetEffective delegate in the HSL class.
        /// </summary>
        internal static System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_GetEffective> PyField_000_GetEffective = new System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_GetEffective>(new System.Func<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_GetEffective>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_GetEffective>(4252);
        }), true);

        /// <summary>
        /// The get and set for BlurRadius use separate keys, 4253 and 4254, and separate delegate
        /// types. Each is resolved on its own, so the first read of one does not resolve the other.
        /// </summary>
        internal static System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_BlurRadius> PyField_000_Get_BlurRadius = new System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_BlurRadius>(new System.Func<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_BlurRadius>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_BlurRadius>(4253);
        }), true);

        internal static System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Set_BlurRadius> PyField_000_Set_BlurRadius = new System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Set_BlurRadius>(new System.Func<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Set_BlurRadius>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Set_BlurRadius>(4254);
        }), true);

        /// <summary>
        /// Direction is a float for both get and set, while BlurRadius and Distance are doubles.
        /// Mixing up the pointer types is a C# compile error, since float* and double* are
        /// distinct.
        /// </summary>
        internal static System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_Direction> PyField_000_Get_Direction = new System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_Direction>(new System.Func<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_Direction>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_Direction>(4255);
        }), true);

        internal static System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Set_Direction> PyField_000_Set_Direction = new System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Set_Direction>(new System.Func<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Set_Direction>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Set_Direction>(4256);
        }), true);

        /// <summary>
        /// The Distance pair, keys 4257 and 4258, mirrors the BlurRadius pair exactly: a double*
        /// for the read and a double by value for the write.
        /// </summary>
        internal static System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_Distance> PyField_000_Get_Distance = new System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_Distance>(new System.Func<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_Distance>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_Distance>(4257);
        }), true);

        internal static System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Set_Distance> PyField_000_Set_Distance = new System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Set_Distance>(new System.Func<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Set_Distance>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Set_Distance>(4258);
        }), true);

        /// <summary>
        /// ShadowColor's getter resolves key 4259. Its value comes back as a VariantArg rather than
        /// a number.
        /// </summary>
        internal static System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_ShadowColor> PyField_000_Get_ShadowColor = new System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_ShadowColor>(new System.Func<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_ShadowColor>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_ShadowColor>(4259);
        }), true);

        /// <summary>
        /// The last field uses key 4260, the highest in this class.
        /// </summary>
        internal static System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new System.Lazy<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_AsIImageTransformOperation>(new System.Func<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_AsIImageTransformOperation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IInnerSh_D453D7E9.PyDelegate_000_Get_AsIImageTransformOperation>(4260);
        }), true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The getter writes into an 8-byte double* that the caller owns, while the setter below
        /// takes the double itself. Reading a radius of 4.5 therefore passes the address of a local
        /// double, and writing it passes 4.5 directly.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlurRadius(nint self, double* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlurRadius(nint self, double iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(nint self, float* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Set_Direction takes a 4-byte float to match Get_Direction's float*. Declaring it as
        /// double here would change the unmanaged argument layout away from the bound function's.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Direction(nint self, float iarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Distance(nint self, double* oarg_0, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Distance(nint self, double iarg_0, nint* todecrefarg);

        /// <summary>
        /// ShadowColor uses the same VariantArg carrier as GetEffective and the
        /// IImageTransformOperation view, so the caller prepares one such struct for the result.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShadowColor(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Like every delegate in these classes, this one returns an int alongside its pointer
        /// output and ends with the nint* todecrefarg parameter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
    }
}
