/*
 * Declares native-callable signatures for fifteen getter-shaped entry points and turns each into a
 * callable delegate only when it is first needed. Every entry shares one shape: a self handle goes
 * in, one typed value is written through oarg_0, a second handle is written through todecrefarg,
 * and an int comes back. Each Lazy field asks GetPyToCsReglTpFx for its own delegate type using a
 * fixed integer id, from 4347 to 4361 in declaration order. Nothing is resolved until a caller
 * first reads that field's Value. Both outputs go through raw pointers, which is why every
 * delegate is declared unsafe.
 */
using System;
using System.Runtime.InteropServices;
using PPyOp_ = System.IntPtr;
using PPyWeakRef_ = System.IntPtr;
using PPyObject_ = System.IntPtr;
using PPyType_ = System.IntPtr;
using PPyString_ = System.IntPtr;
using PPyBytes_ = System.IntPtr;
using PPyOpDecref_ = System.IntPtr;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// Holds only static members, so each resolved delegate is shared by every caller that reads
    /// these fields.
    /// </summary>
    internal static class PyTpApi_IReflect_66E796A2
    {
        /// <summary>
        /// StdCall fixes the calling convention the delegate uses when it is bound to or exposed as
        /// a native function pointer. The int result is passed back as is, while the value and
        /// todecrefarg reach the caller only through its pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StartPosAlpha(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        float* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        /// <summary>
        /// Passing true puts the Lazy in ExecutionAndPublication mode. If several threads read
        /// Value at once, the factory runs only once and all of them get the same delegate. If the
        /// factory throws, that exception is cached and rethrown on every later read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_StartPosAlpha> PyField_000_Get_StartPosAlpha =
        new Lazy<PyDelegate_000_Get_StartPosAlpha>(() => {
            // The id 4347 selects which entry GetPyToCsReglTpFx returns. Each field's id is
            // written into its own factory, so reordering the declarations does not change which
            // id a field uses.
            return GetPyToCsReglTpFx<PyDelegate_000_Get_StartPosAlpha>(4347);}, true);

        /// <summary>
        /// Same shape as the StartPosAlpha delegate, with a float written to oarg_0. The
        /// FadeDirection, StartReflectionOpacity, EndReflectionOpacity and Direction delegates also
        /// use float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EndPosAlpha(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        float* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_EndPosAlpha> PyField_000_Get_EndPosAlpha =
        new Lazy<PyDelegate_000_Get_EndPosAlpha>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_EndPosAlpha>(4348);}, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FadeDirection(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        float* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_FadeDirection> PyField_000_Get_FadeDirection =
        new Lazy<PyDelegate_000_Get_FadeDirection>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_FadeDirection>(4349);}, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StartReflectionOpacity(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        float* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_StartReflectionOpacity> PyField_000_Get_StartReflectionOpacity =
        new Lazy<PyDelegate_000_Get_StartReflectionOpacity>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_StartReflectionOpacity>(4350);}, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EndReflectionOpacity(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        float* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_EndReflectionOpacity> PyField_000_Get_EndReflectionOpacity =
        new Lazy<PyDelegate_000_Get_EndReflectionOpacity>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_EndReflectionOpacity>(4351);}, true);

        /// <summary>
        /// BlurRadius switches the out slot to double, an 8-byte value, as do Distance,
        /// SkewHorizontal, SkewVertical, ScaleHorizontal and ScaleVertical. The caller's storage
        /// must be a double, because a 4-byte float slot is too small for what the callee writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlurRadius(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        double* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_BlurRadius> PyField_000_Get_BlurRadius =
        new Lazy<PyDelegate_000_Get_BlurRadius>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_BlurRadius>(4352);}, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Direction(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        float* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_Direction> PyField_000_Get_Direction =
        new Lazy<PyDelegate_000_Get_Direction>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_Direction>(4353);}, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Distance(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        double* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_Distance> PyField_000_Get_Distance =
        new Lazy<PyDelegate_000_Get_Distance>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_Distance>(4354);}, true);

        /// <summary>
        /// RectangleAlign writes a single signed byte, so the value lies between -128 and 127 and
        /// the caller's storage needs only one byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RectangleAlign(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        sbyte* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_RectangleAlign> PyField_000_Get_RectangleAlign =
        new Lazy<PyDelegate_000_Get_RectangleAlign>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_RectangleAlign>(4355);}, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkewHorizontal(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        double* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_SkewHorizontal> PyField_000_Get_SkewHorizontal =
        new Lazy<PyDelegate_000_Get_SkewHorizontal>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_SkewHorizontal>(4356);}, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkewVertical(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        double* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_SkewVertical> PyField_000_Get_SkewVertical =
        new Lazy<PyDelegate_000_Get_SkewVertical>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_SkewVertical>(4357);}, true);

        /// <summary>
        /// A C# bool occupies one byte, and a raw bool* goes through no marshalling conversion, so
        /// the callee writes that byte directly into the caller's variable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RotateShadowWithShape(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        bool* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_RotateShadowWithShape> PyField_000_Get_RotateShadowWithShape =
        new Lazy<PyDelegate_000_Get_RotateShadowWithShape>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_RotateShadowWithShape>(4358);}, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ScaleHorizontal(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        double* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_ScaleHorizontal> PyField_000_Get_ScaleHorizontal =
        new Lazy<PyDelegate_000_Get_ScaleHorizontal>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_ScaleHorizontal>(4359);}, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ScaleVertical(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        double* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_ScaleVertical> PyField_000_Get_ScaleVertical =
        new Lazy<PyDelegate_000_Get_ScaleVertical>(() => {
            return GetPyToCsReglTpFx<PyDelegate_000_Get_ScaleVertical>(4360);}, true);

        /// <summary>
        /// Unlike the other entries, this one writes a VariantArg struct rather than a primitive.
        /// The storage it fills is provided and owned by the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIEffectEffectiveData(
                        PPyOpDecref_ self, // __out PPyOpDecref 
                        VariantArg* oarg_0, // __out oarg_0 
                        PPyOpDecref_* todecrefarg); // __out todecrefarg

        internal static Lazy<PyDelegate_000_Get_AsIEffectEffectiveData> PyField_000_Get_AsIEffectEffectiveData =
        new Lazy<PyDelegate_000_Get_AsIEffectEffectiveData>(() => {
            // Id 4361 is the last in this class. The sequence starts at 4347 for StartPosAlpha,
            // which gives 4361 - 4347 + 1 = 15 ids, one for each delegate declared above.
            return GetPyToCsReglTpFx<PyDelegate_000_Get_AsIEffectEffectiveData>(4361);}, true);
    }
}
