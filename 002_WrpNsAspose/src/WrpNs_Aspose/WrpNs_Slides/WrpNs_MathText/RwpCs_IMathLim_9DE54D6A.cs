/*
 * Implements IMathLimitFactory by forwarding each CreateMathLimit overload to a held Python-side
 * object, identified by PyObjId, through a function pointer taken from PyTpApi_IMathLim_9DE54D6A.
 * Each overload converts its element arguments into VariantArg values. It then invokes the
 * function with an out slot and a stackalloc array of pointer slots, and wraps the returned value
 * as an IMathLimit. A call result other than 1 raises an invalid-operation exception, and the
 * pointer slots are released in finally whatever the outcome.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;

#pragma warning disable IDE0060 // Remove unused parameter
#pragma warning disable CA1806  // Do not ignore method results.
#pragma warning disable CS0649  // Field is never assigned to...
#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    #nullable disable
    internal class RwpCs_IMathLim_9DE54D6A : PyObjectHolder, IMathLimitFactory
    {
        /// <summary>
        /// This overload also forwards the bool and uses four pointer slots instead of three,
        /// matching the function it calls.
        /// </summary>
        public unsafe IMathLimit CreateMathLimit(IMathElement parg_0, IMathElement parg_1, bool parg_2)
        {
            VariantArg vArg_0 = new();
            VariantArg vArg_1 = new();
            nint* szPtrs = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            // Stays true until both arguments are converted, so if a conversion throws, finally
            // frees what was produced. Once it is cleared, this method no longer frees the
            // converted arguments.
            bool release = true;
            try
            {
                vArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                vArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg __out_0 = default;
                release = false;

                #pragma warning disable CS8602
                // Only a return of exactly 1 counts as success, and only then is __out_0 read as
                // the result.
                if (PyTpApi_IMathLim_9DE54D6A.PyField_000_CreateMathLimit.Value(PyObjId, vArg_0, vArg_1, parg_2, &__out_0, szPtrs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                #pragma warning restore CS8602

                return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&__out_0);
            }
            finally
            {
                if (release)
                {
                    GenericMarshaler.XcFreeInstance(vArg_0);
                    GenericMarshaler.XcFreeInstance(vArg_1);
                }

                // The bound of 4 must match the stackalloc length above. Each slot goes to
                // PyXdecRef whether the call succeeded or threw.
                for (int szIdx = 0; szIdx < 4; szIdx++)
                {
                    ExchangeHost.PyXdecRef(szPtrs[szIdx]);
                }
            }
        }

        public unsafe IMathLimit CreateMathLimit(IMathElement parg_0, IMathElement parg_1)
        {
            VariantArg vArg_0 = new();
            VariantArg vArg_1 = new();
            nint* szPtrs = stackalloc nint[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool release = true;
            try
            {
                vArg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                vArg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg __out_0 = default;
                release = false;

                #pragma warning disable CS8602
                if (PyTpApi_IMathLim_9DE54D6A.PyField_001_CreateMathLimit.Value(PyObjId, vArg_0, vArg_1, &__out_0, szPtrs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                #pragma warning restore CS8602

                return GenericMarshaler.ToTwinOrgnInstance<IMathLimit, RwpCs_IMathLim_B9594178>(&__out_0);
            }
            finally
            {
                if (release)
                {
                    GenericMarshaler.XcFreeInstance(vArg_0);
                    GenericMarshaler.XcFreeInstance(vArg_1);
                }

                // The bound of 3 must match this overload's three-slot stackalloc.
                for (int szIdx = 0; szIdx < 3; szIdx++)
                {
                    ExchangeHost.PyXdecRef(szPtrs[szIdx]);
                }
            }
        }
    }
}
