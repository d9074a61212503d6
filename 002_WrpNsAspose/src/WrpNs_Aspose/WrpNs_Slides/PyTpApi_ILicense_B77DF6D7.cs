/*
 * Holds lazily resolved native entry points for a licensing interface. On the first read of its
 * Value, each field asks ExchangeHost.GetPyToCsReglTpFx for the function registered under a fixed
 * integer id. The result comes back as one of the StdCall delegate types declared below. Callers
 * pass the object handle as self, send inputs by value and receive outputs through pointers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_ILicense_B77DF6D7
    {
        /// <summary>
        /// The Lazy single-argument constructor uses ExecutionAndPublication, so only one thread
        /// runs the lookup. The resolved delegate is cached for every later Value read, and so is
        /// any exception the lookup throws.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetLicense> PyField_000_SetLicense = new System.Lazy<PyDelegate_000_SetLicense>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLicense>(1315);
        });
        /// <summary>
        /// This second SetLicense entry, under id 1316, has the same shape as the first, but its
        /// input travels as a VariantArg by value instead of an IntPtr.
        /// </summary>
        internal static System.Lazy<PyDelegate_001_SetLicense> PyField_001_SetLicense = new System.Lazy<PyDelegate_001_SetLicense>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLicense>(1316);
        });
        internal static System.Lazy<PyDelegate_000_ResetLicense> PyField_000_ResetLicense = new System.Lazy<PyDelegate_000_ResetLicense>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ResetLicense>(1317);
        });
        internal static System.Lazy<PyDelegate_000_IsLicensed> PyField_000_IsLicensed = new System.Lazy<PyDelegate_000_IsLicensed>(delegate
        {
            return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IsLicensed>(1318);
        });

        /// <summary>
        /// The result is written through resarg, and bool is one byte wide in unsafe code, so the
        /// native side writes a single byte there.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_IsLicensed(IntPtr self, bool* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ResetLicense(IntPtr self, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetLicense(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetLicense(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
    }
}
