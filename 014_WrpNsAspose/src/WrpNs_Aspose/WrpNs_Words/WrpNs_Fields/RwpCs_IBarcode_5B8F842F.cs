/*
 * Routes IBarcodeGenerator calls from .NET into an object held by the PyObjectHolder base. Each
 * method marshals its BarcodeParameters into a native handle. It then invokes the lazily resolved
 * pointer from PyTpApi_IBarcode_5B8F842F with PyObjId, that handle, a result variant and two
 * release slots. The returned variant is converted into a Stream. A return value other than 1
 * becomes an exception, and the release slots are drained in finally on every path.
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
internal static class PyTpApi_IBarcode_5B8F842F
{
    internal static readonly Lazy<PyDelegate_000_GetBarcodeImage> PyField_000_GetBarcodeImage = new Lazy<PyDelegate_000_GetBarcodeImage>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBarcodeImage>(26));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetBarcodeImage(nint self, nint iarg_0, VariantArg* resarg, nint* todecrefarg);
    internal static readonly Lazy<PyDelegate_000_GetOldBarcodeImage> PyField_000_GetOldBarcodeImage = new Lazy<PyDelegate_000_GetOldBarcodeImage>
                                            (()=>ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetOldBarcodeImage>(27));
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetOldBarcodeImage(nint self, nint iarg_0, VariantArg* resarg, nint* todecrefarg);
}
internal class RwpCs_IBarcode_5B8F842F : PyObjectHolder, IBarcodeGenerator
{
    public unsafe System.IO.Stream GetBarcodeImage(BarcodeParameters parg_0)
    {
        nint self = 0;
        // Both slots start at 0, so any slot the callback leaves unfilled holds nothing when the
        // finally loop passes it to PyXdecRef.
        nint* todecrefarg = stackalloc nint[2] {0, 0};
        bool xcleanup = true;
        try
        {
            self = GenericMarshaler.FromObjInstance(parg_0);
            VariantArg resarg = new VariantArg();
            // From this point the marshaled argument is left to the callback. Only a failure in
            // FromObjInstance above leaves xcleanup true, in which case finally frees the handle
            // itself.
            xcleanup = false;
            // Any result other than 1, including 0 or a negative code, throws; the finally block
            // still releases both slots.
            if(PyTpApi_IBarcode_5B8F842F.PyField_000_GetBarcodeImage.Value(PyObjId, self, &resarg, todecrefarg) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return WrpStream.ToProtoStream(&resarg);
        }
        finally
        {
            if (xcleanup)
            {
            GenericMarshaler.XcFreeInstance(self);
            }

            for (int i = 0; i < 2; ++i)
            {
            ExchangeHost.PyXdecRef(todecrefarg[i]);
            }
        }
    }
    /// <summary>
    /// Follows the same sequence as GetBarcodeImage and differs only in which callback pointer it
    /// invokes.
    /// </summary>
    public unsafe System.IO.Stream GetOldBarcodeImage(BarcodeParameters parg_0)
    {
        nint self = 0;
        nint* todecrefarg = stackalloc nint[2] {0, 0};
        bool xcleanup = true;
        try
        {
            self = GenericMarshaler.FromObjInstance(parg_0);
            VariantArg resarg = new VariantArg();
            xcleanup = false;
            if(PyTpApi_IBarcode_5B8F842F.PyField_000_GetOldBarcodeImage.Value(PyObjId, self, &resarg, todecrefarg) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return WrpStream.ToProtoStream(&resarg);
        }
        finally
        {
            if (xcleanup)
            {
            GenericMarshaler.XcFreeInstance(self);
            }

            for (int i = 0; i < 2; ++i)
            {
            ExchangeHost.PyXdecRef(todecrefarg[i]);
            }
        }
    }
}
}
