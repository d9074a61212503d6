/*
 * Lazily resolves the native pointers for the FieldUpdating and FieldUpdated callbacks and
 * declares their stdcall signatures. Each takes an object handle, one marshaled argument and a
 * pointer to release slots.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
internal static class PyTpApi_IFieldUp_4B033C18
{
    internal static readonly Lazy<PyDelegate_000_FieldUpdating> PyField_000_FieldUpdating = new Lazy<PyDelegate_000_FieldUpdating>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FieldUpdating>(35));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_FieldUpdating(nint self, nint iarg_0, nint* todecrefarg);
    internal static readonly Lazy<PyDelegate_000_FieldUpdated> PyField_000_FieldUpdated = new Lazy<PyDelegate_000_FieldUpdated>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FieldUpdated>(36));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_FieldUpdated(nint self, nint iarg_0, nint* todecrefarg);
}
}
