/*
 * Implements Aspose.PSD.IImageCreator by forwarding its single Create method to
 * PyTpApi_IImageCr_C74FBE79 for the held PyObjId. Create marshals the stream container and options
 * into handles, passes the two ints as they are, and converts the returned handle back into an
 * Image.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    ///   Interface: ImageCreator
    /// </summary>
    internal class RwpCs_IImageCr_C74FBE79:
        PyObjectHolder, Aspose.PSD.IImageCreator
    {
        public unsafe Aspose.PSD.Image Create(
            Aspose.PSD.StreamContainer parg_0,
            Aspose.PSD.ImageOptionsBase parg_1,
            System.Int32 parg_2,
            System.Int32 parg_3)
        { /* IImageCreator::Create@4 */

            nint xArgHandle_1 = default;
            nint xArgHandle_2 = default;
            // Five slots for four parameters, all zeroed so the finally loop can release them even
            // if the call never runs.
            var pyArgRet = stackalloc nint[5];
            pyArgRet[0] = IntPtr.Zero;
            pyArgRet[1] = IntPtr.Zero;
            pyArgRet[2] = IntPtr.Zero;
            pyArgRet[3] = IntPtr.Zero;
            pyArgRet[4] = IntPtr.Zero;
            var x0n31 = true;
            try
            {
                xArgHandle_1 = GenericMarshaler.FromObjInstance(parg_0);
                xArgHandle_2 = GenericMarshaler.FromObjInstance(parg_1);
                nint target = default;
                // Clearing x0n31 here means the two handles are freed by this method only if one
                // of the FromObjInstance calls throws.
                x0n31 = false;
                if (PyTpApi_IImageCr_C74FBE79.PyField_000_Create.Value.Invoke(
                    PyObjId, xArgHandle_1, xArgHandle_2, parg_2, parg_3, 
                    &target, pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The raw handle is turned back into an object by ToObjInstance and cast to Image;
                // the cast throws InvalidCastException if the object is some other type.
                return (Aspose.PSD.Image)GenericMarshaler.ToObjInstance(target);
            }
            finally
            {
                if (x0n31)
                {
                    GenericMarshaler.XcFreeInstance(xArgHandle_1);
                    GenericMarshaler.XcFreeInstance(xArgHandle_2);
                }

                for (int i = 0;i < 5;i++) ExchangeHost.PyXdecRef(pyArgRet[i]);
            }
        }
    }
}
