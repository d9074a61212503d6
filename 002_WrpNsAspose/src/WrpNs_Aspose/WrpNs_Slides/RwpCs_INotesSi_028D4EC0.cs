/*
 * Implements Aspose.Slides.INotesSize with a single SizeF property. Reads and writes are forwarded
 * to callbacks in PyTpApi_INotesSi_028D4EC0 for the object PyObjId, and any return code other than
 * 1 throws. The size crosses as a VariantArg on reads and as a converted handle on writes, and the
 * exception slot is released after every call.
 */
using System;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_INotesSi_028D4EC0 : PyObjectHolder, Aspose.Slides.INotesSize
    {
        public unsafe System.Drawing.SizeF Size
        {
            get
            {
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                try
                {
                    VariantArg pyRetVal = default;
                    if (PyTpApi_INotesSi_028D4EC0.PyField_000_Get_Size.Value(PyObjId, &pyRetVal, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    System.Drawing.SizeF pyLabReturn_0 = default;
                    // ToStcInstance rebuilds the SizeF struct from the variant the callback filled
                    // in.
                    pyLabReturn_0 = GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(&pyRetVal);
                    
                    return pyLabReturn_0;
                }
                finally 
                {
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
            set
            {
                IntPtr pyHandleValue = IntPtr.Zero;
                IntPtr pyExplicitExceptionTuple = IntPtr.Zero;
                // Starts true so that if WrpQr_SizeF_D655386A.FromInstance throws, the finally
                // block still sees itself as owner of the handle, which at that point is zero.
                bool pyOwnsHandleValue = true;
                try
                {
                    pyHandleValue = WrpQr_SizeF_D655386A.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // Cleared as soon as conversion succeeds. After that the setter never frees
                    // the handle itself, whether the callback then succeeds or fails.
                    pyOwnsHandleValue = false;
                    if (PyTpApi_INotesSi_028D4EC0.PyField_000_Set_Size.Value(PyObjId, pyHandleValue, &pyExplicitExceptionTuple) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally 
                {
                    if (pyOwnsHandleValue)
                    {
                        // The handle made by FromInstance is released with XcFreeInstance, not
                        // PyXdecRef, to match how it was created.
                        GenericMarshaler.XcFreeInstance(pyHandleValue);
                    }
                    ExchangeHost.PyXdecRef(pyExplicitExceptionTuple);
                }
            }
        }
    }
}
