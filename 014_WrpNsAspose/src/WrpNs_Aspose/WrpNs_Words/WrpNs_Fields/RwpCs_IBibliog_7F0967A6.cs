/*
 * Forwards IBibliographyStylesProvider.GetStyle from .NET to a held object. The style name is
 * converted with GenericMarshaler.FromString and passed together with PyObjId through the lazily
 * resolved GetStyle pointer. The variant result is turned into a Stream, and a return other than 1
 * throws.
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
internal static class PyTpApi_IBibliog_7F0967A6
{
    internal static readonly Lazy<PyDelegate_000_GetStyle> PyField_000_GetStyle = new Lazy<PyDelegate_000_GetStyle>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetStyle>(28));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetStyle(nint self, nint iarg_0, VariantArg* resarg, nint* todecrefarg);
}
internal class RwpCs_IBibliog_7F0967A6 : PyObjectHolder, IBibliographyStylesProvider
{
    public unsafe System.IO.Stream GetStyle(string parg_0)
    {
        nint self = 0;
        nint* todecrefarg = stackalloc nint[2] {0, 0};
        bool xcleanup = true;
        try
        {
            self = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            VariantArg resarg = new VariantArg();
            xcleanup = false;
            if(PyTpApi_IBibliog_7F0967A6.PyField_000_GetStyle.Value(PyObjId, self, &resarg, todecrefarg) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return WrpStream.ToProtoStream(&resarg);
        }
        finally
        {
            // The converted string is released with PyXdecRef rather than XcFreeInstance, matching
            // how FromString produced it.
            if (xcleanup)
            {
            ExchangeHost.PyXdecRef(self);
            }

            for (int i = 0; i < 2; ++i)
            {
            ExchangeHost.PyXdecRef(todecrefarg[i]);
            }
        }
    }
}
}
