/*
 * Implements IFindResultCallback by passing each FoundResult call to the held object through the
 * PyTpApi_IFindRes_E9A9CB82 entry, identified by PyObjId. DowncastMarshaler converts the text
 * frame and GenericMarshaler.FromString converts both strings, while the Int32 passes unchanged.
 * If the entry returns anything other than 1, the method throws the exception from
 * PyExceptionFactory.CallbackInvalidOperation.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

    internal class RwpCs_IFindRes_E9A9CB82 : PyObjectHolder
        , IFindResultCallback
    {
        public unsafe void FoundResult(ITextFrame parg_0, String parg_1, String parg_2, Int32 parg_3)
        {

            VariantArg pym_siApiArg_0 = new VariantArg();

            nint pym_pyArg_1 = IntPtr.Zero;
            nint pym_pyArg_2 = IntPtr.Zero;
            nint* pym_pyArgsRefs = stackalloc nint[
                (5)] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };

            // Stays true until all three conversions have run, so if one of them throws, the
            // finally releases the arguments built so far.
            bool needCleanup = true;

            try
            {
                pym_siApiArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                pym_pyArg_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                pym_pyArg_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);

                // From here on the finally leaves the converted arguments alone, whether the entry
                // succeeds or fails.
                needCleanup = false;

                if (PyTpApi_IFindRes_E9A9CB82.PyField_000_FoundResult.Value(PyObjId, pym_siApiArg_0, pym_pyArg_1, pym_pyArg_2, parg_3, pym_pyArgsRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needCleanup)
                {
                    GenericMarshaler.XcFreeInstance(pym_siApiArg_0);
                    ExchangeHost.PyXdecRef(pym_pyArg_1);
                    ExchangeHost.PyXdecRef(pym_pyArg_2);
                }
                // All five slots handed to the entry are released on every exit, including after
                // the throw.
                for (int i = 0; i < 5; ++i)
                {
                    ExchangeHost.PyXdecRef(pym_pyArgsRefs[i]);
                }
            }
        }
    }
}
