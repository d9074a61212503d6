/*
 * Gives managed code typed access to seven native getters, each declared as a StdCall delegate
 * type and paired with a static Lazy field. Nothing is looked up when the class loads. The first
 * read of a field's Value asks ExchangeHost.GetPyToCsReglTpFx for the delegate registered under
 * that field's integer id, and later reads reuse that same instance. Every signature takes a self
 * handle first and a pointer to an IntPtr slot named todecrefarg last, returns an int, and passes
 * its value back through the oarg_0 out pointer.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IFillFor_65A7D4CD
    {
        /// <summary>
        /// The attribute fixes the calling convention used when this delegate is bound to a native
        /// function pointer. StdCall matters on 32-bit x86, where the callee pops the arguments and
        /// a mismatch corrupts the stack.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillType(System.IntPtr self, sbyte* oarg_0, System.IntPtr * todecrefarg);

        /// <summary>
        /// With isThreadSafe set to true, concurrent first reads run the factory only once and all
        /// share one delegate. If the factory throws, the Lazy caches that exception and every
        /// later Value read rethrows it.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_FillType> PyField_000_Get_FillType = new global::System.Lazy<PyDelegate_000_Get_FillType>(delegate
        {
            // The id is the only link between this field and its target. Each field in this class
            // passes a distinct id, 820 through 826 in declaration order.
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillType>(820);
        }, isThreadSafe: true);

        /// <summary>
        /// The getter above writes a single signed byte. This getter and the three after it instead
        /// write into a VariantArg that the caller allocates and keeps alive for the call.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SolidFillColor(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_SolidFillColor> PyField_000_Get_SolidFillColor = new global::System.Lazy<PyDelegate_000_Get_SolidFillColor>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SolidFillColor>(821);
        }, isThreadSafe: true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientFormat(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_GradientFormat> PyField_000_Get_GradientFormat = new global::System.Lazy<PyDelegate_000_Get_GradientFormat>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientFormat>(822);
        }, isThreadSafe: true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PatternFormat(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_PatternFormat> PyField_000_Get_PatternFormat = new global::System.Lazy<PyDelegate_000_Get_PatternFormat>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PatternFormat>(823);
        }, isThreadSafe: true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PictureFillFormat(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_PictureFillFormat> PyField_000_Get_PictureFillFormat = new global::System.Lazy<PyDelegate_000_Get_PictureFillFormat>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PictureFillFormat>(824);
        }, isThreadSafe: true);

        /// <summary>
        /// The out pointer is a raw bool*, so the callee writes one byte that is read back as a
        /// .NET bool with no marshaling step.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RotateWithShape(System.IntPtr self, bool* oarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_RotateWithShape> PyField_000_Get_RotateWithShape = new global::System.Lazy<PyDelegate_000_Get_RotateWithShape>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotateWithShape>(825);
        }, isThreadSafe: true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFillParamSource(System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr * todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_AsIFillParamSource> PyField_000_Get_AsIFillParamSource = new global::System.Lazy<PyDelegate_000_Get_AsIFillParamSource>(delegate
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFillParamSource>(826);
        }, isThreadSafe: true);

    }
}
