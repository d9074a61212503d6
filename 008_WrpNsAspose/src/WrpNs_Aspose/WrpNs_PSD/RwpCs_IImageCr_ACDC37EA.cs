/*
 * Implements IImageCreatorDescriptor and IImageDescriptor by forwarding CanCreate, CreateInstance
 * and the SupportedFormat getter to entries of PyTpApi_IImageCr_ACDC37EA for the held PyObjId.
 * Each member invokes, treats any result other than 1 as failure, converts the raw result and
 * releases its slots in finally. CreateInstance converts its result through ToTwinOrgnInstance
 * with RwpCs_IImageCr_C74FBE79 as the second type argument, linking this descriptor to the creator
 * type in the next file.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    ///   Interface: ImageCreatorDescriptor
    /// </summary>
    internal class RwpCs_IImageCr_ACDC37EA:
        PyObjectHolder, Aspose.PSD.IImageCreatorDescriptor, Aspose.PSD.IImageDescriptor
    {
        public unsafe System.Boolean CanCreate(
            Aspose.PSD.ImageOptionsBase parg_0)
        { /* IImageCreatorDescriptor::CanCreate@1 */

            // The handle starts at default so finally has a value to pass even if FromObjInstance
            // throws before assignment.
            nint xArgHandle = default;
            var pyArgRet = stackalloc nint[2];
            pyArgRet[0] = IntPtr.Zero;
            pyArgRet[1] = IntPtr.Zero;
            // x0n32 is true only while the options are being marshaled. A throw there makes
            // finally free the handle, and after the flag is cleared before Invoke this method
            // does not free it.
            var x0n32 = true;
            try
            {
                xArgHandle = GenericMarshaler.FromObjInstance(parg_0);
                
                System.Int32 xTargetRet = default(System.Int32);
                x0n32 = false;
                if (PyTpApi_IImageCr_ACDC37EA.PyField_000_CanCreate.Value.Invoke(
                    PyObjId, xArgHandle, &xTargetRet, pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // 0 becomes false and any non-zero value becomes true.
                return Convert.ToBoolean(xTargetRet);
            }
            finally
            {
                if (x0n32) GenericMarshaler.XcFreeInstance(xArgHandle);

                for (int i = 0;i < 2;i++) ExchangeHost.PyXdecRef(pyArgRet[i]);
            }
        }

        public unsafe Aspose.PSD.IImageCreator CreateInstance()
        {
            nint pyArgRet = IntPtr.Zero;
            try
            {
                VariantArg xTargetRet = default(VariantArg);
                if (PyTpApi_IImageCr_ACDC37EA.PyField_000_CreateInstance.Value.Invoke(
                    PyObjId, &xTargetRet, &pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The creator result arrives in a VariantArg and is converted with
                // RwpCs_IImageCr_C74FBE79 named as the concrete type argument.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageCreator, RwpCs_IImageCr_C74FBE79>(&xTargetRet);
            }
            finally { ExchangeHost.PyXdecRef(pyArgRet); }
        }

        
        /// <inheritdoc cref="SupportedFormat" />
        public unsafe Aspose.PSD.FileFormat SupportedFormat
        { /* IImageCreatorDescriptor::SupportedFormat@1 */
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    UInt64 xTargetRet = default(UInt64);
                    if (PyTpApi_IImageCr_ACDC37EA.PyField_000_Get_SupportedFormat.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The format arrives as a UInt64 and is cast directly to FileFormat, with no
                    // check that the value is a defined member.
                    return (Aspose.PSD.FileFormat)xTargetRet;
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }
    }
}
