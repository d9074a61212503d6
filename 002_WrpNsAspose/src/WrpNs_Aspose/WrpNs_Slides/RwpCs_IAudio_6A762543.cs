/*
 * Exposes a Python-side audio object through the Aspose.Slides IAudio interface by forwarding each
 * member to an entry point in the PyTpApi_IAudio_6A762543 table, using the PyObjId inherited from
 * PyObjectHolder. Every member follows one sequence: call with an output slot and an error slot,
 * throw on any status other than 1, convert the output slot, and pass the error slot to PyXdecRef
 * in a finally block.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    #nullable enable

    internal class RwpCs_IAudio_6A762543 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.IAudio
    {
        public unsafe global::System.IO.Stream GetStream()
        {
            var    excInfMrsDec = global::System.IntPtr.Zero;

            try
            {
                VariantArg v;
                v = default;

                // The callee fills v and may store error information in excInfMrsDec; v is
                // converted only after status 1, so a failed call never reaches ToProtoStream.
                if (PyTpApi_IAudio_6A762543.PyField_000_GetStream.Value(base.PyObjId, &v, &excInfMrsDec) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return WrpStream.ToProtoStream(&v);
            }
            finally
            {
                ExchangeHost.PyXdecRef(excInfMrsDec);
            }
        }

        public unsafe string ContentType
        {
            get
            {
                var    excInfMrsDec = global::System.IntPtr.Zero;

                try
                {
                    PyStringArg v;
                    v = default;

                    if (PyTpApi_IAudio_6A762543.PyField_000_Get_ContentType.Value(base.PyObjId, &v, &excInfMrsDec) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToString(&v);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }

        public unsafe byte[] BinaryData
        {
            get
            {
                var excInfMrsDec = global::System.IntPtr.Zero;

                // The buffer lives in this method's stack frame, so the view built over it is
                // released in the finally block before the getter returns.
                byte* pBufIFl = stackalloc byte[VariantMarshaler.PyGetSizeOf.Value()];
                var handle = new global::System.IntPtr((void*)pBufIFl);
                PyBytesArg v;
                // v is set before the try block so the finally block can read v.State even if
                // PyCreatePyBuffer throws.
                v = default;

                try
                {
                    VariantMarshaler.PyCreatePyBuffer.Value(handle);
                    v = default;
                    v.View = handle;

                    if (PyTpApi_IAudio_6A762543.PyField_000_Get_BinaryData.Value(base.PyObjId, &v, &excInfMrsDec) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToBytes(&v);
                }
                finally
                {
                    // The view is released only when State is 1, whether the call succeeded or
                    // threw.
                    if (v.State == 1)
                    {
                        VariantMarshaler.PyReleasePyBufferView.Value(handle);
                    }

                    ExchangeHost.PyXdecRef(excInfMrsDec);
                }
            }
        }
    }
}
