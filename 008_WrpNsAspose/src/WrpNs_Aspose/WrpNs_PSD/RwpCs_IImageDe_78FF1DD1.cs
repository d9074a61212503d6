/*
 * Implements Aspose.PSD.IImageDescriptor with one SupportedFormat getter that asks
 * PyTpApi_IImageDe_78FF1DD1 for the format of the held PyObjId and throws unless the call returns
 * 1.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    ///   Interface: ImageDescriptor
    /// </summary>
    internal class RwpCs_IImageDe_78FF1DD1:
        PyObjectHolder, Aspose.PSD.IImageDescriptor
    {
        /// <inheritdoc cref="SupportedFormat" />
        public unsafe Aspose.PSD.FileFormat SupportedFormat
        { /* IImageDescriptor::SupportedFormat@0 */
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    UInt64 xTargetRet = default(UInt64);
                    if (PyTpApi_IImageDe_78FF1DD1.PyField_000_Get_SupportedFormat.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The UInt64 result is cast straight to FileFormat without range checking.
                    return (Aspose.PSD.FileFormat)xTargetRet;
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }
    }
}
