/*
 * Collects seventeen lazily bound StdCall delegates, one for each Create call on the
 * image-transform type. Each is resolved through ExchangeHost.GetPyToCsReglTpFx with a key from
 * 4235 to 4251. The static initializers only build Lazy wrappers, so loading the class performs no
 * lookups. The first Value read on a field runs its factory once and caches the delegate for every
 * later caller. Each delegate takes self, then zero to three numeric inputs by value, then a
 * VariantArg* for the result and a trailing nint* todecrefarg, always in that order.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// Fields and delegate declarations appear in different orders, which is harmless. Each field
    /// names its delegate type explicitly, so the pairing never depends on position.
    /// </summary>
    internal static class PyTpApi_IImageTr_76A3B3EA
    {
        /// <summary>
        /// AlphaBiLevel takes one float ahead of the result pointer. Reading this Value triggers
        /// lookup 4235 and no other, so transforms that are never used never cost a lookup.
        /// </summary>
        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaBiLevel> PyField_000_CreateAlphaBiLevel = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaBiLevel>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaBiLevel>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaBiLevel>(4235);
        }), true);

        /// <summary>
        /// The name CreateAlphCeiling must match the delegate declared below exactly. The field
        /// type, the Lazy constructor, the Func and the lookup's type argument all repeat it, so a
        /// rename has to touch every occurrence.
        /// </summary>
        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphCeiling> PyField_000_CreateAlphCeiling = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphCeiling>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphCeiling>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphCeiling>(4236);
        }), true);

        /// <summary>
        /// AlphaFloor, AlphaInverse and AlphaModulate all take no input beyond self. Their fields
        /// differ only in delegate type and key (4237, 4238, 4239).
        /// </summary>
        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaFloor> PyField_000_CreateAlphaFloor = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaFloor>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaFloor>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaFloor>(4237);
        }), true);

        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaInverse> PyField_000_CreateAlphaInverse = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaInverse>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaInverse>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaInverse>(4238);
        }), true);

        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaModulate> PyField_000_CreateAlphaModulate = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaModulate>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaModulate>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaModulate>(4239);
        }), true);

        /// <summary>
        /// AlphaModulateFixed resolves through key 4240 to a delegate taking a float.
        /// AlphaModulate, above, takes no input, so the two cannot share a field or a delegate
        /// type.
        /// </summary>
        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaModulateFixed> PyField_000_CreateAlphaModulateFixed = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaModulateFixed>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaModulateFixed>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaModulateFixed>(4240);
        }), true);

        /// <summary>
        /// AlphaReplace has the same one-float shape as AlphaBiLevel, AlphaModulateFixed and
        /// BiLevel.
        /// </summary>
        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaReplace> PyField_000_CreateAlphaReplace = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaReplace>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaReplace>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateAlphaReplace>(4241);
        }), true);

        /// <summary>
        /// BiLevel and AlphaBiLevel have identical parameter lists but separate keys, 4242 and
        /// 4235. Swapping their keys would still compile, because only the integer distinguishes
        /// them.
        /// </summary>
        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateBiLevel> PyField_000_CreateBiLevel = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateBiLevel>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateBiLevel>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateBiLevel>(4242);
        }), true);

        /// <summary>
        /// Blur is the only factory here with mixed inputs, a double and a bool. Its delegate below
        /// fixes how each of them is laid out across the boundary.
        /// </summary>
        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateBlur> PyField_000_CreateBlur = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateBlur>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateBlur>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateBlur>(4243);
        }), true);

        /// <summary>
        /// ColorChange, ColorReplace, Duotone, FillOverlay and GrayScale take no inputs beyond
        /// self. Their fields differ only in delegate type and key, 4244 through 4248 in order.
        /// </summary>
        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateColorChange> PyField_000_CreateColorChange = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateColorChange>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateColorChange>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateColorChange>(4244);
        }), true);

        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateColorReplace> PyField_000_CreateColorReplace = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateColorReplace>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateColorReplace>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateColorReplace>(4245);
        }), true);

        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateDuotone> PyField_000_CreateDuotone = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateDuotone>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateDuotone>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateDuotone>(4246);
        }), true);

        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateFillOverlay> PyField_000_CreateFillOverlay = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateFillOverlay>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateFillOverlay>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateFillOverlay>(4247);
        }), true);

        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateGrayScale> PyField_000_CreateGrayScale = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateGrayScale>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateGrayScale>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateGrayScale>(4248);
        }), true);

        /// <summary>
        /// HSL is the widest factory here, with three floats passed by value. Because all three
        /// share one type, transposing two of them would compile without complaint.
        /// </summary>
        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateHSL> PyField_000_CreateHSL = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateHSL>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateHSL>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateHSL>(4249);
        }), true);

        /// <summary>
        /// Luminance and Tint each take two floats. Their keys, 4250 and 4251, are the last two in
        /// this class.
        /// </summary>
        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateLuminance> PyField_000_CreateLuminance = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateLuminance>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateLuminance>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateLuminance>(4250);
        }), true);

        internal static System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateTint> PyField_000_CreateTint = new System.Lazy<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateTint>(new System.Func<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateTint>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyTpApi_IImageTr_76A3B3EA.PyDelegate_000_CreateTint>(4251);
        }), true);

        /// <summary>
        /// Only self, the result VariantArg* and todecrefarg cross the boundary here. AlphaFloor,
        /// AlphaInverse, AlphaModulate and the five colour factories further down have the same
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateAlphCeiling(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// StdCall fixes argument order and stack cleanup for the unmanaged side. With self as a
        /// pointer-sized nint and iarg_0 as a 4-byte float, this list must match the function the
        /// lookup returns, parameter for parameter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateAlphaBiLevel(nint self, float iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateAlphaFloor(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateAlphaInverse(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateAlphaModulate(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// This has the same float-then-result layout as AlphaBiLevel and AlphaReplace; only the
        /// delegate type and key separate them.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateAlphaModulateFixed(nint self, float iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateAlphaReplace(nint self, float iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// iarg_0 is passed by value, so the caller provides a plain float. Only the result goes
        /// out through a pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateBiLevel(nint self, float iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends iarg_1 as a single byte, 1 for true and 0 for false,
        /// instead of the 4-byte BOOL used by default for bool in delegate marshalling. iarg_0 is
        /// an 8-byte double, while every other numeric input in this class is a float.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateBlur(nint self, double iarg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// ColorChange passes no inputs, so its whole payload is the VariantArg written through
        /// resarg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateColorChange(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateColorReplace(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateDuotone(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateFillOverlay(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateGrayScale(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The three floats are positional. A call shaped like (self, 10f, 0.5f, -0.2f, &amp;res,
        /// &amp;dec) binds them to iarg_0, iarg_1 and iarg_2 in that order, so their sequence here
        /// is part of the contract with the bound function.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateHSL(nint self, float iarg_0, float iarg_1, float iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Luminance and Tint share this two-float shape, so only their lazy fields and keys tell
        /// them apart.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateLuminance(nint self, float iarg_0, float iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Tint is the last delegate in the class and follows the same self, inputs, resarg,
        /// todecrefarg order as the rest.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateTint(nint self, float iarg_0, float iarg_1, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
    }
}
