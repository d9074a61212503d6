/*
 * Implements the grouping-character factory interface by forwarding each call to a held Python
 * object. Both overloads convert their .NET arguments into interop values and call an entry from
 * the PyTpApi_IMathGro_A62E33C6 function table with the object's PyObjId. They treat any status
 * other than 1 as failure and convert the returned variant into an IMathGroupingCharacter.
 * Argument ownership passes to the call once conversion succeeds, and the extra argument slots are
 * released afterwards in every case.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    internal class RwpCs_IMathGro_A62E33C6 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.MathText.IMathGroupingCharacterFactory
    {
        public unsafe Aspose.Slides.MathText.IMathGroupingCharacter CreateMathGroupingCharacter(Aspose.Slides.MathText.IMathElement parg_0, System.Char parg_1, Aspose.Slides.MathText.MathTopBotPositions parg_2, Aspose.Slides.MathText.MathTopBotPositions parg_3)
        {
            VariantArg ld_arg0 = new VariantArg();
            IntPtr ld_arg1 = System.IntPtr.Zero;
            // The invoked function may fill any of these five zero-initialized slots, and each one
            // is released in the finally block whether the call succeeds or throws.
            IntPtr* ld_opArgs = stackalloc IntPtr[5]{ System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero};
            bool ld_ownsArgs = true;

            try
            {
                ld_arg0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                ld_arg1 = Aspose.WrpGen.Interop.GenericMarshaler.FromChar(parg_1);
                VariantArg ld_retVa;
                ld_retVa = new VariantArg();
                // From here the converted arguments belong to the call, so the finally block must
                // not free them. If either conversion step above throws, the flag stays true and
                // whatever was built is released there.
                ld_ownsArgs = false;

                // The two position enums are passed as their int values, and a status other than 1
                // becomes an exception.
                if (PyTpApi_IMathGro_A62E33C6.PyField_000_CreateMathGroupingCharacter.Value.Invoke(PyObjId , ld_arg0, ld_arg1, (int) (parg_2), (int) (parg_3), &ld_retVa, ld_opArgs) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&ld_retVa);
            }
            finally
            {
                if (ld_ownsArgs)
                {
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(ld_arg0);
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ld_arg1);
                }
                // PyXdecRef runs on every slot, including ones the call left at zero.
                for (int i = 0; i < 5; i++)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ld_opArgs[i]);
            }
        }

        public unsafe Aspose.Slides.MathText.IMathGroupingCharacter CreateMathGroupingCharacter(Aspose.Slides.MathText.IMathElement parg_0)
        {
            VariantArg ld_arg0 = new VariantArg();
            // Uses the same slot scheme as the four-argument overload, with two slots.
            IntPtr* ld_opArgs = stackalloc IntPtr[2]{ System.IntPtr.Zero, System.IntPtr.Zero};
            bool ld_ownsArgs = true;

            try
            {
                ld_arg0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg ld_retVa;
                ld_retVa = new VariantArg();
                // Ownership of the single converted argument passes to the call here, as in the
                // four-argument overload.
                ld_ownsArgs = false;

                if (PyTpApi_IMathGro_A62E33C6.PyField_001_CreateMathGroupingCharacter.Value.Invoke(PyObjId , ld_arg0, &ld_retVa, ld_opArgs) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathGroupingCharacter, RwpCs_IMathGro_5A6C86BE>(&ld_retVa);
            }
            finally
            {
                if (ld_ownsArgs)
                {
                    Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(ld_arg0);
                }
                for (int i = 0; i < 2; i++)
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(ld_opArgs[i]);
            }
        }
    }
}
