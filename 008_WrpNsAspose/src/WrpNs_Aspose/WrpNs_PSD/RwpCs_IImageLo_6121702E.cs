/*
 * Implements IImageLoaderDescriptor and IImageDescriptor by forwarding CanLoad, CreateInstance and
 * the SupportedFormat getter to PyTpApi_IImageLo_6121702E for the held PyObjId. CanLoad answers
 * whether a stream container and load options are accepted. CreateInstance converts its result
 * with RwpCs_IImageLo_0A801E26 as the concrete loader type, so its Load call is the next step in
 * the chain.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    ///   Interface: ImageLoaderDescriptor
    /// </summary>
    internal class RwpCs_IImageLo_6121702E:
        PyObjectHolder, Aspose.PSD.IImageLoaderDescriptor, Aspose.PSD.IImageDescriptor
    {
        public unsafe System.Boolean CanLoad(
            Aspose.PSD.StreamContainer parg_0,
            Aspose.PSD.LoadOptions parg_1)
        { /* IImageLoaderDescriptor::CanLoad@2 */

            nint xArgHandle_1 = default;
            nint xArgHandle_2 = default;
            // One slot more than the two parameters, each zeroed so finally can release them all.
            var pyArgRet = stackalloc nint[3];
            pyArgRet[0] = IntPtr.Zero;
            pyArgRet[1] = IntPtr.Zero;
            pyArgRet[2] = IntPtr.Zero;
            // x0n37 marks the marshaling window: a throw while it is true makes finally free both
            // handles, and after it is cleared they are left alone here.
            var x0n37 = true;
            try
            {
                xArgHandle_1 = GenericMarshaler.FromObjInstance(parg_0);
                xArgHandle_2 = GenericMarshaler.FromObjInstance(parg_1);
                
                System.Int32 xTargetRet = default(System.Int32);
                x0n37 = false;
                if (PyTpApi_IImageLo_6121702E.PyField_000_CanLoad.Value.Invoke(
                    PyObjId, xArgHandle_1, xArgHandle_2, &xTargetRet, pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // An int reply of 0 means false and any other value means true.
                return Convert.ToBoolean(xTargetRet);
            }
            finally
            {
                if (x0n37)
                {
                    GenericMarshaler.XcFreeInstance(xArgHandle_1);
                    GenericMarshaler.XcFreeInstance(xArgHandle_2);
                }

                for (int i = 0;i < 3;i++) ExchangeHost.PyXdecRef(pyArgRet[i]);
            }
        }

        public unsafe Aspose.PSD.IImageLoader CreateInstance()
        {
            nint pyArgRet = IntPtr.Zero;
            try
            {
                VariantArg xTargetRet = default(VariantArg);
                if (PyTpApi_IImageLo_6121702E.PyField_000_CreateInstance.Value.Invoke(
                    PyObjId, &xTargetRet, &pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The loader result is converted with RwpCs_IImageLo_0A801E26 named as the
                // concrete type argument.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageLoader, RwpCs_IImageLo_0A801E26>(&xTargetRet);
            }
            finally { ExchangeHost.PyXdecRef(pyArgRet); }
        }

        
        /// <inheritdoc cref="SupportedFormat" />
        public unsafe Aspose.PSD.FileFormat SupportedFormat
        { /* IImageLoaderDescriptor::SupportedFormat@1 */
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    UInt64 xTargetRet = default(UInt64);
                    if (PyTpApi_IImageLo_6121702E.PyField_000_Get_SupportedFormat.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // A direct cast from UInt64 to FileFormat, with no check that the value is
                    // defined.
                    return (Aspose.PSD.FileFormat)xTargetRet;
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }
    }
}
