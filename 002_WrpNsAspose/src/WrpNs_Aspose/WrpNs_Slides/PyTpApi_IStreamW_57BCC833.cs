/*
 * Declares four lazily resolved native entry points for creating stream wrappers, two for memory
 * and two for files, each obtained from ExchangeHost by a distinct integer id. The 000 and 001
 * variants of each share a name but take different argument lists. Every delegate writes its
 * result through a VariantArg pointer, also takes a todecrefarg pointer, and returns an int.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IStreamW_57BCC833
    {
        /// <summary>
        /// Each Lazy is created with thread safety on, so the ExchangeHost lookup runs at most once
        /// per field even under concurrent first use.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_CreateMemoryStreamWrapper> PyField_000_CreateMemoryStreamWrapper = new System.Lazy<PyDelegate_000_CreateMemoryStreamWrapper>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateMemoryStreamWrapper>(2426), true);
        internal static System.Lazy<PyDelegate_001_CreateMemoryStreamWrapper> PyField_001_CreateMemoryStreamWrapper = new System.Lazy<PyDelegate_001_CreateMemoryStreamWrapper>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateMemoryStreamWrapper>(2427), true);
        internal static System.Lazy<PyDelegate_000_CreateFileStreamWrapper> PyField_000_CreateFileStreamWrapper = new System.Lazy<PyDelegate_000_CreateFileStreamWrapper>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateFileStreamWrapper>(2428), true);
        internal static System.Lazy<PyDelegate_001_CreateFileStreamWrapper> PyField_001_CreateFileStreamWrapper = new System.Lazy<PyDelegate_001_CreateFileStreamWrapper>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_CreateFileStreamWrapper>(2429), true);

        /// <summary>
        /// The StdCall attribute fixes how arguments are passed when the resolved pointer is
        /// invoked through this delegate type.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateFileStreamWrapper(
            nint self,
            nint iarg_0,
            int iarg_1,
            VariantArg* resarg,
            nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateMemoryStreamWrapper(
            nint self,
            VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Differs from the 000 file variant only by a third int argument, iarg_2, placed before
        /// the result pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateFileStreamWrapper(
            nint self,
            nint iarg_0,
            int iarg_1,
            int iarg_2,
            VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Unlike the 000 memory variant, this one takes an extra nint argument, iarg_0, ahead of
        /// the result pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreateMemoryStreamWrapper(
            nint self,
            nint iarg_0,
            VariantArg* resarg,
            nint* todecrefarg);
    }
}
