/*
 * Holds lazily resolved StdCall delegates for reading and writing the Time, Value and Formula
 * members of a bound object, looked up through ExchangeHost.GetPyToCsReglTpFx with one id each
 * from 3173 to 3178. Each Lazy is created thread safe, so the lookup runs on the first read of
 * Value and the resulting delegate is shared. Getters write through an out pointer and setters
 * take the value directly, and every delegate gets the object handle first and a todecrefarg
 * pointer last.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyTpApi_IPoint_68892510
    {

        /// <summary>
        /// Time is a float in both directions, so unlike Value and Formula it needs no wrapper
        /// struct.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Time> PyField_000_Get_Time =
            new Lazy<PyDelegate_000_Get_Time>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Time>(3173);
            }, true);

        internal static Lazy<PyDelegate_000_Set_Time> PyField_000_Set_Time =
            new Lazy<PyDelegate_000_Set_Time>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Time>(3174);
            }, true);

        internal static Lazy<PyDelegate_000_Get_Value> PyField_000_Get_Value =
            new Lazy<PyDelegate_000_Get_Value>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value>(3175);
            }, true);

        internal static Lazy<PyDelegate_000_Set_Value> PyField_000_Set_Value =
            new Lazy<PyDelegate_000_Set_Value>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Value>(3176);
            }, true);

        /// <summary>
        /// Formula is read into a PyStringArg but written as a raw nint, so reading and writing it
        /// use different parameter shapes.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Formula> PyField_000_Get_Formula =
            new Lazy<PyDelegate_000_Get_Formula>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Formula>(3177);
            }, true);

        internal static Lazy<PyDelegate_000_Set_Formula> PyField_000_Set_Formula =
            new Lazy<PyDelegate_000_Set_Formula>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Formula>(3178);
            }, true);

        /// <summary>
        /// The caller owns the PyStringArg that oarg_0 points to, and it must stay valid until the
        /// call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Formula(
            nint self, PyStringArg* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Time(
            nint self, float* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Value(
            nint self, VariantArg* oarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Formula(
            nint self, nint iarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Time(
            nint self, float iarg_0,
            nint* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Value(
            nint self, nint iarg_0,
            nint* todecrefarg);
    }
}
