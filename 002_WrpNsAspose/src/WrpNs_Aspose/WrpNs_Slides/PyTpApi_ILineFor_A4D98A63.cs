/*
 * Gives each line-format member a typed slot that can be called through a native function pointer
 * with a fixed signature. Each member pairs a StdCall delegate type with a static Lazy field,
 * whose factory asks ExchangeHost.GetPyToCsReglTpFx for an instance of that type. The lookup
 * number rises by one per member, from 1376 to 1393. Nothing is resolved when the class loads:
 * each slot is looked up the first time its Value is read, and since the lookups are independent,
 * their order does not matter. Every delegate takes a self handle, a result argument and a
 * todecrefarg pointer, and returns an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class keeps no state beyond these lazily filled fields. Because they are static, all
    /// callers in the process share one resolved delegate per member.
    /// </summary>
    internal static class PyTpApi_ILineFor_A4D98A63
    {
        /// <summary>
        /// Unlike the getters below, Equals takes the compared value by value as a VariantArg and
        /// writes its answer through a bool pointer. The caller must pass a valid bool location to
        /// receive it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Equals(IntPtr self, VariantArg iarg_0, bool* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// A Lazy built with only a factory uses the thread-safe ExecutionAndPublication mode. If
        /// several threads read Value for the first time at once, the factory runs once and all of
        /// them get the same delegate. If the factory throws, that exception is cached and rethrown
        /// on every later read of Value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Equals> PyField_000_Equals = new Lazy<PyDelegate_000_Equals>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Equals>(1376)
        );

        /// <summary>
        /// Object-valued getters return their result through a VariantArg pointer, so the caller
        /// supplies the storage and reads it after the call. SketchFormat, CustomDashPattern and
        /// AsILineParamSource use the same shape.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Each field's number is distinct and follows field order, as with 1377 here after 1376
        /// for Equals. When editing, keep each number together with its delegate type.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(1377)
        );

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SketchFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_SketchFormat> PyField_000_Get_SketchFormat = new Lazy<PyDelegate_000_Get_SketchFormat>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SketchFormat>(1378)
        );

        /// <summary>
        /// Width is the only member that returns a double, so the caller passes a pointer to an
        /// eight-byte slot that the call fills.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(IntPtr self, double* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(1379)
        );

        /// <summary>
        /// DashStyle shares the sbyte result shape with the cap, style, alignment, join and
        /// arrowhead getters below. Each of them writes a single signed byte through the pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DashStyle(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_DashStyle> PyField_000_Get_DashStyle = new Lazy<PyDelegate_000_Get_DashStyle>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DashStyle>(1380)
        );

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomDashPattern(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_CustomDashPattern> PyField_000_Get_CustomDashPattern = new Lazy<PyDelegate_000_Get_CustomDashPattern>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomDashPattern>(1381)
        );

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CapStyle(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_CapStyle> PyField_000_Get_CapStyle = new Lazy<PyDelegate_000_Get_CapStyle>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CapStyle>(1382)
        );

        /// <summary>
        /// Style and CapStyle have identical signatures, so only the field and its number tell them
        /// apart; a swapped number would still compile.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Style(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Style> PyField_000_Get_Style = new Lazy<PyDelegate_000_Get_Style>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Style>(1383)
        );

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Alignment(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Alignment> PyField_000_Get_Alignment = new Lazy<PyDelegate_000_Get_Alignment>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Alignment>(1384)
        );

        /// <summary>
        /// JoinStyle follows Alignment with the next number, 1385, keeping the sequence unbroken.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_JoinStyle(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_JoinStyle> PyField_000_Get_JoinStyle = new Lazy<PyDelegate_000_Get_JoinStyle>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_JoinStyle>(1385)
        );

        /// <summary>
        /// MiterLimit returns a four-byte float rather than Width's double, so the two result
        /// buffers are not interchangeable.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MiterLimit(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_MiterLimit> PyField_000_Get_MiterLimit = new Lazy<PyDelegate_000_Get_MiterLimit>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MiterLimit>(1386)
        );

        /// <summary>
        /// The arrowhead style, width and length getters come in begin/end pairs with consecutive
        /// numbers, begin first; for style these are 1387 and 1388.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BeginArrowheadStyle(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_BeginArrowheadStyle> PyField_000_Get_BeginArrowheadStyle = new Lazy<PyDelegate_000_Get_BeginArrowheadStyle>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BeginArrowheadStyle>(1387)
        );

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EndArrowheadStyle(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_EndArrowheadStyle> PyField_000_Get_EndArrowheadStyle = new Lazy<PyDelegate_000_Get_EndArrowheadStyle>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EndArrowheadStyle>(1388)
        );

        /// <summary>
        /// Width here is an sbyte result, not a double like the line's own Width, so it uses the
        /// same one-byte buffer as the other arrowhead getters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BeginArrowheadWidth(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_BeginArrowheadWidth> PyField_000_Get_BeginArrowheadWidth = new Lazy<PyDelegate_000_Get_BeginArrowheadWidth>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BeginArrowheadWidth>(1389)
        );

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EndArrowheadWidth(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_EndArrowheadWidth> PyField_000_Get_EndArrowheadWidth = new Lazy<PyDelegate_000_Get_EndArrowheadWidth>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EndArrowheadWidth>(1390)
        );

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BeginArrowheadLength(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_BeginArrowheadLength> PyField_000_Get_BeginArrowheadLength = new Lazy<PyDelegate_000_Get_BeginArrowheadLength>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BeginArrowheadLength>(1391)
        );

        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EndArrowheadLength(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_EndArrowheadLength> PyField_000_Get_EndArrowheadLength = new Lazy<PyDelegate_000_Get_EndArrowheadLength>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EndArrowheadLength>(1392)
        );

        /// <summary>
        /// Like the other object getters, AsILineParamSource returns its result through a
        /// VariantArg pointer and takes no input beyond self.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsILineParamSource(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// This last factory uses 1393, which closes the 1376 to 1393 range. A member added after
        /// it needs a number that none of the fields above already uses.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsILineParamSource> PyField_000_Get_AsILineParamSource = new Lazy<PyDelegate_000_Get_AsILineParamSource>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsILineParamSource>(1393)
        );

    }
}
