// Written from its callers (RwpCs_IPPImage_B3FA11BF.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds one StdCall delegate type and one lazily resolved instance for each image member,
    /// fourteen in all, each fetched from ExchangeHost by a fixed slot index from 0 to 13 in
    /// declaration order. Every delegate returns an int, takes the same leading IntPtr argument and
    /// ends with a pointer argument. Getters receive their value through a pointer in the middle
    /// position, while setters and ReplaceImage pass theirs by value. Because each Lazy is built
    /// with isThreadSafe true, its factory runs at most once, and a factory that throws rethrows
    /// that same cached exception on every later read of Value.
    /// </summary>
    internal static class PyTpApi_IPPImage_B3FA11BF
    {
        /// <summary>
        /// Overloads of one member get suffixes 000 to 003 and consecutive slots 0 to 3. This one
        /// and 001 have identical parameter lists, so only the slot index passed to ExchangeHost
        /// keeps them apart, and swapping those indexes would call the other overload with no
        /// compile or marshalling error.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ReplaceImage(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        /// <summary>
        /// The index passed here is checked against nothing at compile time, and numbering restarts
        /// at 0 in each PyTpApi class. A wrong number still compiles, so a mismatch only shows up
        /// when the callback is invoked.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_ReplaceImage> PyField_000_ReplaceImage = new System.Lazy<PyDelegate_000_ReplaceImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ReplaceImage>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_ReplaceImage(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_001_ReplaceImage> PyField_001_ReplaceImage = new System.Lazy<PyDelegate_001_ReplaceImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ReplaceImage>(1), true);
        /// <summary>
        /// The 002 and 003 overloads pass their argument as a VariantArg value instead of a raw
        /// IntPtr. Their shapes match each other as well, so slots 2 and 3 are the only difference
        /// between them.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_ReplaceImage(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_002_ReplaceImage> PyField_002_ReplaceImage = new System.Lazy<PyDelegate_002_ReplaceImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_ReplaceImage>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_ReplaceImage(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_003_ReplaceImage> PyField_003_ReplaceImage = new System.Lazy<PyDelegate_003_ReplaceImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_ReplaceImage>(3), true);
        /// <summary>
        /// BinaryData comes back through a PyBytesArg pointer supplied by the caller, and the
        /// callback writes the result into that structure.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BinaryData(System.IntPtr a0, PyBytesArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_BinaryData> PyField_000_Get_BinaryData = new System.Lazy<PyDelegate_000_Get_BinaryData>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BinaryData>(4), true);
        /// <summary>
        /// SystemImage is the only getter here whose result pointer is a plain IntPtr*, so its
        /// value arrives as an untyped native pointer rather than a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SystemImage(System.IntPtr a0, IntPtr* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SystemImage> PyField_000_Get_SystemImage = new System.Lazy<PyDelegate_000_Get_SystemImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SystemImage>(5), true);
        /// <summary>
        /// Image and SvgImage, slots 6 and 7, return through VariantArg*, and Set_SvgImage in slot
        /// 8 passes a VariantArg by value. Reading and writing SvgImage therefore use the same
        /// structure in opposite directions.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Image(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Image> PyField_000_Get_Image = new System.Lazy<PyDelegate_000_Get_Image>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Image>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SvgImage(System.IntPtr a0, VariantArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_SvgImage> PyField_000_Get_SvgImage = new System.Lazy<PyDelegate_000_Get_SvgImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SvgImage>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SvgImage(System.IntPtr a0, VariantArg a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_SvgImage> PyField_000_Set_SvgImage = new System.Lazy<PyDelegate_000_Set_SvgImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SvgImage>(8), true);
        /// <summary>
        /// ContentType arrives through a PyStringArg pointer, the only string-shaped result in this
        /// class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ContentType(System.IntPtr a0, PyStringArg* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ContentType> PyField_000_Get_ContentType = new System.Lazy<PyDelegate_000_Get_ContentType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ContentType>(9), true);
        /// <summary>
        /// Width, Height, X and Y, slots 10 to 13, each write a 32-bit integer through Int32*. The
        /// caller's storage must be exactly four bytes wide, because the pointer carries no size
        /// information.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(System.IntPtr a0, Int32* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new System.Lazy<PyDelegate_000_Get_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(System.IntPtr a0, Int32* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new System.Lazy<PyDelegate_000_Get_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(11), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(System.IntPtr a0, Int32* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new System.Lazy<PyDelegate_000_Get_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(System.IntPtr a0, Int32* a1, System.IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new System.Lazy<PyDelegate_000_Get_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(13), true);
    }
}
