/*
 * Implements IMailMergeDataSourceRoot over a Python object. GetDataSource turns the table name
 * into a Python string handle, calls the bound delegate, and converts the variant it fills into an
 * IMailMergeDataSource.
 */
using Aspose.Words.MailMerging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    internal class RwpCs_IMailMer_9E5F6178 : PyObjectHolder, IMailMergeDataSourceRoot
    {
        public unsafe IMailMergeDataSource GetDataSource(String parg_0)
        {
            IntPtr nameHandle = default(IntPtr);
            IntPtr* decRefs = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool releaseArg = true;
            try
            {
                nameHandle = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg resarg = default(VariantArg);
                // From here on this method no longer releases the name handle; only a throw from
                // FromString leaves releaseArg true.
                releaseArg = false;
                if (PyTpApi_IMailMer_9E5F6178.PyField_000_GetDataSource.Value(PyObjId, nameHandle, &resarg, decRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // RwpCs_IMailMer_F0638FC5, the class in this document that implements
                // IMailMergeDataSource over a Python object, is passed as the second type
                // argument.
                return GenericMarshaler.ToTwinOrgnInstance<IMailMergeDataSource, RwpCs_IMailMer_F0638FC5>(&resarg);
            }
            finally
            {
                if (releaseArg)
                {
                    ExchangeHost.PyXdecRef(nameHandle);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(decRefs[i]);
                }
            }
        }
    }
}
