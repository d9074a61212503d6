/*
 * Implements the Tasks text-style callback by forwarding each call to a Python-side object
 * identified by PyObjId. The event args are marshaled to a handle and passed, with a two-slot
 * output buffer, to a native function; any result other than 1 throws a callback exception.
 */
using Aspose.PyGC;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    internal class RwpCs_ITextSty_392B6C81 : PyObjectHolder, ITextStyleModificationCallback
    {
        public unsafe void BeforeTaskTextStyleApplied(TaskTextStyleEventArgs parg_0)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IntPtr.Zero;
            ptr[1] = IntPtr.Zero;
            IntPtr* intPtr2 = ptr;
            bool flag = true;
            try
            {
                intPtr = GenericMarshaler.FromObjInstance(parg_0);
                flag = false;
                if (PyTpApi_ITextSty_392B6C81.PyField_000_BeforeTaskTextStyleApplied.Value(base.PyObjId, intPtr, intPtr2) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // The handle is freed only while the flag is still set, and marshaling clears it
                // once it returns. Both output slots are zeroed beforehand and are released
                // whether or not the call succeeded.
                if (flag)
                {
                    GenericMarshaler.XcFreeInstance(intPtr);
                }
                for (int i = 0; i < 2; i++)
                {
                    ExchangeHost.PyXdecRef(intPtr2[i]);
                }
            }
        }
    }
}
