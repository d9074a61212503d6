/*
 * Implements IFieldMergingCallback by forwarding each Aspose field-merging event to a Python
 * object. Both methods turn the event args into a handle and call the matching lazily bound
 * delegate with PyObjId. They treat any status other than 1 as failure, and in finally they
 * release the references the Python side left in the decRefs slots.
 */
using Aspose.Words.MailMerging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    internal class RwpCs_IFieldMe_B2BF9F70 : PyObjectHolder, IFieldMergingCallback
    {
        public unsafe void FieldMerging(FieldMergingArgs parg_0)
        {
            IntPtr argHandle = default(IntPtr);
            // Two zeroed slots the Python side may fill with references it hands back; the finally
            // block releases each slot whether or not the call succeeded.
            IntPtr* decRefs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool releaseArg = true;
            try
            {
                argHandle = GenericMarshaler.FromObjInstance(parg_0);
                // Cleared as soon as the handle exists, so the finally block frees the handle only
                // when FromObjInstance itself threw.
                releaseArg = false;
                if (PyTpApi_IFieldMe_B2BF9F70.PyField_000_FieldMerging.Value(PyObjId, argHandle, decRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (releaseArg)
                {
                    GenericMarshaler.XcFreeInstance(argHandle);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(decRefs[i]);
                }
            }
        }
        public unsafe void ImageFieldMerging(ImageFieldMergingArgs parg_0)
        {
            IntPtr argHandle = default(IntPtr);
            IntPtr* decRefs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool releaseArg = true;
            try
            {
                argHandle = GenericMarshaler.FromObjInstance(parg_0);
                releaseArg = false;
                // Same contract as FieldMerging: 1 is success, and 0 or any other value makes the
                // C# caller see CallbackInvalidOperation.
                if (PyTpApi_IFieldMe_B2BF9F70.PyField_000_ImageFieldMerging.Value(PyObjId, argHandle, decRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (releaseArg)
                {
                    GenericMarshaler.XcFreeInstance(argHandle);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(decRefs[i]);
                }
            }
        }
    }
}
