/*
 * Implements IMailMergeCallback by calling the Python object's TagsReplaced entry point with no
 * arguments. A status other than 1 becomes an exception, and the single returned reference slot is
 * released in finally.
 */
using Aspose.Words.MailMerging;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    internal class RwpCs_IMailMer_2CC62B73 : PyObjectHolder, IMailMergeCallback
    {
        public unsafe void TagsReplaced()
        {
            IntPtr decRef = IntPtr.Zero;
            try
            {
                if (PyTpApi_IMailMer_2CC62B73.PyField_000_TagsReplaced.Value(PyObjId, &decRef) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(decRef);
            }
        }
    }
}
