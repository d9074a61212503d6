/*
 * Lazily resolves the native pointer for the Respond callback and declares its stdcall signature.
 * The callback takes two marshaled arguments and hands back a string through resarg, while its int
 * return reports the outcome of the call.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
internal static class PyTpApi_IFieldUs_DD70EEE1
{
    internal static readonly Lazy<PyDelegate_000_Respond> PyField_000_Respond = new Lazy<PyDelegate_000_Respond>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Respond>(38));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Respond(nint self, nint iarg_0, nint iarg_1, PyStringArg* resarg, nint* todecrefarg);
}
}
