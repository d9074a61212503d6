/*
 * Implements the right sub-superscript factory by sending CreateMathRightSubSuperscriptElement to
 * the held object through a native function pointer. The three elements are converted to
 * VariantArg values first. If any conversion throws, the ones already converted are freed. The
 * returned variant becomes an IMathRightSubSuperscriptElement. Scratch handles from the call are
 * released on every exit.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.Slides.MathText;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IMathRig_1C45C98D : PyObjectHolder, IMathRightSubSuperscriptElementFactory
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe IMathRightSubSuperscriptElement CreateMathRightSubSuperscriptElement(IMathElement parg_0, IMathElement parg_1, IMathElement parg_2)
        {
            VariantArg varg_0 = default;

            VariantArg varg_1 = default;

            VariantArg varg_2 = default;

            // One slot more than the three arguments; all start zeroed, so unfilled ones are zero
            // when released.
            IntPtr* xc_args = stackalloc IntPtr[4];
            xc_args[0] = default;
            xc_args[1] = default;
            xc_args[2] = default;
            xc_args[3] = default;

            bool xc_purge_args = true;
            try
            {
                varg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                varg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                varg_2 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);

                VariantArg varg_r = default;

                // Clearing the flag here means a failure from the call itself leaves the converted
                // arguments unfreed by this method; only a throw during conversion frees them.
                xc_purge_args = false;
                int res = PyTpApi_IMathRig_1C45C98D.PyField_000_CreateMathRightSubSuperscriptElement.Value(
                    PyObjId, varg_0, varg_1, varg_2, &varg_r, xc_args);
                // The call reports success only as 1; otherwise an invalid-operation exception is
                // raised and the result variant is discarded.
                if (res != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathRightSubSuperscriptElement, RwpCs_IMathRig_4064C3F1>(&varg_r);
            }
            finally
            {
                if (xc_purge_args)
                {
                    GenericMarshaler.XcFreeInstance(varg_0);
                }

                if (xc_purge_args)
                {
                    GenericMarshaler.XcFreeInstance(varg_1);
                }

                if (xc_purge_args)
                {
                    GenericMarshaler.XcFreeInstance(varg_2);
                }

                // Runs whether the call succeeded, failed or was never reached; in the last case
                // every slot is still zero.
                for (int platresarg_i = 0; platresarg_i != 4; ++platresarg_i)
                {
                    ExchangeHost.PyXdecRef(xc_args[platresarg_i]);
                }
            }
        }
    }
}
