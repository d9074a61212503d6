/*
 * Implements the subscript-element factory by forwarding each call to a Python object identified
 * by PyObjId: both math elements are marshaled to VariantArg values, passed with a temporaries
 * buffer to a function pointer, and the result is converted back to IMathSubscriptElement.
 */
using System;
using System.Security;
using Aspose.PyGC;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    internal class RwpCs_IMathSub_CDA69E33 : PyObjectHolder, IMathSubscriptElementFactory
    {
        public unsafe IMathSubscriptElement CreateMathSubscriptElement(IMathElement parg_0, IMathElement parg_1)
        {
            VariantArg pmarshaled_0 = default(VariantArg);
            VariantArg pmarshaled_1 = default(VariantArg);
            // Three zero-initialized slots the callee may fill; each is passed to PyXdecRef
            // afterwards, whatever the outcome.
            IntPtr* ptemporaries = stackalloc IntPtr[3]
            {
                IntPtr.Zero,
                IntPtr.Zero,
                IntPtr.Zero
            };
            bool flag = true;
            try
            {
                pmarshaled_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                pmarshaled_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg targ = default(VariantArg);
                // Cleared just before the call, so the finally block frees the marshaled arguments
                // only if marshaling threw.
                flag = false;
                // Any status other than 1 counts as a failure.
                if (PyTpApi_IMathSub_CDA69E33.PyField_000_CreateMathSubscriptElement.Value(base.PyObjId, pmarshaled_0, pmarshaled_1, &targ, ptemporaries) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<IMathSubscriptElement, RwpCs_IMathSub_093C909C>(&targ);
            }
            finally
            {
                if (flag)
                {
                    GenericMarshaler.XcFreeInstance(pmarshaled_0);
                    GenericMarshaler.XcFreeInstance(pmarshaled_1);
                }
                for (int i = 0; i < 3; i++)
                {
                    ExchangeHost.PyXdecRef(ptemporaries[i]);
                }
            }
        }
    }
}
