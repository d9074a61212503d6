/*
 * Lazily resolves, once, the native pointer for the Notify callback through
 * ExchangeHost.GetPyToCsReglTpFx, and declares its stdcall signature: an object handle, one
 * argument and release slots, with no result pointer.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
internal static class PyTpApi_IFieldUp_CEC492C9
{
    internal static readonly Lazy<PyDelegate_000_Notify> PyField_000_Notify = new Lazy<PyDelegate_000_Notify>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Notify>(37));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Notify(nint self, nint iarg_0, nint* todecrefarg);
}
}
