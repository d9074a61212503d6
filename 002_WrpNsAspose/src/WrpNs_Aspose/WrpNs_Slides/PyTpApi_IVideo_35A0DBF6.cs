/*
 * Holds three lazily resolved delegates, each fetched from ExchangeHost by its own integer id and
 * typed to a StdCall signature. Each signature takes self first and a todecrefarg pointer last,
 * returns an int, and writes its result through a pointer argument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IVideo_35A0DBF6
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetStream(nint self, VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// Passing true makes Lazy run in ExecutionAndPublication mode, so concurrent first reads
        /// of Value perform the ExchangeHost lookup once and share the delegate. An exception
        /// thrown by the lookup is cached and rethrown on later reads.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetStream> PyField_000_GetStream = new Lazy<PyDelegate_000_GetStream>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetStream>(2790);
            },
            true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ContentType(nint self, PyStringArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ContentType> PyField_000_Get_ContentType = new Lazy<PyDelegate_000_Get_ContentType>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ContentType>(2791);
            },
            true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BinaryData(nint self, PyBytesArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_BinaryData> PyField_000_Get_BinaryData = new Lazy<PyDelegate_000_Get_BinaryData>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BinaryData>(2792);
            },
            true);
    }
}
