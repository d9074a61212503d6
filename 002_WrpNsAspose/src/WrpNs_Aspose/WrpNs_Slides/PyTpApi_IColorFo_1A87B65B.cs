/*
 * Lazily resolves the delegates used to reach a color's members, such as its type, preset, scheme
 * and system values, RGB channels as bytes or floats, hue, saturation and luminance. Each static
 * field wraps a factory that passes a fixed integer to ExchangeHost.GetPyToCsReglTpFx and keeps
 * the returned delegate for every later use. The delegate types below fix each call's shape. Every
 * one takes a handle named self first and a todecrefarg pointer last, returns an int, and in
 * between takes an input by value or a pointer the callee writes into. Initializing the class
 * looks nothing up; a lookup happens only the first time a field's Value is read.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static, so these fields are shared by the whole process, and once a delegate is resolved
    /// every caller reads that same instance.
    /// </summary>
    internal static class PyTpApi_IColorFo_1A87B65B
    {
        /// <summary>
        /// The true argument makes this Lazy thread-safe in ExecutionAndPublication mode, as it
        /// does for every field here. If threads race on the first read of Value, the factory runs
        /// once and all of them get the same delegate. If the factory throws, the exception is
        /// cached and rethrown on every later read rather than the lookup being retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToString> PyField_000_ToString = new Lazy<PyDelegate_000_ToString>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToString>(484), true);
        /// <summary>
        /// Indices in this class rise by one from 484 to 515 in field order, and the next class
        /// continues at 516. Besides its delegate type, a field's index is the only thing its
        /// lookup receives, so the index has to stay in step with the delegate type it is paired
        /// with.
        /// </summary>
        internal static Lazy<PyDelegate_000_CopyFrom> PyField_000_CopyFrom = new Lazy<PyDelegate_000_CopyFrom>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CopyFrom>(485), true);
        /// <summary>
        /// From ColorType through Luminance, each property has a getter on the even index and its
        /// setter on the next odd one; for example ColorType uses 486 and 487, and Color uses 488
        /// and 489.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ColorType> PyField_000_Get_ColorType = new Lazy<PyDelegate_000_Get_ColorType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColorType>(486), true);
        internal static Lazy<PyDelegate_000_Set_ColorType> PyField_000_Set_ColorType = new Lazy<PyDelegate_000_Set_ColorType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ColorType>(487), true);
        internal static Lazy<PyDelegate_000_Get_Color> PyField_000_Get_Color = new Lazy<PyDelegate_000_Get_Color>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color>(488), true);
        internal static Lazy<PyDelegate_000_Set_Color> PyField_000_Set_Color = new Lazy<PyDelegate_000_Set_Color>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Color>(489), true);
        /// <summary>
        /// PresetColor, SystemColor and SchemeColor, like ColorType, cross the boundary as plain
        /// int in both directions.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_PresetColor> PyField_000_Get_PresetColor = new Lazy<PyDelegate_000_Get_PresetColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PresetColor>(490), true);
        internal static Lazy<PyDelegate_000_Set_PresetColor> PyField_000_Set_PresetColor = new Lazy<PyDelegate_000_Set_PresetColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PresetColor>(491), true);
        internal static Lazy<PyDelegate_000_Get_SystemColor> PyField_000_Get_SystemColor = new Lazy<PyDelegate_000_Get_SystemColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SystemColor>(492), true);
        internal static Lazy<PyDelegate_000_Set_SystemColor> PyField_000_Set_SystemColor = new Lazy<PyDelegate_000_Set_SystemColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SystemColor>(493), true);
        internal static Lazy<PyDelegate_000_Get_SchemeColor> PyField_000_Get_SchemeColor = new Lazy<PyDelegate_000_Get_SchemeColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SchemeColor>(494), true);
        internal static Lazy<PyDelegate_000_Set_SchemeColor> PyField_000_Set_SchemeColor = new Lazy<PyDelegate_000_Set_SchemeColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SchemeColor>(495), true);
        /// <summary>
        /// The byte channels R, G and B take indices 496 to 501, and their Float counterparts
        /// follow at 502 to 507 with Single values in place of Byte.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_R> PyField_000_Get_R = new Lazy<PyDelegate_000_Get_R>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_R>(496), true);
        internal static Lazy<PyDelegate_000_Set_R> PyField_000_Set_R = new Lazy<PyDelegate_000_Set_R>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_R>(497), true);
        internal static Lazy<PyDelegate_000_Get_G> PyField_000_Get_G = new Lazy<PyDelegate_000_Get_G>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_G>(498), true);
        internal static Lazy<PyDelegate_000_Set_G> PyField_000_Set_G = new Lazy<PyDelegate_000_Set_G>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_G>(499), true);
        internal static Lazy<PyDelegate_000_Get_B> PyField_000_Get_B = new Lazy<PyDelegate_000_Get_B>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_B>(500), true);
        internal static Lazy<PyDelegate_000_Set_B> PyField_000_Set_B = new Lazy<PyDelegate_000_Set_B>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_B>(501), true);
        internal static Lazy<PyDelegate_000_Get_FloatR> PyField_000_Get_FloatR = new Lazy<PyDelegate_000_Get_FloatR>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FloatR>(502), true);
        internal static Lazy<PyDelegate_000_Set_FloatR> PyField_000_Set_FloatR = new Lazy<PyDelegate_000_Set_FloatR>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FloatR>(503), true);
        internal static Lazy<PyDelegate_000_Get_FloatG> PyField_000_Get_FloatG = new Lazy<PyDelegate_000_Get_FloatG>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FloatG>(504), true);
        internal static Lazy<PyDelegate_000_Set_FloatG> PyField_000_Set_FloatG = new Lazy<PyDelegate_000_Set_FloatG>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FloatG>(505), true);
        internal static Lazy<PyDelegate_000_Get_FloatB> PyField_000_Get_FloatB = new Lazy<PyDelegate_000_Get_FloatB>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FloatB>(506), true);
        internal static Lazy<PyDelegate_000_Set_FloatB> PyField_000_Set_FloatB = new Lazy<PyDelegate_000_Set_FloatB>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FloatB>(507), true);
        /// <summary>
        /// Hue, Saturation and Luminance (508 to 513) also carry Single values, both when read and
        /// when written.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Hue> PyField_000_Get_Hue = new Lazy<PyDelegate_000_Get_Hue>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hue>(508), true);
        internal static Lazy<PyDelegate_000_Set_Hue> PyField_000_Set_Hue = new Lazy<PyDelegate_000_Set_Hue>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hue>(509), true);
        internal static Lazy<PyDelegate_000_Get_Saturation> PyField_000_Get_Saturation = new Lazy<PyDelegate_000_Get_Saturation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Saturation>(510), true);
        internal static Lazy<PyDelegate_000_Set_Saturation> PyField_000_Set_Saturation = new Lazy<PyDelegate_000_Set_Saturation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Saturation>(511), true);
        internal static Lazy<PyDelegate_000_Get_Luminance> PyField_000_Get_Luminance = new Lazy<PyDelegate_000_Get_Luminance>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Luminance>(512), true);
        internal static Lazy<PyDelegate_000_Set_Luminance> PyField_000_Set_Luminance = new Lazy<PyDelegate_000_Set_Luminance>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Luminance>(513), true);
        /// <summary>
        /// ColorTransform (514) and AsIFillParamSource (515) have getters only, with no setter
        /// field or setter delegate, so this class can only read them; both write a VariantArg.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ColorTransform> PyField_000_Get_ColorTransform = new Lazy<PyDelegate_000_Get_ColorTransform>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColorTransform>(514), true);
        internal static Lazy<PyDelegate_000_Get_AsIFillParamSource> PyField_000_Get_AsIFillParamSource = new Lazy<PyDelegate_000_Get_AsIFillParamSource>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFillParamSource>(515), true);

        /// <summary>
        /// On 32-bit x86, a calling convention that does not match the native side corrupts the
        /// stack; on x64 the StdCall setting has no effect. CopyFrom takes its source VariantArg
        /// directly rather than through a pointer, unlike the getters that write a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CopyFrom(nint self, VariantArg iarg_0, nint* todecrefarg);

        /// <summary>
        /// Getters share one pattern: the caller owns the storage behind oarg_0 and must pass a
        /// pointer to writable memory of the named type, and the value is delivered there, separate
        /// from the int return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFillParamSource(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// A Byte output limits the channel value to the range 0 to 255.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_B(nint self, Byte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Get_Color writes a VariantArg, while Set_Color takes a raw nint, so reading and writing
        /// the color use different argument shapes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Color(nint self, VariantArg* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ColorTransform(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The int written here is the same kind of value that Set_ColorType takes by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ColorType(nint self, int* oarg_0, nint* todecrefarg);

        /// <summary>
        /// The float channels read out as Single, the same type their setters accept.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FloatB(nint self, Single* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FloatG(nint self, Single* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FloatR(nint self, Single* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_G(nint self, Byte* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Hue, Saturation and Luminance each write a single Single through oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hue(nint self, Single* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Luminance(nint self, Single* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PresetColor(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_R(nint self, Byte* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Saturation(nint self, Single* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SchemeColor(nint self, int* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SystemColor(nint self, int* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Setters share one pattern: the new value goes by value in iarg_0, and there is no output
        /// parameter besides todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_B(nint self, Byte iarg_0, nint* todecrefarg);

        /// <summary>
        /// Set_Color takes its argument as nint, not VariantArg, so a caller passes a handle value
        /// here rather than the structure that Get_Color produces.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Color(nint self, nint iarg_0, nint* todecrefarg);

        /// <summary>
        /// ColorType, PresetColor, SchemeColor and SystemColor setters take int, so enum values
        /// must be converted to int before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ColorType(nint self, int iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FloatB(nint self, Single iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FloatG(nint self, Single iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FloatR(nint self, Single iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_G(nint self, Byte iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hue(nint self, Single iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Luminance(nint self, Single iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PresetColor(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// A C# caller turning a wider integer into Byte for this parameter wraps it when
        /// unchecked; for example, (byte)300 becomes 44.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_R(nint self, Byte iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Saturation(nint self, Single iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SchemeColor(nint self, int iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SystemColor(nint self, int iarg_0, nint* todecrefarg);

        /// <summary>
        /// ToString is the only delegate in this class with both an input and an output: it takes
        /// an int iarg_0 and writes a PyStringArg through resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToString(nint self, int iarg_0, PyStringArg* resarg, nint* todecrefarg);

    }
}
