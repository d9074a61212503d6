/*
 * Keeps the two lazily bound delegates for a type with a GetEffective call and an
 * IImageTransformOperation view, both of which hand back a VariantArg through a pointer. Lookup
 * goes through ExchangeHost.GetPyToCsReglTpFx with keys 4229 and 4230. Each lookup is deferred
 * until the first Value read and then shared by every caller.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    internal static class PyTpApi_IHSL_DB178278
    {
        internal static System.Lazy<PyTpApi_IHSL_DB178278.PyDelegate_000_GetEffective> PyField_000_GetEffective = new System.Lazy<PyTpApi_IHSL_DB178278.PyDelegate_000_GetEffective>(new System.Func<PyTpApi_IHSL_DB178278.PyDelegate_000_GetEffective>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IHSL_DB178278.PyDelegate_000_GetEffective>(4229);
        }), true);

        internal static System.Lazy<PyTpApi_IHSL_DB178278.PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation = new System.Lazy<PyTpApi_IHSL_DB178278.PyDelegate_000_Get_AsIImageTransformOperation>(new System.Func<PyTpApi_IHSL_DB178278.PyDelegate_000_Get_AsIImageTransformOperation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IHSL_DB178278.PyDelegate_000_Get_AsIImageTransformOperation>(4230);
        }), true);

        /// <summary>
        /// These two delegates have the same parameter types and differ only in the name of the
        /// result parameter, resarg versus oarg_0. Only the lazy field and its key keep them apart.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
    }
}
