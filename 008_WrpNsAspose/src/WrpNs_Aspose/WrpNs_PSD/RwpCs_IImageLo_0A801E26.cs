/*
 * Implements Aspose.PSD.IImageLoader by forwarding Load to PyTpApi_IImageLo_0A801E26 for the held
 * PyObjId. The stream container and load options become handles, and the returned handle is
 * converted back into an Image.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    ///   Interface: ImageLoader
    /// </summary>
    internal class RwpCs_IImageLo_0A801E26:
        PyObjectHolder, Aspose.PSD.IImageLoader
    {
        public unsafe Aspose.PSD.Image Load(
            Aspose.PSD.StreamContainer parg_0,
            Aspose.PSD.LoadOptions parg_1)
        { /* IImageLoader::Load@2 */

            nint xArgHandle_1 = default;
            nint xArgHandle_2 = default;
            // Three zeroed slots for the two parameters, all released in finally.
            var pyArgRet = stackalloc nint[3];
            pyArgRet[0] = IntPtr.Zero;
            pyArgRet[1] = IntPtr.Zero;
            pyArgRet[2] = IntPtr.Zero;
            // Once x0n36 is cleared before Invoke, this method does not free the two handles; they
            // are freed here only if marshaling throws.
            var x0n36 = true;
            try
            {
                xArgHandle_1 = GenericMarshaler.FromObjInstance(parg_0);
                xArgHandle_2 = GenericMarshaler.FromObjInstance(parg_1);
                nint target = default;
                x0n36 = false;
                if (PyTpApi_IImageLo_0A801E26.PyField_000_Load.Value.Invoke(
                    PyObjId, xArgHandle_1, xArgHandle_2, &target, pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // ToObjInstance rebuilds the object, and the cast to Image throws if it is another
                // type.
                return (Aspose.PSD.Image)GenericMarshaler.ToObjInstance(target);
            }
            finally
            {
                if (x0n36)
                {
                    GenericMarshaler.XcFreeInstance(xArgHandle_1);
                    GenericMarshaler.XcFreeInstance(xArgHandle_2);
                }

                for (int i = 0;i < 3;i++) ExchangeHost.PyXdecRef(pyArgRet[i]);
            }
        }
    }
}
