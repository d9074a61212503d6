/*
 * Holds stdcall delegate types, each paired with a lazily resolved instance, for reading and
 * writing the properties of one wrapped object through native entry points. Each Lazy field asks
 * ExchangeHost.GetPyToCsReglTpFx for its delegate, using that field's own integer key. The lookup
 * happens the first time the field's Value is read, not when the class loads. Getters take a typed
 * pointer for the value and setters take the value directly. Every delegate takes the object
 * pointer self first and todecrefarg last. Callers must pick the delegate type that matches each
 * field, because the handle aliases below are all IntPtr.
 */
using System;
using System.Runtime.InteropServices;

using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

using WRP_PyTpApi = WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.PyTpApi_IScaleEf_23643F3B;

using PyObject = System.IntPtr;
using PyObjectHandle = System.IntPtr;
using PyTypeHandle = System.IntPtr;
using PyMethodDef = System.IntPtr;
using PyVarObject = System.IntPtr;
using PyGetSetDef = System.IntPtr;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    internal static class PyTpApi_IScaleEf_23643F3B
    {
        /// <summary>
        /// UnmanagedFunctionPointer fixes stdcall as the calling convention whenever a native
        /// function pointer is bound to this delegate type. The unsafe modifier is needed because
        /// the signature carries raw pointers. The sbyte value travels through oarg_0, not the
        /// Int32 return, so the caller must pass a pointer to storage for one sbyte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_ZoomContent( PyObject self, sbyte* oarg_0, PyObject* todecrefarg );

        /// <summary>
        /// Passing true makes the Lazy thread-safe: the factory runs at most once, and concurrent
        /// first readers wait for and share one delegate. If the lookup throws, that exception is
        /// cached and rethrown on every later Value read instead of being retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ZoomContent> PyField_000_Get_ZoomContent = new Lazy<PyDelegate_000_Get_ZoomContent>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZoomContent>( 3213 ), true);

        /// <summary>
        /// The setter takes the same sbyte width that the getter above writes through its pointer,
        /// so a value read with Get_ZoomContent can be handed straight to Set_ZoomContent.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ZoomContent( PyObject self, sbyte iarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Set_ZoomContent> PyField_000_Set_ZoomContent = new Lazy<PyDelegate_000_Set_ZoomContent>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ZoomContent>( 3214 ), true);

        /// <summary>
        /// Because VariantArg is used through a pointer, it must be an unmanaged struct. The caller
        /// supplies the VariantArg storage that oarg_0 points to.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_From( PyObject self, VariantArg* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_From> PyField_000_Get_From = new Lazy<PyDelegate_000_Get_From>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_From>( 3215 ), true);

        /// <summary>
        /// The From, To and By setters take a PyObjectHandle, while their getters use VariantArg*.
        /// The read and write sides therefore use different representations and are not symmetric.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_From( PyObject self, PyObjectHandle iarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Set_From> PyField_000_Set_From = new Lazy<PyDelegate_000_Set_From>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_From>( 3216 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_To( PyObject self, VariantArg* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_To> PyField_000_Get_To = new Lazy<PyDelegate_000_Get_To>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_To>( 3217 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_To( PyObject self, PyObjectHandle iarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Set_To> PyField_000_Set_To = new Lazy<PyDelegate_000_Set_To>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_To>( 3218 ), true);

        /// <summary>
        /// By follows the same shape as From and To: a VariantArg pointer for the getter and a
        /// plain handle for the setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_By( PyObject self, VariantArg* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_By> PyField_000_Get_By = new Lazy<PyDelegate_000_Get_By>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_By>( 3219 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_By( PyObject self, PyObjectHandle iarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Set_By> PyField_000_Set_By = new Lazy<PyDelegate_000_Set_By>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_By>( 3220 ), true);

        /// <summary>
        /// AsIBehavior has only a getter; this class declares no setter delegate for it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_AsIBehavior( PyObject self, VariantArg* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_AsIBehavior> PyField_000_Get_AsIBehavior = new Lazy<PyDelegate_000_Get_AsIBehavior>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBehavior>( 3221 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Accumulate( PyObject self, sbyte* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_Accumulate> PyField_000_Get_Accumulate = new Lazy<PyDelegate_000_Get_Accumulate>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Accumulate>( 3222 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Accumulate( PyObject self, sbyte iarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Set_Accumulate> PyField_000_Set_Accumulate = new Lazy<PyDelegate_000_Set_Accumulate>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Accumulate>( 3223 ), true);

        /// <summary>
        /// Additive is carried as Int32 in both directions, unlike Accumulate above, which uses
        /// sbyte. Swapping those delegates would marshal the wrong width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Additive( PyObject self, Int32* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_Additive> PyField_000_Get_Additive = new Lazy<PyDelegate_000_Get_Additive>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Additive>( 3224 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Additive( PyObject self, Int32 iarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Set_Additive> PyField_000_Set_Additive = new Lazy<PyDelegate_000_Set_Additive>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Additive>( 3225 ), true);

        /// <summary>
        /// Properties, like AsIBehavior, has a getter but no setter in this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Properties( PyObject self, VariantArg* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_Properties> PyField_000_Get_Properties = new Lazy<PyDelegate_000_Get_Properties>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Properties>( 3226 ), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Timing( PyObject self, VariantArg* oarg_0, PyObject* todecrefarg );

        internal static Lazy<PyDelegate_000_Get_Timing> PyField_000_Get_Timing = new Lazy<PyDelegate_000_Get_Timing>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timing>( 3227 ), true);

        /// <summary>
        /// Unlike From, To and By, the Timing setter passes a whole VariantArg by value instead of
        /// a handle, so the struct is copied onto the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Timing( PyObject self, VariantArg iarg_0, PyObject* todecrefarg );

        /// <summary>
        /// Keys in this class run from 3213 to 3228, one per field. None of them repeats in
        /// PyTpApi_ISetEffe_49F604E4 or PyTpApi_ITextAni_5734A484.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Timing> PyField_000_Set_Timing = new Lazy<PyDelegate_000_Set_Timing>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Timing>( 3228 ), true);
    }   // end class PyTpApi_IScaleEf_23643F3B
}   // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
