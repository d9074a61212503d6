/*
 * Implements IImageExporterDescriptor and IImageDescriptor by forwarding CanExport, CreateInstance
 * and the SupportedFormat getter to PyTpApi_IImageEx_F381270B for the held PyObjId. CanExport
 * marshals an image and options and turns the int reply into a bool. CreateInstance converts its
 * result with RwpCs_IImageEx_18AD660C as the concrete type, the forwarding exporter whose Export
 * overloads then carry out the export.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    ///   Interface: ImageExporterDescriptor
    /// </summary>
    internal class RwpCs_IImageEx_F381270B:
        PyObjectHolder, Aspose.PSD.IImageExporterDescriptor, Aspose.PSD.IImageDescriptor
    {
        public unsafe System.Boolean CanExport(
            Aspose.PSD.Image parg_0,
            Aspose.PSD.ImageOptionsBase parg_1)
        { /* IImageExporterDescriptor::CanExport@2 */

            nint xArgHandle_1 = default;
            nint xArgHandle_2 = default;
            // Three slots for two parameters, zeroed so the release loop is valid on every path.
            var pyArgRet = stackalloc nint[3];
            pyArgRet[0] = IntPtr.Zero;
            pyArgRet[1] = IntPtr.Zero;
            pyArgRet[2] = IntPtr.Zero;
            // x0n35 stays true only while the two arguments are converted, so only a throw in
            // FromObjInstance makes finally free both handles.
            var x0n35 = true;
            try
            {
                xArgHandle_1 = GenericMarshaler.FromObjInstance(parg_0);
                xArgHandle_2 = GenericMarshaler.FromObjInstance(parg_1);
                
                System.Int32 xTargetRet = default(System.Int32);
                x0n35 = false;
                if (PyTpApi_IImageEx_F381270B.PyField_000_CanExport.Value.Invoke(
                    PyObjId, xArgHandle_1, xArgHandle_2, &xTargetRet, pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // For example, a reply of 0 gives false and a reply of 1 gives true; any non-zero
                // value counts as true.
                return Convert.ToBoolean(xTargetRet);
            }
            finally
            {
                if (x0n35)
                {
                    GenericMarshaler.XcFreeInstance(xArgHandle_1);
                    GenericMarshaler.XcFreeInstance(xArgHandle_2);
                }

                for (int i = 0;i < 3;i++) ExchangeHost.PyXdecRef(pyArgRet[i]);
            }
        }

        public unsafe Aspose.PSD.IImageExporter CreateInstance()
        {
            nint pyArgRet = IntPtr.Zero;
            try
            {
                VariantArg xTargetRet = default(VariantArg);
                if (PyTpApi_IImageEx_F381270B.PyField_000_CreateInstance.Value.Invoke(
                    PyObjId, &xTargetRet, &pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The exporter returned here is converted with RwpCs_IImageEx_18AD660C named as
                // the second type argument of ToTwinOrgnInstance.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageExporter, RwpCs_IImageEx_18AD660C>(&xTargetRet);
            }
            finally { ExchangeHost.PyXdecRef(pyArgRet); }
        }

        
        /// <inheritdoc cref="SupportedFormat" />
        public unsafe Aspose.PSD.FileFormat SupportedFormat
        { /* IImageExporterDescriptor::SupportedFormat@1 */
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    UInt64 xTargetRet = default(UInt64);
                    if (PyTpApi_IImageEx_F381270B.PyField_000_Get_SupportedFormat.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The UInt64 is cast to FileFormat as is, so an undefined value passes through
                    // unchecked.
                    return (Aspose.PSD.FileFormat)xTargetRet;
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }
    }
}
