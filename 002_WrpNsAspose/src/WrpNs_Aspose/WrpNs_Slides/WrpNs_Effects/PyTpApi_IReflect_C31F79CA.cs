/*
 * Declares native-callable signatures for reading and writing scalar and variant-valued properties
 * of an object addressed by a native handle, and holds one lazily resolved delegate for each
 * signature. Every signature takes the handle as self, carries a todecrefarg slot and returns an
 * int. Getters hand back their value through a pointer argument, while setters take the value
 * directly. No native lookup happens when the class loads: each field asks
 * ExchangeHost.GetPyToCsReglTpFx for its delegate only the first time its Value is read.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// Holds no instance state. The only shared state is the static Lazy fields, whose wrappers are
    /// created with the class and whose delegates are filled in later, one by one, on first use.
    /// </summary>
    internal static class PyTpApi_IReflect_C31F79CA
    {
        #region Python delegate type definitions
        /// <summary>
        /// Unlike the property getters, this signature takes no input and names its output resarg,
        /// so it yields a whole VariantArg rather than one scalar. The caller must pass a pointer
        /// to writable VariantArg storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(nint self, VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// This is the getter shape shared by every Get_ delegate here: the int is the only
        /// by-value result, and the property value goes out through oarg_0. That pointer must
        /// therefore address writable storage of exactly the declared type, here a 4-byte float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StartPosAlpha(nint self, float* oarg_0, nint* todecrefarg);

        /// <summary>
        /// This is the setter shape. The new value goes in by value as iarg_0, and its type must
        /// match the paired getter, float here, so that both directions agree on the value's width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StartPosAlpha(nint self, float iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EndPosAlpha(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EndPosAlpha(nint self, float iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FadeDirection(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FadeDirection(nint self, float iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StartReflectionOpacity(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StartReflectionOpacity(nint self, float iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EndReflectionOpacity(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EndReflectionOpacity(nint self, float iarg_0, nint* todecrefarg);

        /// <summary>
        /// From here the BlurRadius, Distance, Skew and Scale pairs use 8-byte double, while
        /// Direction, FadeDirection and the alpha and opacity pairs use 4-byte float. Keeping each
        /// getter and setter on the same type keeps the pair consistent.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlurRadius(nint self, double* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlurRadius(nint self, double iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(nint self, float* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Direction(nint self, float iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Distance(nint self, double* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Distance(nint self, double iarg_0, nint* todecrefarg);

        /// <summary>
        /// RectangleAlign crosses the boundary as a single signed byte, both through the sbyte* out
        /// pointer and as the sbyte input. Only values from -128 to 127 can be carried.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RectangleAlign(nint self, sbyte* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RectangleAlign(nint self, sbyte iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkewHorizontal(nint self, double* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SkewHorizontal(nint self, double iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkewVertical(nint self, double* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SkewVertical(nint self, double iarg_0, nint* todecrefarg);

        /// <summary>
        /// bool* is a raw pointer to a 1-byte managed bool, so exactly one byte is read back. No
        /// marshalling conversion is applied to pointer contents.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RotateShadowWithShape(nint self, bool* oarg_0, nint* todecrefarg);

        /// <summary>
        /// MarshalAs(I1) makes the by-value bool travel as one byte, matching the 1-byte bool* of
        /// the getter above. Without it, default bool marshalling would pass a 4-byte value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RotateShadowWithShape(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ScaleHorizontal(nint self, double* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ScaleHorizontal(nint self, double iarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ScaleVertical(nint self, double* oarg_0, nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ScaleVertical(nint self, double iarg_0, nint* todecrefarg);

        /// <summary>
        /// This final getter returns a VariantArg through oarg_0 instead of a scalar, and it has no
        /// setter counterpart in this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIImageTransformOperation(nint self, VariantArg* oarg_0, nint* todecrefarg);
        #endregion

        #region delegate fields
        /// <summary>
        /// Each field wraps one delegate in Lazy&lt;T&gt; with isThreadSafe set to true. Concurrent
        /// first reads of Value therefore run the ExchangeHost lookup once, and every thread sees
        /// the same delegate. If the lookup throws, that exception is cached and rethrown on every
        /// later read instead of being retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective =
            new Lazy<PyDelegate_000_GetEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(4317), true);

        /// <summary>
        /// The integer passed to ExchangeHost differs for each field and rises by one in
        /// declaration order, for example 4317 for GetEffective and then 4318 here. Each field
        /// keeps its own integer paired with its own delegate type.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_StartPosAlpha> PyField_000_Get_StartPosAlpha =
            new Lazy<PyDelegate_000_Get_StartPosAlpha>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StartPosAlpha>(4318), true);

        /// <summary>
        /// Getters and setters are separate Lazy fields, so resolving the getter never triggers the
        /// lookup for the setter, or the reverse.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_StartPosAlpha> PyField_000_Set_StartPosAlpha =
            new Lazy<PyDelegate_000_Set_StartPosAlpha>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StartPosAlpha>(4319), true);

        internal static Lazy<PyDelegate_000_Get_EndPosAlpha> PyField_000_Get_EndPosAlpha =
            new Lazy<PyDelegate_000_Get_EndPosAlpha>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EndPosAlpha>(4320), true);

        internal static Lazy<PyDelegate_000_Set_EndPosAlpha> PyField_000_Set_EndPosAlpha =
            new Lazy<PyDelegate_000_Set_EndPosAlpha>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EndPosAlpha>(4321), true);

        internal static Lazy<PyDelegate_000_Get_FadeDirection> PyField_000_Get_FadeDirection =
            new Lazy<PyDelegate_000_Get_FadeDirection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FadeDirection>(4322), true);

        internal static Lazy<PyDelegate_000_Set_FadeDirection> PyField_000_Set_FadeDirection =
            new Lazy<PyDelegate_000_Set_FadeDirection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FadeDirection>(4323), true);

        internal static Lazy<PyDelegate_000_Get_StartReflectionOpacity> PyField_000_Get_StartReflectionOpacity =
            new Lazy<PyDelegate_000_Get_StartReflectionOpacity>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StartReflectionOpacity>(4324), true);

        internal static Lazy<PyDelegate_000_Set_StartReflectionOpacity> PyField_000_Set_StartReflectionOpacity =
            new Lazy<PyDelegate_000_Set_StartReflectionOpacity>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StartReflectionOpacity>(4325), true);

        internal static Lazy<PyDelegate_000_Get_EndReflectionOpacity> PyField_000_Get_EndReflectionOpacity =
            new Lazy<PyDelegate_000_Get_EndReflectionOpacity>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EndReflectionOpacity>(4326), true);

        internal static Lazy<PyDelegate_000_Set_EndReflectionOpacity> PyField_000_Set_EndReflectionOpacity =
            new Lazy<PyDelegate_000_Set_EndReflectionOpacity>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EndReflectionOpacity>(4327), true);

        internal static Lazy<PyDelegate_000_Get_BlurRadius> PyField_000_Get_BlurRadius =
            new Lazy<PyDelegate_000_Get_BlurRadius>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlurRadius>(4328), true);

        internal static Lazy<PyDelegate_000_Set_BlurRadius> PyField_000_Set_BlurRadius =
            new Lazy<PyDelegate_000_Set_BlurRadius>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlurRadius>(4329), true);

        internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction =
            new Lazy<PyDelegate_000_Get_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(4330), true);

        internal static Lazy<PyDelegate_000_Set_Direction> PyField_000_Set_Direction =
            new Lazy<PyDelegate_000_Set_Direction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Direction>(4331), true);

        internal static Lazy<PyDelegate_000_Get_Distance> PyField_000_Get_Distance =
            new Lazy<PyDelegate_000_Get_Distance>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Distance>(4332), true);

        internal static Lazy<PyDelegate_000_Set_Distance> PyField_000_Set_Distance =
            new Lazy<PyDelegate_000_Set_Distance>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Distance>(4333), true);

        internal static Lazy<PyDelegate_000_Get_RectangleAlign> PyField_000_Get_RectangleAlign =
            new Lazy<PyDelegate_000_Get_RectangleAlign>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RectangleAlign>(4334), true);

        internal static Lazy<PyDelegate_000_Set_RectangleAlign> PyField_000_Set_RectangleAlign =
            new Lazy<PyDelegate_000_Set_RectangleAlign>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RectangleAlign>(4335), true);

        internal static Lazy<PyDelegate_000_Get_SkewHorizontal> PyField_000_Get_SkewHorizontal =
            new Lazy<PyDelegate_000_Get_SkewHorizontal>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkewHorizontal>(4336), true);

        internal static Lazy<PyDelegate_000_Set_SkewHorizontal> PyField_000_Set_SkewHorizontal =
            new Lazy<PyDelegate_000_Set_SkewHorizontal>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkewHorizontal>(4337), true);

        internal static Lazy<PyDelegate_000_Get_SkewVertical> PyField_000_Get_SkewVertical =
            new Lazy<PyDelegate_000_Get_SkewVertical>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkewVertical>(4338), true);

        internal static Lazy<PyDelegate_000_Set_SkewVertical> PyField_000_Set_SkewVertical =
            new Lazy<PyDelegate_000_Set_SkewVertical>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkewVertical>(4339), true);

        internal static Lazy<PyDelegate_000_Get_RotateShadowWithShape> PyField_000_Get_RotateShadowWithShape =
            new Lazy<PyDelegate_000_Get_RotateShadowWithShape>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotateShadowWithShape>(4340), true);

        internal static Lazy<PyDelegate_000_Set_RotateShadowWithShape> PyField_000_Set_RotateShadowWithShape =
            new Lazy<PyDelegate_000_Set_RotateShadowWithShape>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotateShadowWithShape>(4341), true);

        internal static Lazy<PyDelegate_000_Get_ScaleHorizontal> PyField_000_Get_ScaleHorizontal =
            new Lazy<PyDelegate_000_Get_ScaleHorizontal>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ScaleHorizontal>(4342), true);

        internal static Lazy<PyDelegate_000_Set_ScaleHorizontal> PyField_000_Set_ScaleHorizontal =
            new Lazy<PyDelegate_000_Set_ScaleHorizontal>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ScaleHorizontal>(4343), true);

        internal static Lazy<PyDelegate_000_Get_ScaleVertical> PyField_000_Get_ScaleVertical =
            new Lazy<PyDelegate_000_Get_ScaleVertical>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ScaleVertical>(4344), true);

        internal static Lazy<PyDelegate_000_Set_ScaleVertical> PyField_000_Set_ScaleVertical =
            new Lazy<PyDelegate_000_Set_ScaleVertical>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ScaleVertical>(4345), true);

        /// <summary>
        /// This is the last of thirty fields, which use the integers 4317 through 4346 with no
        /// gaps.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIImageTransformOperation> PyField_000_Get_AsIImageTransformOperation =
            new Lazy<PyDelegate_000_Get_AsIImageTransformOperation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIImageTransformOperation>(4346), true);
        #endregion
    }
}
