/* GENERATED CODE, DO NOT MODIFY */

using System;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask
{
    /// <summary>
    /// Declares the native calling shapes for an async task's cancel flag and progress callbacks,
    /// and lazily binds each one to a function pointer fetched from ExchangeHost. Every delegate
    /// takes the object handle `self` and a `todecrefarg` pointer, and returns an int status.
    /// </summary>
    internal static class PyTpApi_IAsyncTa_D8B986E3
    {
		/// <summary>
		/// The getters write their result through the `oarg_0` pointer, so the int return stays a
		/// status code and is not the value itself.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsCanceled(
            nint self,
            int* oarg_0,
            nint* todecrefarg
        );
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Progress(
            nint self,
            int* oarg_0,
            nint* todecrefarg
        );
		/// <summary>
		/// The progress setters pass their value in directly as `iarg_0`, and have no output
		/// pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_IncrementProgressMaxValue(
            nint self,
            int iarg_0,
            nint* todecrefarg
        );
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_IndicateProgress(
            nint self,
            int iarg_0,
            nint* todecrefarg
        );

		/// <summary>
		/// Nothing is fetched until `.Value` is first read, and the `true` argument makes that
		/// first fetch thread-safe.
		/// </summary>
		internal static Lazy<PyDelegate_000_IndicateProgress> PyField_000_IndicateProgress =
            new Lazy<PyDelegate_000_IndicateProgress>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IndicateProgress>(74), true);

		internal static Lazy<PyDelegate_000_IncrementProgressMaxValue> PyField_000_IncrementProgressMaxValue =
            new Lazy<PyDelegate_000_IncrementProgressMaxValue>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IncrementProgressMaxValue>(75), true);

		internal static Lazy<PyDelegate_000_Get_IsCanceled> PyField_000_Get_IsCanceled =
            new Lazy<PyDelegate_000_Get_IsCanceled>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsCanceled>(76), true);

		internal static Lazy<PyDelegate_000_Get_Progress> PyField_000_Get_Progress =
            new Lazy<PyDelegate_000_Get_Progress>(
                () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Progress>(77), true);
    }
}
