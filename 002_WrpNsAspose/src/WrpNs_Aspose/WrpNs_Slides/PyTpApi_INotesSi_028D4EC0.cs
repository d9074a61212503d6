/*
 * Declares the native call signatures for getting and setting Size. Each is paired with a Lazy
 * field that fetches the matching function from ExchangeHost by its integer id the first time
 * Value is read.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	internal static class PyTpApi_INotesSi_028D4EC0
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Size(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Size> PyField_000_Get_Size = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Size>(1599));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Size(nint self, nint iarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Size> PyField_000_Set_Size = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Size>(1600));
	} // class

} // namespace
