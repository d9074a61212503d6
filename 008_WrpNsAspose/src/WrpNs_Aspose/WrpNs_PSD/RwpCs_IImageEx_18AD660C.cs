/*
 * Implements Aspose.PSD.IImageExporter by forwarding its two Export overloads to
 * PyTpApi_IImageEx_18AD660C entries PyField_000 and PyField_001 for the held PyObjId. Both
 * overloads marshal the image and options with FromObjInstance and the stream with
 * FromTwinOrgnInstance. The four-argument overload also passes the Rectangle as a struct handle.
 * Neither returns a value: success is the invoke returning 1, anything else throws, and finally
 * frees the argument handles only when marshaling failed and always releases the slots.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    ///   Interface: ImageExporter
    /// </summary>
    internal class RwpCs_IImageEx_18AD660C:
        PyObjectHolder, Aspose.PSD.IImageExporter
    {
        /// <summary>
        /// Three-argument overload: no result pointer is passed, since only success or failure
        /// matters.
        /// </summary>
        public unsafe void Export(
            Aspose.PSD.Image parg_0,
            System.IO.Stream parg_1,
            Aspose.PSD.ImageOptionsBase parg_2)
        { /* IImageExporter::Export@3 */

            nint xArgHandle_1 = default;
            // The stream is held as a VariantArg rather than an nint handle, because
            // FromTwinOrgnInstance returns that type; it is still freed by XcFreeInstance on the
            // failure path.
            VariantArg xTargetRet_2 = default;
            nint xArgHandle_3 = default;
            var pyArgRet = stackalloc nint[4];
            pyArgRet[0] = IntPtr.Zero;
            pyArgRet[1] = IntPtr.Zero;
            pyArgRet[2] = IntPtr.Zero;
            pyArgRet[3] = IntPtr.Zero;
            // If any of the three conversions throws, finally frees all three handles, including
            // ones still at default.
            var x0n33 = true;
            try
            {
                xArgHandle_1 = GenericMarshaler.FromObjInstance(parg_0);
                xTargetRet_2 = GenericMarshaler.FromTwinOrgnInstance(parg_1);
                xArgHandle_3 = GenericMarshaler.FromObjInstance(parg_2);
                x0n33 = false;
                if (PyTpApi_IImageEx_18AD660C.PyField_000_Export.Value.Invoke(
                    PyObjId, xArgHandle_1, xTargetRet_2, xArgHandle_3, 
                    pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (x0n33)
                {
                    GenericMarshaler.XcFreeInstance(xArgHandle_1);
                    GenericMarshaler.XcFreeInstance(xTargetRet_2);
                    GenericMarshaler.XcFreeInstance(xArgHandle_3);
                }

                // Four slots for three parameters, released whether the call succeeds, fails or
                // never runs.
                for (int i = 0;i < 4;i++) ExchangeHost.PyXdecRef(pyArgRet[i]);
            }
        }

        /// <inheritdoc cref="Export(Aspose.PSD.Image,System.IO.Stream,Aspose.PSD.ImageOptionsBase)">
        /// </inheritdoc>
        public unsafe void Export(
            Aspose.PSD.Image parg_0,
            System.IO.Stream parg_1,
            Aspose.PSD.ImageOptionsBase parg_2,
            Aspose.PSD.Rectangle parg_3)
        { /* IImageExporter::Export@4 */

            // The first three arguments are marshaled exactly as in the three-argument overload;
            // only the rectangle handle is added.
            nint xArgHandle_1 = default;
            VariantArg xTargetRet_2 = default;
            nint xArgHandle_3 = default;
            nint xArgHandle_4 = default;
            var pyArgRet = stackalloc nint[5];
            pyArgRet[0] = IntPtr.Zero;
            pyArgRet[1] = IntPtr.Zero;
            pyArgRet[2] = IntPtr.Zero;
            pyArgRet[3] = IntPtr.Zero;
            pyArgRet[4] = IntPtr.Zero;
            var x0n34 = true;
            try
            {
                xArgHandle_1 = GenericMarshaler.FromObjInstance(parg_0);
                xTargetRet_2 = GenericMarshaler.FromTwinOrgnInstance(parg_1);
                xArgHandle_3 = GenericMarshaler.FromObjInstance(parg_2);
                // The Rectangle struct goes through SiApiStruct and FromNotNullInstance, the same
                // way GetNearestColorIndex passes a Color.
                xArgHandle_4 = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.PSD.Rectangle>(parg_3));
                x0n34 = false;
                if (PyTpApi_IImageEx_18AD660C.PyField_001_Export.Value.Invoke(
                    PyObjId, xArgHandle_1, xTargetRet_2, xArgHandle_3, xArgHandle_4, 
                    pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // Only a marshaling failure leaves x0n34 true; after it is cleared, this method
                // does not free any of the four handles.
                if (x0n34)
                {
                    GenericMarshaler.XcFreeInstance(xArgHandle_1);
                    GenericMarshaler.XcFreeInstance(xTargetRet_2);
                    GenericMarshaler.XcFreeInstance(xArgHandle_3);
                    GenericMarshaler.XcFreeInstance(xArgHandle_4);
                }

                for (int i = 0;i < 5;i++) ExchangeHost.PyXdecRef(pyArgRet[i]);
            }
        }
    }
}
