/*
 * Implements IPageSavingCallback by forwarding each page event across the bridge to the object
 * identified by PyObjId. Both methods follow the same steps. Each turns its argument into a handle
 * and calls the matching lazily resolved delegate. It throws if the delegate does not return 1,
 * and in every case releases the two slots the callee may fill.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using global::Aspose.Cells.Rendering;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    internal class RwpCs_IPageSav_D2AFE788 : PyObjectHolder, IPageSavingCallback
    {
        public unsafe void PageStartSaving(PageStartSavingArgs parg_0)
        {
            nint iarg_0 = default;
            // A zeroed two-slot buffer the callee may fill with handles; it lives on the stack
            // only for this call.
            nint* todecrefarg = stackalloc[] { nint.Zero, nint.Zero };
            bool exceptionstate = true;
            try
            {
                iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
                // From here on the handle belongs to the callee, so the finally block no longer
                // frees it.
                exceptionstate = false;
                int err = PyTpApi_IPageSav_D2AFE788.PyField_000_PageStartSaving.Value(base.PyObjId, iarg_0, todecrefarg);
                // Any result other than 1, such as 0 or -1, becomes an exception for the caller.
                if (err != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (exceptionstate)
                {
                    GenericMarshaler.XcFreeInstance(iarg_0);
                }
                // Runs on success and on failure, so slots filled before an error are still
                // released; untouched slots stay zero.
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[i]);
                }
            }
        }
        public unsafe void PageEndSaving(PageEndSavingArgs parg_0)
        {
            nint iarg_0 = default;
            nint* todecrefarg = stackalloc[] { nint.Zero, nint.Zero };
            bool exceptionstate = true;
            try
            {
                iarg_0 = GenericMarshaler.FromObjInstance(parg_0);
                exceptionstate = false;
                int err = PyTpApi_IPageSav_D2AFE788.PyField_000_PageEndSaving.Value(base.PyObjId, iarg_0, todecrefarg);
                if (err != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (exceptionstate)
                {
                    GenericMarshaler.XcFreeInstance(iarg_0);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(todecrefarg[i]);
                }
            }
        }
    }
}
