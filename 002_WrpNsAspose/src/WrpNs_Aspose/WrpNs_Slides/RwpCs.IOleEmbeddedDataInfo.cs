/*
 * Exposes the embedded OLE data of a Python-side object. The file bytes come back through a
 * stack-allocated Python buffer view and are converted to a managed byte array. The extension
 * comes back as a PyStringArg and is converted to a string. Both getters throw on any return code
 * other than 1 and release their exception slot in finally.
 */
using System;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IOleEmbe_E24D84A9:
        Aspose.WrpGen.Interop.PyObjectHolder,
        Aspose.Slides.IOleEmbeddedDataInfo
    {
        public unsafe byte[] EmbeddedFileData
        {
            get
            {
                // The buffer size comes from the marshaler at run time, not a constant, and the
                // stack memory holding the view is valid only until this getter returns.
                int bufferSize = Aspose.WrpGen.Interop.VariantMarshaler.PyGetSizeOf.Value();
                byte* buffer = stackalloc byte[bufferSize];
                IntPtr bufferView = new IntPtr((void*)buffer);
                var bytesArg = default(Aspose.WrpGen.Interop.PyBytesArg);
                IntPtr exceptionInfo = IntPtr.Zero;
                try
                {
                    // The view is set up in the stack buffer before bytesArg points at it. If this
                    // call throws, bytesArg still has its default State, so finally does not
                    // release the view.
                    Aspose.WrpGen.Interop.VariantMarshaler.PyCreatePyBuffer.Value(bufferView);
                    bytesArg = default(Aspose.WrpGen.Interop.PyBytesArg);
                    bytesArg.View = bufferView;
                    var code = PyTpApi_IOleEmbe_E24D84A9.PyField_000_Get_EmbeddedFileData.Value(PyObjId, &bytesArg, &exceptionInfo);
                    if (code != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // ToBytes is evaluated before the finally block releases the view, so the
                    // conversion still sees the buffer.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(&bytesArg);
                }
                finally
                {
                    // The view is released only when the callee has set State to 1; with the
                    // default zero state, no release happens.
                    if (bytesArg.State == 1)
                    {
                        Aspose.WrpGen.Interop.VariantMarshaler.PyReleasePyBufferView.Value(bufferView);
                    }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo);
                }
            }
        }

        public unsafe string EmbeddedFileExtension
        {
            get
            {
                IntPtr exceptionInfo = IntPtr.Zero;
                try
                {
                    var result = default(Aspose.WrpGen.Interop.PyStringArg);
                    var code = PyTpApi_IOleEmbe_E24D84A9.PyField_000_Get_EmbeddedFileExtension.Value(PyObjId, &result, &exceptionInfo);
                    if (code != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // Converts the string argument the callee filled in, only after the success
                    // check.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&result);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo);
                }
            }
        }
    }
}
