/*
 * Implements IProgressCallback by forwarding each Reporting value to PyField_000_Reporting for the
 * held object, and throws when that entry does not return 1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IProgres_489AC502 : PyObjectHolder, IProgressCallback
    {
        public unsafe void Reporting(double parg_0)
        {
            var pyMarshalException = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            try
            {
                // The double passes unconverted, so there is no input to free and no cancel flag.
                // Only the two exception slots are released.
                if (PyTpApi_IProgres_489AC502.PyField_000_Reporting.Value(PyObjId, parg_0, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 2; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }
    }
}
