/*
 * Holds lazily resolved native function pointers, each exposed as a typed StdCall delegate, for
 * reading and writing the From, To, By, RotationCenter, Origin, Path, PathEditMode, Angle,
 * Accumulate, Additive, Properties and Timing members of a bound object, plus reading AsIBehavior.
 * Every field wraps a call to ExchangeHost.GetPyToCsReglTpFx with its own integer id, so the
 * pointer is fetched on the first read of Value and reused after that. Getter delegates write
 * their result through an out pointer, and setter delegates take the new value directly. Every
 * delegate takes the object handle first and a todecrefarg pointer last. Thirteen getters and
 * eleven setters are declared, so AsIBehavior and Properties can only be read here.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyTpApi_IMotionE_6D1CF6C3
    {

        /// <summary>
        /// The second Lazy argument, true, makes initialization thread safe: if several threads
        /// read Value at once, the factory runs only once and all of them get the same delegate. An
        /// exception thrown by the factory is cached and rethrown on every later read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_From> PyField_000_Get_From =
            new Lazy<PyDelegate_000_Get_From>(() =>
            {
                // Each field passes its own id together with its own delegate type. The getter and
                // setter of one member use adjacent ids, as 3149 and 3150 do here for From.
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_From>(3149);
            }, true);

        /// <summary>
        /// Set_From takes the new value as a raw nint, while Get_From returns it through a
        /// VariantArg, so reading and writing From use different parameter shapes.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_From> PyField_000_Set_From =
            new Lazy<PyDelegate_000_Set_From>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_From>(3150);
            }, true);

        internal static Lazy<PyDelegate_000_Get_To> PyField_000_Get_To =
            new Lazy<PyDelegate_000_Get_To>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_To>(3151);
            }, true);

        internal static Lazy<PyDelegate_000_Set_To> PyField_000_Set_To =
            new Lazy<PyDelegate_000_Set_To>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_To>(3152);
            }, true);

        internal static Lazy<PyDelegate_000_Get_By> PyField_000_Get_By =
            new Lazy<PyDelegate_000_Get_By>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_By>(3153);
            }, true);

        internal static Lazy<PyDelegate_000_Set_By> PyField_000_Set_By =
            new Lazy<PyDelegate_000_Set_By>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_By>(3154);
            }, true);

        /// <summary>
        /// RotationCenter follows the same pattern as From, To and By: it is read through a
        /// VariantArg out pointer and written as an nint.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RotationCenter> PyField_000_Get_RotationCenter =
            new Lazy<PyDelegate_000_Get_RotationCenter>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotationCenter>(3155);
            }, true);

        internal static Lazy<PyDelegate_000_Set_RotationCenter> PyField_000_Set_RotationCenter =
            new Lazy<PyDelegate_000_Set_RotationCenter>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotationCenter>(3156);
            }, true);

        /// <summary>
        /// Origin and PathEditMode are passed as plain int in both directions, so no VariantArg is
        /// involved for them.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Origin> PyField_000_Get_Origin =
            new Lazy<PyDelegate_000_Get_Origin>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Origin>(3157);
            }, true);

        internal static Lazy<PyDelegate_000_Set_Origin> PyField_000_Set_Origin =
            new Lazy<PyDelegate_000_Set_Origin>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Origin>(3158);
            }, true);

        internal static Lazy<PyDelegate_000_Get_Path> PyField_000_Get_Path =
            new Lazy<PyDelegate_000_Get_Path>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Path>(3159);
            }, true);

        /// <summary>
        /// Set_Path passes a whole VariantArg struct by value rather than an nint. Set_Timing does
        /// the same, and these two are the only setters here shaped that way.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Path> PyField_000_Set_Path =
            new Lazy<PyDelegate_000_Set_Path>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Path>(3160);
            }, true);

        internal static Lazy<PyDelegate_000_Get_PathEditMode> PyField_000_Get_PathEditMode =
            new Lazy<PyDelegate_000_Get_PathEditMode>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PathEditMode>(3161);
            }, true);

        internal static Lazy<PyDelegate_000_Set_PathEditMode> PyField_000_Set_PathEditMode =
            new Lazy<PyDelegate_000_Set_PathEditMode>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PathEditMode>(3162);
            }, true);

        /// <summary>
        /// Angle is a float both when it is read and when it is written.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Angle> PyField_000_Get_Angle =
            new Lazy<PyDelegate_000_Get_Angle>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Angle>(3163);
            }, true);

        internal static Lazy<PyDelegate_000_Set_Angle> PyField_000_Set_Angle =
            new Lazy<PyDelegate_000_Set_Angle>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Angle>(3164);
            }, true);

        /// <summary>
        /// AsIBehavior has only this getter; no Set delegate or field is declared for it, and the
        /// same holds for Properties.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIBehavior> PyField_000_Get_AsIBehavior =
            new Lazy<PyDelegate_000_Get_AsIBehavior>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBehavior>(3165);
            }, true);

        /// <summary>
        /// Accumulate is read into an sbyte and written as an sbyte, while the neighbouring
        /// Additive uses int, so the two members differ in width.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Accumulate> PyField_000_Get_Accumulate =
            new Lazy<PyDelegate_000_Get_Accumulate>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accumulate>(3166);
            }, true);

        internal static Lazy<PyDelegate_000_Set_Accumulate> PyField_000_Set_Accumulate =
            new Lazy<PyDelegate_000_Set_Accumulate>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Accumulate>(3167);
            }, true);

        internal static Lazy<PyDelegate_000_Get_Additive> PyField_000_Get_Additive =
            new Lazy<PyDelegate_000_Get_Additive>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Additive>(3168);
            }, true);

        internal static Lazy<PyDelegate_000_Set_Additive> PyField_000_Set_Additive =
            new Lazy<PyDelegate_000_Set_Additive>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Additive>(3169);
            }, true);

        internal static Lazy<PyDelegate_000_Get_Properties> PyField_000_Get_Properties =
            new Lazy<PyDelegate_000_Get_Properties>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Properties>(3170);
            }, true);

        internal static Lazy<PyDelegate_000_Get_Timing> PyField_000_Get_Timing =
            new Lazy<PyDelegate_000_Get_Timing>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timing>(3171);
            }, true);

        internal static Lazy<PyDelegate_000_Set_Timing> PyField_000_Set_Timing =
            new Lazy<PyDelegate_000_Set_Timing>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Timing>(3172);
            }, true);

        /// <summary>
        /// StdCall tells the marshaler which calling convention to use when this delegate wraps an
        /// unmanaged function pointer. The declared signature has to match the native function
        /// exactly, because the marshaler cannot check it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Accumulate(
            nint self, sbyte* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// Get_Additive writes an int through oarg_0, so the caller must pass a pointer to writable
        /// int storage that stays valid until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Additive(
            nint self, int* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Angle(
            nint self, float* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// The caller owns the VariantArg that oarg_0 points to, and the native call fills it. The
        /// same holds for every getter that returns through a VariantArg pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBehavior(
            nint self, VariantArg* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_By(
            nint self, VariantArg* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_From(
            nint self, VariantArg* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Origin(
            nint self, int* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Path(
            nint self, VariantArg* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PathEditMode(
            nint self, int* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Properties(
            nint self, VariantArg* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RotationCenter(
            nint self, VariantArg* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Timing(
            nint self, VariantArg* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_To(
            nint self, VariantArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// The int result of each delegate is handed back to the caller unchanged; nothing in this
        /// class reads it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Accumulate(
            nint self, sbyte iarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Additive(
            nint self, int iarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Angle(
            nint self, float iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// Set_By, like Set_From, Set_To and Set_RotationCenter, receives its value as an nint
        /// handle, not as a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_By(
            nint self, nint iarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_From(
            nint self, nint iarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Origin(
            nint self, int iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// Because the VariantArg here is passed by value, the struct is copied into the call, and
        /// the caller keeps no link to it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Path(
            nint self, VariantArg iarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PathEditMode(
            nint self, int iarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RotationCenter(
            nint self, nint iarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Timing(
            nint self, VariantArg iarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_To(
            nint self, nint iarg_0,
            nint* todecrefarg);
    }
}
