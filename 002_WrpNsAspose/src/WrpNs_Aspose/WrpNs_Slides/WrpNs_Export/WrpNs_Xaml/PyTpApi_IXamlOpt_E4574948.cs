/*
 * Holds lazily bound native function pointers for property accessors of one options interface: a
 * getter for each of eight properties, and a setter for each except AsISaveOptions. Every delegate
 * is a StdCall function that returns an int status and takes the target as self plus a trailing
 * IntPtr* argument. Getters return their value through an out pointer whose type follows the
 * property: VariantArg* for object values, PyStringArg* for the font name, bool* for flags, and
 * int* for GradientStyle. Setters pass the new value by value. Each Lazy field resolves its
 * delegate on first access to Value by passing a fixed integer id to
 * ExchangeHost.GetPyToCsReglTpFx.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Xaml
{
    internal static class PyTpApi_IXamlOpt_E4574948
    {
        /// <summary>
        /// The calling convention has to match the native function the pointer refers to, or the
        /// stack will be unbalanced on calls.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISaveOptions(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// With isThreadSafe true, the factory runs at most once even under concurrent first use,
        /// and an exception it throws is cached and rethrown on every later access. Each field
        /// passes its own id; pairing a delegate with the wrong id would bind a function of a
        /// different signature without any error at this point.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsISaveOptions> PyField_000_Get_AsISaveOptions = new Lazy<PyDelegate_000_Get_AsISaveOptions>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISaveOptions>(4787), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DefaultRegularFont(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// The getter receives the string through a PyStringArg*, while the matching setter below
        /// passes the new value as a plain IntPtr.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_DefaultRegularFont> PyField_000_Get_DefaultRegularFont = new Lazy<PyDelegate_000_Get_DefaultRegularFont>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultRegularFont>(4792), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DefaultRegularFont(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_DefaultRegularFont> PyField_000_Set_DefaultRegularFont = new Lazy<PyDelegate_000_Set_DefaultRegularFont>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultRegularFont>(4793), true);

        /// <summary>
        /// The getter's out flag is a bool* with no MarshalAs, so the pointee is the managed
        /// one-byte bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExportHiddenSlides(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ExportHiddenSlides> PyField_000_Get_ExportHiddenSlides = new Lazy<PyDelegate_000_Get_ExportHiddenSlides>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExportHiddenSlides>(4783), true);

        /// <summary>
        /// MarshalAs I1 sends the flag as a single byte, which is consistent with the one-byte bool
        /// read through the getter's pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ExportHiddenSlides(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_ExportHiddenSlides> PyField_000_Set_ExportHiddenSlides = new Lazy<PyDelegate_000_Set_ExportHiddenSlides>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ExportHiddenSlides>(4784), true);

        /// <summary>
        /// GradientStyle crosses as an int in both directions, so the getter returns a numeric
        /// value rather than an object handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientStyle(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_GradientStyle> PyField_000_Get_GradientStyle = new Lazy<PyDelegate_000_Get_GradientStyle>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientStyle>(4794), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GradientStyle(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_GradientStyle> PyField_000_Set_GradientStyle = new Lazy<PyDelegate_000_Set_GradientStyle>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GradientStyle>(4795), true);

        /// <summary>
        /// Object-valued properties use VariantArg: the getter writes through a pointer and the
        /// setter below takes the struct by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OutputSaver(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_OutputSaver> PyField_000_Get_OutputSaver = new Lazy<PyDelegate_000_Get_OutputSaver>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OutputSaver>(4785), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_OutputSaver(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_OutputSaver> PyField_000_Set_OutputSaver = new Lazy<PyDelegate_000_Set_OutputSaver>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_OutputSaver>(4786), true);

        /// <summary>
        /// ProgressCallback follows the same VariantArg get/set shape as OutputSaver.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ProgressCallback(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ProgressCallback> PyField_000_Get_ProgressCallback = new Lazy<PyDelegate_000_Get_ProgressCallback>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProgressCallback>(4790), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ProgressCallback(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_ProgressCallback> PyField_000_Set_ProgressCallback = new Lazy<PyDelegate_000_Set_ProgressCallback>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ProgressCallback>(4791), true);

        /// <summary>
        /// Same one-byte flag pattern as ExportHiddenSlides.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkipJavaScriptLinks(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_SkipJavaScriptLinks> PyField_000_Get_SkipJavaScriptLinks = new Lazy<PyDelegate_000_Get_SkipJavaScriptLinks>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkipJavaScriptLinks>(4796), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SkipJavaScriptLinks(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_SkipJavaScriptLinks> PyField_000_Set_SkipJavaScriptLinks = new Lazy<PyDelegate_000_Set_SkipJavaScriptLinks>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkipJavaScriptLinks>(4797), true);

        /// <summary>
        /// Same VariantArg pattern as the other object-valued properties, bound through its own
        /// pair of ids.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WarningCallback(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_WarningCallback> PyField_000_Get_WarningCallback = new Lazy<PyDelegate_000_Get_WarningCallback>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningCallback>(4788), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_WarningCallback(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_WarningCallback> PyField_000_Set_WarningCallback = new Lazy<PyDelegate_000_Set_WarningCallback>(()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WarningCallback>(4789), true);
    }
}
