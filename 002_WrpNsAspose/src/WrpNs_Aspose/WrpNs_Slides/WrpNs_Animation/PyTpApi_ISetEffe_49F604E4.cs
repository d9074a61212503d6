/*
 * Declares a lazily bound stdcall delegate table of the same shape as PyTpApi_IScaleEf_23643F3B,
 * here for a different wrapped object. Each field resolves its delegate through
 * ExchangeHost.GetPyToCsReglTpFx on the first read of its Value, using keys 3229 to 3238, one per
 * field. No separate initialization call is required. Reading Value and invoking the result is the
 * whole sequence. Because PyObject and the other aliases are all IntPtr, an argument mix-up is not
 * caught at compile time.
 */
using System;
using System.Runtime.InteropServices;

using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

using WRP_PyTpApi = WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.PyTpApi_ISetEffe_49F604E4;

using PyObject = System.IntPtr;
using PyObjectHandle = System.IntPtr;
using PyTypeHandle = System.IntPtr;
using PyMethodDef = System.IntPtr;
using PyVarObject = System.IntPtr;
using PyGetSetDef = System.IntPtr;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    internal static class PyTpApi_ISetEffe_49F604E4
    {
        /// <summary>
        /// The getter takes a VariantArg pointer, while Set_To below takes a PyObjectHandle. A
        /// value obtained from one is not in the form the other expects.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_To( PyObject self, VariantArg* oarg_0, PyObject* todecrefarg );

        /// <summary>
        /// With the thread-safe Lazy, the factory runs at most once. A failed lookup's exception is
        /// cached and rethrown on later reads rather than retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_To> PyField_000_Get_To = new Lazy<PyDelegate_000_Get_To>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_To>( 3229 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_To( PyObject self, PyObjectHandle iarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Set_To> PyField_000_Set_To = new Lazy<PyDelegate_000_Set_To>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_To>( 3230 ), true);

        /// <summary>
        /// AsIBehavior has only a getter here, and its value comes through the VariantArg pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_AsIBehavior( PyObject self, VariantArg* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_AsIBehavior> PyField_000_Get_AsIBehavior = new Lazy<PyDelegate_000_Get_AsIBehavior>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBehavior>( 3231 ), true);

        /// <summary>
        /// Accumulate uses a single sbyte in both getter and setter, whereas Additive below uses
        /// Int32. Using one pair's delegate for the other would marshal the wrong width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Accumulate( PyObject self, sbyte* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_Accumulate> PyField_000_Get_Accumulate = new Lazy<PyDelegate_000_Get_Accumulate>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accumulate>( 3232 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Accumulate( PyObject self, sbyte iarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Set_Accumulate> PyField_000_Set_Accumulate = new Lazy<PyDelegate_000_Set_Accumulate>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Accumulate>( 3233 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Additive( PyObject self, Int32* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_Additive> PyField_000_Get_Additive = new Lazy<PyDelegate_000_Get_Additive>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Additive>( 3234 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Additive( PyObject self, Int32 iarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Set_Additive> PyField_000_Set_Additive = new Lazy<PyDelegate_000_Set_Additive>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Additive>( 3235 ), true);

        /// <summary>
        /// Properties is read-only in this class; no setter delegate is declared for it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Properties( PyObject self, VariantArg* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_Properties> PyField_000_Get_Properties = new Lazy<PyDelegate_000_Get_Properties>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Properties>( 3236 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Timing( PyObject self, VariantArg* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_Timing> PyField_000_Get_Timing = new Lazy<PyDelegate_000_Get_Timing>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timing>( 3237 ), true);

        /// <summary>
        /// The Timing getter works through a VariantArg pointer, but the setter takes a VariantArg
        /// by value, so the whole struct is copied into each call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Timing( PyObject self, VariantArg iarg_0, PyObject* todecrefarg );

        /// <summary>
        /// Key 3238 is the last one in this class, and PyTpApi_ITextAni_5734A484 continues from
        /// 3239.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Timing> PyField_000_Set_Timing = new Lazy<PyDelegate_000_Set_Timing>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Timing>( 3238 ), true);
    }   // end class PyTpApi_ISetEffe_49F604E4
}   // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
