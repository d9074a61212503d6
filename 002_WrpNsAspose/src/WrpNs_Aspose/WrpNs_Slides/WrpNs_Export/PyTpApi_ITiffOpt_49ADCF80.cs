// Written from its callers (RwpCs_ITiffOpt_49ADCF80.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    /// <summary>
    /// Lazily resolves twenty-eight host callbacks through which a reverse wrapper reads and writes
    /// the options of the Python object it stands for. Most members come as a getter and setter
    /// pair on consecutive slots: the getter takes a pointer to write the value into, and the
    /// setter takes the value itself. InkOptions and AsISaveOptions have only a getter. Every
    /// delegate uses StdCall, takes a pointer-sized first argument, ends with an IntPtr* and
    /// returns an int. A field fetches its callback from ExchangeHost only on the first read of its
    /// Value, and only once, even under concurrent reads.
    /// </summary>
    internal static class PyTpApi_ITiffOpt_49ADCF80
    {
        /// <summary>
        /// ImageSize is read as a VariantArg through a pointer, but its setter at slot 1 takes a
        /// bare IntPtr, so the two directions do not share one argument type.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ImageSize(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        /// <summary>
        /// The true argument selects a thread-safe Lazy. The factory runs once even under
        /// concurrent first reads, and an exception it throws is cached and rethrown on every later
        /// read of Value.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_ImageSize> PyField_000_Get_ImageSize = new System.Lazy<PyDelegate_000_Get_ImageSize>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ImageSize>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ImageSize(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ImageSize> PyField_000_Set_ImageSize = new System.Lazy<PyDelegate_000_Set_ImageSize>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ImageSize>(1), true);
        /// <summary>
        /// Horizontal resolution crosses as UInt32, so the callback never sees a negative number. A
        /// value such as 3000000000 is valid here but would turn negative if cast to int.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DpiX(System.IntPtr a0, System.UInt32* a1, System.IntPtr* a2);
        /// <summary>
        /// The index 2 is a literal that must match the host's table. Changing it hands this field
        /// whatever callback the host keeps at the new index.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_DpiX> PyField_000_Get_DpiX = new System.Lazy<PyDelegate_000_Get_DpiX>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DpiX>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DpiX(System.IntPtr a0, System.UInt32 a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DpiX> PyField_000_Set_DpiX = new System.Lazy<PyDelegate_000_Set_DpiX>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DpiX>(3), true);
        /// <summary>
        /// DpiY repeats the DpiX shape on slots 4 and 5. The delegate types are still distinct, so
        /// one cannot be stored in the other's field.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DpiY(System.IntPtr a0, System.UInt32* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DpiY> PyField_000_Get_DpiY = new System.Lazy<PyDelegate_000_Get_DpiY>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DpiY>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DpiY(System.IntPtr a0, System.UInt32 a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DpiY> PyField_000_Set_DpiY = new System.Lazy<PyDelegate_000_Set_DpiY>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DpiY>(5), true);
        /// <summary>
        /// The callee writes the flag through the Boolean pointer; the setter at slot 7 passes it
        /// by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowHiddenSlides(System.IntPtr a0, System.Boolean* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShowHiddenSlides> PyField_000_Get_ShowHiddenSlides = new System.Lazy<PyDelegate_000_Get_ShowHiddenSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowHiddenSlides>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowHiddenSlides(System.IntPtr a0, System.Boolean a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShowHiddenSlides> PyField_000_Set_ShowHiddenSlides = new System.Lazy<PyDelegate_000_Set_ShowHiddenSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowHiddenSlides>(7), true);
        /// <summary>
        /// Compression is carried as an Int32 both ways, so only its numeric value reaches the
        /// callback.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CompressionType(System.IntPtr a0, System.Int32* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_CompressionType> PyField_000_Get_CompressionType = new System.Lazy<PyDelegate_000_Get_CompressionType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CompressionType>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CompressionType(System.IntPtr a0, System.Int32 a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_CompressionType> PyField_000_Set_CompressionType = new System.Lazy<PyDelegate_000_Set_CompressionType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CompressionType>(9), true);
        /// <summary>
        /// PixelFormat has exactly the CompressionType signature. C# still treats delegates with
        /// equal signatures as separate types, and GetPyToCsReglTpFx is asked for this one through
        /// its type argument.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PixelFormat(System.IntPtr a0, System.Int32* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_PixelFormat> PyField_000_Get_PixelFormat = new System.Lazy<PyDelegate_000_Get_PixelFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PixelFormat>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PixelFormat(System.IntPtr a0, System.Int32 a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_PixelFormat> PyField_000_Set_PixelFormat = new System.Lazy<PyDelegate_000_Set_PixelFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PixelFormat>(11), true);
        /// <summary>
        /// Unlike ImageSize, the layout options travel as a VariantArg in both directions: by
        /// pointer here, and by value in the setter at slot 13.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlidesLayoutOptions(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SlidesLayoutOptions> PyField_000_Get_SlidesLayoutOptions = new System.Lazy<PyDelegate_000_Get_SlidesLayoutOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlidesLayoutOptions>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SlidesLayoutOptions(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SlidesLayoutOptions> PyField_000_Set_SlidesLayoutOptions = new System.Lazy<PyDelegate_000_Set_SlidesLayoutOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SlidesLayoutOptions>(13), true);
        /// <summary>
        /// Black-and-white conversion mode crosses as an Int32, read through a pointer here and
        /// written by value at slot 15.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BwConversionMode(System.IntPtr a0, System.Int32* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_BwConversionMode> PyField_000_Get_BwConversionMode = new System.Lazy<PyDelegate_000_Get_BwConversionMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BwConversionMode>(14), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BwConversionMode(System.IntPtr a0, System.Int32 a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_BwConversionMode> PyField_000_Set_BwConversionMode = new System.Lazy<PyDelegate_000_Set_BwConversionMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BwConversionMode>(15), true);
        /// <summary>
        /// InkOptions has a getter only, at slot 16, so through this table the reverse wrapper can
        /// read the value but has no callback to replace it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_InkOptions(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_InkOptions> PyField_000_Get_InkOptions = new System.Lazy<PyDelegate_000_Get_InkOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InkOptions>(16), true);
        /// <summary>
        /// AsISaveOptions is also get-only and takes slot 17; its result comes back as a VariantArg
        /// through the pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISaveOptions(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISaveOptions> PyField_000_Get_AsISaveOptions = new System.Lazy<PyDelegate_000_Get_AsISaveOptions>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISaveOptions>(17), true);
        /// <summary>
        /// The get-only slots 16 and 17 form a pair, so getters stay on even indices afterwards.
        /// WarningCallback reads at 18 and writes at 19, and ProgressCallback reads at 20 and
        /// writes at 21.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WarningCallback(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_WarningCallback> PyField_000_Get_WarningCallback = new System.Lazy<PyDelegate_000_Get_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningCallback>(18), true);
        /// <summary>
        /// Setting the warning callback passes the VariantArg by value, the same shape as the
        /// SlidesLayoutOptions and ProgressCallback setters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_WarningCallback(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_WarningCallback> PyField_000_Set_WarningCallback = new System.Lazy<PyDelegate_000_Set_WarningCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WarningCallback>(19), true);
        /// <summary>
        /// ProgressCallback is read through a VariantArg pointer at slot 20, the same shape as
        /// WarningCallback.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ProgressCallback(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ProgressCallback> PyField_000_Get_ProgressCallback = new System.Lazy<PyDelegate_000_Get_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ProgressCallback>(20), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ProgressCallback(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ProgressCallback> PyField_000_Set_ProgressCallback = new System.Lazy<PyDelegate_000_Set_ProgressCallback>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ProgressCallback>(21), true);
        /// <summary>
        /// DefaultRegularFont follows the EncodingName pattern: a PyStringArg is filled on read,
        /// while the setter at slot 23 takes a bare IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_DefaultRegularFont(System.IntPtr a0, PyStringArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_DefaultRegularFont> PyField_000_Get_DefaultRegularFont = new System.Lazy<PyDelegate_000_Get_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultRegularFont>(22), true);
        /// <summary>
        /// The new value arrives as a raw IntPtr rather than a PyStringArg, so the callback
        /// receives only a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_DefaultRegularFont(System.IntPtr a0, System.IntPtr a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_DefaultRegularFont> PyField_000_Set_DefaultRegularFont = new System.Lazy<PyDelegate_000_Set_DefaultRegularFont>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultRegularFont>(23), true);
        /// <summary>
        /// Gradient style crosses as an Int32, read at slot 24 and written at slot 25.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientStyle(System.IntPtr a0, System.Int32* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_GradientStyle> PyField_000_Get_GradientStyle = new System.Lazy<PyDelegate_000_Get_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientStyle>(24), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GradientStyle(System.IntPtr a0, System.Int32 a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_GradientStyle> PyField_000_Set_GradientStyle = new System.Lazy<PyDelegate_000_Set_GradientStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GradientStyle>(25), true);
        /// <summary>
        /// The last pair, slots 26 and 27, carries a flag. With 28 slots in all, index 27 is the
        /// highest this class requests.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SkipJavaScriptLinks(System.IntPtr a0, System.Boolean* a1, System.IntPtr* a2);
        /// <summary>
        /// As with the other fields, reading Value from several threads at once resolves slot 26
        /// only once.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks> PyField_000_Get_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Get_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SkipJavaScriptLinks>(26), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SkipJavaScriptLinks(System.IntPtr a0, System.Boolean a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks> PyField_000_Set_SkipJavaScriptLinks = new System.Lazy<PyDelegate_000_Set_SkipJavaScriptLinks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SkipJavaScriptLinks>(27), true);
    }
}
