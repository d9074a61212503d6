/*
 * Implements IVideo by forwarding each member to a native callback keyed by this object's PyObjId
 * and converting the callback's out-argument into a .NET value. Each member follows the same
 * shape: start an error handle at zero, pass pointers to a result slot and to that handle, throw
 * when the returned status is not 1, and release the handle in a finally block on success and
 * failure alike. BinaryData also needs a stack-allocated buffer view, released only when the
 * callback leaves its argument in a given state.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides;
internal class RwpCs_IVideo_35A0DBF6 : PyObjectHolder, IVideo
{
    public unsafe System.IO.Stream GetStream()
    {
        var error = IntPtr.Zero;
        try
        {
            VariantArg result;
            result = new VariantArg();
            if (PyTpApi_IVideo_35A0DBF6.PyField_000_GetStream.Value(PyObjId, &result, &error) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return WrpStream.ToProtoStream(&result);
        }
        finally
        {
            ExchangeHost.PyXdecRef(error);
        }
    }

    public unsafe string ContentType
    {
        get
        {
            var error = IntPtr.Zero;
            try
            {
                PyStringArg result;
                result = new PyStringArg();
                if (PyTpApi_IVideo_35A0DBF6.PyField_000_Get_ContentType.Value(PyObjId, &result, &error) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToString(&result);
            }
            finally
            {
                ExchangeHost.PyXdecRef(error);
            }
        }
    }

    public unsafe byte[] BinaryData
    {
        get
        {
            // The view's size comes from a run-time call and its memory from the stack, so nothing
            // needs a manual free. The view lasts only until this getter returns, which is why
            // ToBytes turns it into a byte array before returning.
            int size = VariantMarshaler.PyGetSizeOf.Value();
            byte* buffer = stackalloc byte[size];
            IntPtr view = new IntPtr(buffer);
            PyBytesArg bytesArg;
            bytesArg = new PyBytesArg();
            IntPtr error = IntPtr.Zero;
            try
            {
                VariantMarshaler.PyCreatePyBuffer.Value(view);
                bytesArg = new PyBytesArg();
                bytesArg.View = view;
                if (PyTpApi_IVideo_35A0DBF6.PyField_000_Get_BinaryData.Value(PyObjId, &bytesArg, &error) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToBytes(&bytesArg);
            }
            finally
            {
                // The view is released only when the callback left State at 1. bytesArg is
                // declared outside the try so this check can still read it after the throw above.
                if (bytesArg.State == 1)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value(view);
                }

                ExchangeHost.PyXdecRef(error);
            }
        }
    }
}
