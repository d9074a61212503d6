/*
 * Implements Aspose.PSD.IIndexedColorConverter by forwarding FillIndexedtoIndexedMap to
 * PyTpApi_IIndexed_16FE1E06 for the held PyObjId. The byte array is marshaled with FromBytes and
 * the two pixel formats with FromObjInstance, and nothing is returned beyond the success check.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    ///   Interface: IndexedColorConverter
    /// </summary>
    internal class RwpCs_IIndexed_16FE1E06:
        PyObjectHolder, Aspose.PSD.IIndexedColorConverter
    {
        public unsafe void FillIndexedtoIndexedMap(
            System.Byte[] parg_0,
            Aspose.PSD.PixelDataFormat parg_1,
            Aspose.PSD.PixelDataFormat parg_2)
        { /* IIndexedColorConverter::FillIndexedtoIndexedMap@3 */

            nint xArgHandle_1 = default;
            nint xArgHandle_2 = default;
            nint xArgHandle_3 = default;
            // Four zeroed slots for three parameters, released in finally on every path.
            var pyArgRet = stackalloc nint[4];
            pyArgRet[0] = IntPtr.Zero;
            pyArgRet[1] = IntPtr.Zero;
            pyArgRet[2] = IntPtr.Zero;
            pyArgRet[3] = IntPtr.Zero;
            var x0n38 = true;
            try
            {
                // The byte array handle is built by FromBytes, unlike the object arguments, and so
                // is released differently on failure.
                xArgHandle_1 = GenericMarshaler.FromBytes(parg_0);
                xArgHandle_2 = GenericMarshaler.FromObjInstance(parg_1);
                xArgHandle_3 = GenericMarshaler.FromObjInstance(parg_2);
                x0n38 = false;
                if (PyTpApi_IIndexed_16FE1E06.PyField_000_FillIndexedtoIndexedMap.Value.Invoke(
                    PyObjId, xArgHandle_1, xArgHandle_2, xArgHandle_3, 
                    pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (x0n38)
                {
                    // On the marshaling-failure path the byte handle is released with PyXdecRef,
                    // while the two format handles use XcFreeInstance.
                    ExchangeHost.PyXdecRef(xArgHandle_1);
                    GenericMarshaler.XcFreeInstance(xArgHandle_2);
                    GenericMarshaler.XcFreeInstance(xArgHandle_3);
                }

                for (int i = 0;i < 4;i++) ExchangeHost.PyXdecRef(pyArgRet[i]);
            }
        }
    }
}
