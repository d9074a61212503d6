/*
 * Turns native stdcall function entry points for a picture's operations into typed .NET delegates,
 * with one delegate type and one lazily resolved static field per operation. Each field asks
 * ExchangeHost.GetPyToCsReglTpFx for a delegate of its own type by a fixed integer, numbered 1825
 * through 1861 in declaration order, and caches the result after the first Value access. Every
 * delegate takes an IntPtr self first and an IntPtr* todecrefarg last, and returns int. Setters
 * and inputs pass values directly, while getters and results pass a pointer that the callee
 * writes. No field reads another, so they can be resolved in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds only nested delegate types and static Lazy fields, with no instance state and no
    /// methods of its own. All behavior comes from the delegates that ExchangeHost returns, and
    /// callers must invoke them from an unsafe context because their signatures use pointers.
    /// </summary>
    internal static class PyTpApi_IPicture_CC69E530
    {
        /// <summary>
        /// The UnmanagedFunctionPointer attribute with StdCall sets how the runtime marshals this
        /// delegate to and from a native function pointer, and the native side has to use the same
        /// convention. The result pointer targets a VariantArg that the callee fills, unlike the
        /// primitive-valued getters further down.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_DeletePictureCroppedAreas(System.IntPtr self, VariantArg* resarg, System.IntPtr* todecrefarg);

        /// <summary>
        /// Passing true makes this Lazy thread-safe in ExecutionAndPublication mode. When several
        /// threads race on the first access, only one runs the factory and all of them see the same
        /// delegate. If the factory throws, that exception is cached and rethrown on every later
        /// Value access rather than retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_DeletePictureCroppedAreas> PyField_000_DeletePictureCroppedAreas =
            new Lazy<PyDelegate_000_DeletePictureCroppedAreas>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_DeletePictureCroppedAreas>(1825); }, true);

        /// <summary>
        /// The two CompressImage delegates differ only in the type of their second input, int here
        /// and float in the next, so the 000 and 001 prefixes tell the overloads apart and each
        /// gets its own number. MarshalAs I1 sends the first bool as one byte instead of the
        /// default four-byte Win32 BOOL. resarg is a raw bool* written by the callee and read as a
        /// one-byte .NET bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CompressImage(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, int iarg_1, bool* resarg, System.IntPtr* todecrefarg);

        /// <summary>
        /// Number 1826 is paired with the int signature. GetPyToCsReglTpFx receives only the type
        /// parameter and this number, so a delegate type and its number have to be changed
        /// together.
        /// </summary>
        internal static Lazy<PyDelegate_000_CompressImage> PyField_000_CompressImage =
            new Lazy<PyDelegate_000_CompressImage>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CompressImage>(1826); }, true);

        /// <summary>
        /// This float variant is marshaled the same way as the int one, except that iarg_1 crosses
        /// as a four-byte IEEE float.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CompressImage(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, float iarg_1, bool* resarg, System.IntPtr* todecrefarg);

        /// <summary>
        /// Number 1827 is bound to the float overload and sits directly after its int sibling.
        /// </summary>
        internal static Lazy<PyDelegate_001_CompressImage> PyField_001_CompressImage =
            new Lazy<PyDelegate_001_CompressImage>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CompressImage>(1827); }, true);

        /// <summary>
        /// Getters take a pointer to caller-owned storage, here an int, which the callee writes.
        /// The pointer must stay valid for the whole call, for example the address of a local taken
        /// inside an unsafe block.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Dpi(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Dpi> PyField_000_Get_Dpi =
            new Lazy<PyDelegate_000_Get_Dpi>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Dpi>(1828); }, true);

        /// <summary>
        /// Setters pass the new value directly and have no output apart from todecrefarg, so the
        /// int they return is the only thing they hand back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Dpi(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Dpi> PyField_000_Set_Dpi =
            new Lazy<PyDelegate_000_Set_Dpi>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Dpi>(1829); }, true);

        /// <summary>
        /// PictureFillMode crosses as a plain int, so any enum on the .NET side is cast to and from
        /// int by the caller. Nothing in this class limits the range of the value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PictureFillMode(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_PictureFillMode> PyField_000_Get_PictureFillMode =
            new Lazy<PyDelegate_000_Get_PictureFillMode>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PictureFillMode>(1830); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PictureFillMode(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_PictureFillMode> PyField_000_Set_PictureFillMode =
            new Lazy<PyDelegate_000_Set_PictureFillMode>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PictureFillMode>(1831); }, true);

        /// <summary>
        /// Get_Picture is a getter with no matching setter here, unlike the crop, stretch and tile
        /// properties, which come in Get/Set pairs. Its value arrives through a VariantArg* rather
        /// than a primitive.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Picture(System.IntPtr self, VariantArg* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Picture> PyField_000_Get_Picture =
            new Lazy<PyDelegate_000_Get_Picture>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Picture>(1832); }, true);

        /// <summary>
        /// All four crop edges share one float signature for getting and one for setting, and each
        /// edge has its own pair of numbers. Left uses 1833/1834, Top 1835/1836, Right 1837/1838
        /// and Bottom 1839/1840, with each getter one below its setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CropLeft(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_CropLeft> PyField_000_Get_CropLeft =
            new Lazy<PyDelegate_000_Get_CropLeft>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CropLeft>(1833); }, true);

        /// <summary>
        /// The crop setters pass a float directly, so no pointer or storage lifetime is involved on
        /// this side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CropLeft(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_CropLeft> PyField_000_Set_CropLeft =
            new Lazy<PyDelegate_000_Set_CropLeft>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CropLeft>(1834); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CropTop(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_CropTop> PyField_000_Get_CropTop =
            new Lazy<PyDelegate_000_Get_CropTop>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CropTop>(1835); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CropTop(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_CropTop> PyField_000_Set_CropTop =
            new Lazy<PyDelegate_000_Set_CropTop>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CropTop>(1836); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CropRight(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_CropRight> PyField_000_Get_CropRight =
            new Lazy<PyDelegate_000_Get_CropRight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CropRight>(1837); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CropRight(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_CropRight> PyField_000_Set_CropRight =
            new Lazy<PyDelegate_000_Set_CropRight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CropRight>(1838); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CropBottom(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_CropBottom> PyField_000_Get_CropBottom =
            new Lazy<PyDelegate_000_Get_CropBottom>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CropBottom>(1839); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CropBottom(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_CropBottom> PyField_000_Set_CropBottom =
            new Lazy<PyDelegate_000_Set_CropBottom>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CropBottom>(1840); }, true);

        /// <summary>
        /// The stretch offsets repeat the crop pattern at 1841 through 1848, in the order Left,
        /// Top, Right, Bottom, with the getter before the setter. The floats cross unchanged, with
        /// no conversion in this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StretchOffsetLeft(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_StretchOffsetLeft> PyField_000_Get_StretchOffsetLeft =
            new Lazy<PyDelegate_000_Get_StretchOffsetLeft>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StretchOffsetLeft>(1841); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StretchOffsetLeft(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_StretchOffsetLeft> PyField_000_Set_StretchOffsetLeft =
            new Lazy<PyDelegate_000_Set_StretchOffsetLeft>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StretchOffsetLeft>(1842); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StretchOffsetTop(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_StretchOffsetTop> PyField_000_Get_StretchOffsetTop =
            new Lazy<PyDelegate_000_Get_StretchOffsetTop>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StretchOffsetTop>(1843); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StretchOffsetTop(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_StretchOffsetTop> PyField_000_Set_StretchOffsetTop =
            new Lazy<PyDelegate_000_Set_StretchOffsetTop>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StretchOffsetTop>(1844); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StretchOffsetRight(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_StretchOffsetRight> PyField_000_Get_StretchOffsetRight =
            new Lazy<PyDelegate_000_Get_StretchOffsetRight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StretchOffsetRight>(1845); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StretchOffsetRight(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_StretchOffsetRight> PyField_000_Set_StretchOffsetRight =
            new Lazy<PyDelegate_000_Set_StretchOffsetRight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StretchOffsetRight>(1846); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StretchOffsetBottom(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_StretchOffsetBottom> PyField_000_Get_StretchOffsetBottom =
            new Lazy<PyDelegate_000_Get_StretchOffsetBottom>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StretchOffsetBottom>(1847); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StretchOffsetBottom(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_StretchOffsetBottom> PyField_000_Set_StretchOffsetBottom =
            new Lazy<PyDelegate_000_Set_StretchOffsetBottom>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StretchOffsetBottom>(1848); }, true);

        /// <summary>
        /// The tile offsets and then the tile scales, numbers 1849 through 1856, follow the same
        /// float get/set shape, X before Y.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TileOffsetX(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TileOffsetX> PyField_000_Get_TileOffsetX =
            new Lazy<PyDelegate_000_Get_TileOffsetX>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TileOffsetX>(1849); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TileOffsetX(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_TileOffsetX> PyField_000_Set_TileOffsetX =
            new Lazy<PyDelegate_000_Set_TileOffsetX>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TileOffsetX>(1850); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TileOffsetY(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TileOffsetY> PyField_000_Get_TileOffsetY =
            new Lazy<PyDelegate_000_Get_TileOffsetY>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TileOffsetY>(1851); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TileOffsetY(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_TileOffsetY> PyField_000_Set_TileOffsetY =
            new Lazy<PyDelegate_000_Set_TileOffsetY>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TileOffsetY>(1852); }, true);

        /// <summary>
        /// The scale getters write a float through oarg_0 just as the offset getters do, so the
        /// same float storage works for either.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TileScaleX(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TileScaleX> PyField_000_Get_TileScaleX =
            new Lazy<PyDelegate_000_Get_TileScaleX>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TileScaleX>(1853); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TileScaleX(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_TileScaleX> PyField_000_Set_TileScaleX =
            new Lazy<PyDelegate_000_Set_TileScaleX>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TileScaleX>(1854); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TileScaleY(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TileScaleY> PyField_000_Get_TileScaleY =
            new Lazy<PyDelegate_000_Get_TileScaleY>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TileScaleY>(1855); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TileScaleY(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_TileScaleY> PyField_000_Set_TileScaleY =
            new Lazy<PyDelegate_000_Set_TileScaleY>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TileScaleY>(1856); }, true);

        /// <summary>
        /// TileAlignment crosses as an sbyte, a single signed byte, unlike the other enum-like
        /// values, which use int. Values outside -128..127 cannot be represented, so a caller
        /// converting from a wider type must cast explicitly; for example, (sbyte)200 in an
        /// unchecked context becomes -56.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TileAlignment(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TileAlignment> PyField_000_Get_TileAlignment =
            new Lazy<PyDelegate_000_Get_TileAlignment>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TileAlignment>(1857); }, true);

        /// <summary>
        /// The setter takes the same one-byte sbyte, so the values read and written here share one
        /// range.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TileAlignment(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_TileAlignment> PyField_000_Set_TileAlignment =
            new Lazy<PyDelegate_000_Set_TileAlignment>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TileAlignment>(1858); }, true);

        /// <summary>
        /// TileFlip goes back to a four-byte int and is therefore marshaled like PictureFillMode
        /// rather than like TileAlignment.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TileFlip(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_TileFlip> PyField_000_Get_TileFlip =
            new Lazy<PyDelegate_000_Get_TileFlip>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TileFlip>(1859); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TileFlip(System.IntPtr self, int iarg_0, System.IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_TileFlip> PyField_000_Set_TileFlip =
            new Lazy<PyDelegate_000_Set_TileFlip>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TileFlip>(1860); }, true);

        /// <summary>
        /// Like Get_Picture, this getter returns through a VariantArg* instead of a primitive and
        /// has no setter. It is the last binding, at number 1861.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFillParamSource(System.IntPtr self, VariantArg* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Static initializers here only construct Lazy objects, so the type's initialization
        /// fetches no delegate at all. ExchangeHost is first consulted for a given number only when
        /// that field's Value is read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIFillParamSource> PyField_000_Get_AsIFillParamSource =
            new Lazy<PyDelegate_000_Get_AsIFillParamSource>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFillParamSource>(1861); }, true);
    }
}
