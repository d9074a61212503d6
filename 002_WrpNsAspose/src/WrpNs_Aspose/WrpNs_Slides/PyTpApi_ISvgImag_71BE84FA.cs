/*
 * Declares StdCall delegate shapes for five SVG-image members and caches one lazily fetched
 * delegate for each. ExchangeHost supplies each delegate, looked up by that member's own number,
 * on the first Value read. Every delegate takes the object as self, passes inputs by value,
 * receives results through pointers to caller-owned storage, carries a todecrefarg slot and
 * returns an int. The delegate types and the cached fields sit in two halves of one partial class,
 * so a new member needs an entry in both.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static partial class PyTpApi_ISvgImag_71BE84FA
    {
        /// <summary>
        /// Input goes in as a VariantArg by value, while the getters below receive their result
        /// through a pointer. The runtime marshals this delegate against an unmanaged function
        /// pointer, so the StdCall convention and the parameter order must stay as declared.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsEmf(
            System.IntPtr self,
            VariantArg iarg_0,
            System.IntPtr* todecrefarg
        );

        /// <summary>
        /// The string result is written into the PyStringArg that the caller points to, so that
        /// storage must stay valid for the whole call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SvgContent(
            System.IntPtr self,
            PyStringArg* oarg_0,
            System.IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SvgData(
            System.IntPtr self,
            PyBytesArg* oarg_0,
            System.IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ExternalResourceResolver(
            System.IntPtr self,
            VariantArg* oarg_0,
            System.IntPtr* todecrefarg
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BaseUri(
            System.IntPtr self,
            PyStringArg* oarg_0,
            System.IntPtr* todecrefarg
        );
    }
}

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    internal static partial class PyTpApi_ISvgImag_71BE84FA
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe: the factory runs once even when the first Value
        /// reads happen at the same time, and later reads reuse that delegate. If the factory
        /// throws, the exception is cached and thrown again on every later read.
        /// </summary>
        internal static Lazy<PyDelegate_000_WriteAsEmf>
        PyField_000_WriteAsEmf =
            new Lazy<PyDelegate_000_WriteAsEmf>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsEmf>(2574), true);

        internal static Lazy<PyDelegate_000_Get_SvgContent>
        PyField_000_Get_SvgContent =
            new Lazy<PyDelegate_000_Get_SvgContent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SvgContent>(2575), true);

        internal static Lazy<PyDelegate_000_Get_SvgData>
        PyField_000_Get_SvgData =
            new Lazy<PyDelegate_000_Get_SvgData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SvgData>(2576), true);

        internal static Lazy<PyDelegate_000_Get_ExternalResourceResolver>
        PyField_000_Get_ExternalResourceResolver =
            new Lazy<PyDelegate_000_Get_ExternalResourceResolver>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExternalResourceResolver>(2577), true);

        internal static Lazy<PyDelegate_000_Get_BaseUri>
        PyField_000_Get_BaseUri =
            new Lazy<PyDelegate_000_Get_BaseUri>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BaseUri>(2578), true);
    }
}
#pragma warning restore 1591
