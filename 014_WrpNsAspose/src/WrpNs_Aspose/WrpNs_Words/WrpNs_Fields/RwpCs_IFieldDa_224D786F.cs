/*
 * Exposes a held object as an IFieldDatabaseProvider. GetQueryResult converts three strings and a
 * FieldDatabase into native handles and invokes the lazily resolved GetQueryResult pointer with
 * PyObjId. It then casts the returned handle to a FieldDatabaseDataTable, and a return other than
 * 1 throws.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
internal static class PyTpApi_IFieldDa_224D786F
{
    internal static readonly Lazy<PyDelegate_000_GetQueryResult> PyField_000_GetQueryResult = new Lazy<PyDelegate_000_GetQueryResult>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetQueryResult>(30));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetQueryResult(nint self, nint iarg_0, nint iarg_1, nint iarg_2, nint iarg_3, nint* resarg, nint* todecrefarg);
}
internal class RwpCs_IFieldDa_224D786F : PyObjectHolder, IFieldDatabaseProvider
{
    public unsafe FieldDatabaseDataTable GetQueryResult(string parg_0, string parg_1, string parg_2, FieldDatabase parg_3)
    {
        nint self = 0;
        // There are five zeroed release slots for four arguments, and all five go through
        // PyXdecRef in finally whether or not the callback filled them.
        nint* todecrefarg = stackalloc nint[5] {0, 0, 0, 0, 0};
        nint iarg_1 = 0;
        nint iarg_2 = 0;
        nint iarg_3 = 0;
        bool xcleanup = true;
        try
        {
            self = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            iarg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
            iarg_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
            iarg_3 = GenericMarshaler.FromObjInstance(parg_3);
            nint resarg = 0;
            xcleanup = false;
            if(PyTpApi_IFieldDa_224D786F.PyField_000_GetQueryResult.Value(PyObjId, self, iarg_1, iarg_2, iarg_3, &resarg, todecrefarg) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            FieldDatabaseDataTable xotto_res = (FieldDatabaseDataTable)(GenericMarshaler.ToObjInstance(resarg));
            return (xotto_res);
        }
        finally
        {
            // Early cleanup matches each handle to how it was made: the three string references
            // get PyXdecRef and the FieldDatabase handle gets XcFreeInstance. Any handle not yet
            // assigned when a conversion threw is still 0 here.
            if (xcleanup)
            {
            ExchangeHost.PyXdecRef(self);
            ExchangeHost.PyXdecRef(iarg_1);
            ExchangeHost.PyXdecRef(iarg_2);
            GenericMarshaler.XcFreeInstance(iarg_3);
            }

            for (int i = 0; i < 5; ++i)
            {
            ExchangeHost.PyXdecRef(todecrefarg[i]);
            }
        }
    }
}
}
