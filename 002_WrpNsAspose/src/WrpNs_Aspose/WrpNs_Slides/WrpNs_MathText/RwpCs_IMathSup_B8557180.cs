/*
 * Implements the superscript-element factory for a Python-side object: it converts the two math
 * elements to VariantArg values, invokes the function pointer with the object id, an out result
 * and a temporaries buffer, and unwraps the result as IMathSuperscriptElement through the
 * RwpCs_IMathSup_C4B6FDE1 type.
 */
using System;
using System.Security;
using Aspose.PyGC;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    internal class RwpCs_IMathSup_B8557180 : PyObjectHolder, IMathSuperscriptElementFactory
    {
        public unsafe IMathSuperscriptElement CreateMathSuperscriptElement(IMathElement parg_0, IMathElement parg_1)
        {
            VariantArg pmarshaled_0 = default(VariantArg);
            VariantArg pmarshaled_1 = default(VariantArg);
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
                // From here on the finally block leaves the marshaled arguments alone; if the
                // second conversion throws, both are freed, the unset one still holding its
                // default.
                flag = false;
                if (PyTpApi_IMathSup_B8557180.PyField_000_CreateMathSuperscriptElement.Value(base.PyObjId, pmarshaled_0, pmarshaled_1, &targ, ptemporaries) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<IMathSuperscriptElement, RwpCs_IMathSup_C4B6FDE1>(&targ);
            }
            finally
            {
                if (flag)
                {
                    GenericMarshaler.XcFreeInstance(pmarshaled_0);
                    GenericMarshaler.XcFreeInstance(pmarshaled_1);
                }
                // Runs on success and on a throw alike, releasing all three temporaries.
                for (int i = 0; i < 3; i++)
                {
                    ExchangeHost.PyXdecRef(ptemporaries[i]);
                }
            }
        }
    }
}
