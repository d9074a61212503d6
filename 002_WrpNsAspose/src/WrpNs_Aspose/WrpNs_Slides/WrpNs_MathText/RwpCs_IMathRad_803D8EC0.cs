/*
 * Implements the radical factory by forwarding CreateMathRadical to the held object through a
 * native function pointer. The two elements become VariantArg values, and the returned variant is
 * converted back into an IMathRadical.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.Slides.MathText;
    using Aspose.WrpGen.Interop;

    internal class RwpCs_IMathRad_803D8EC0 : PyObjectHolder, IMathRadicalFactory
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public unsafe IMathRadical CreateMathRadical(IMathElement parg_0, IMathElement parg_1)
        {
            VariantArg varg_0 = default;

            VariantArg varg_1 = default;

            // Scratch slots for the call; zeroed first so any slot it leaves unset is zero when
            // released in finally.
            IntPtr* xc_args = stackalloc IntPtr[3];
            xc_args[0] = default;
            xc_args[1] = default;
            xc_args[2] = default;

            bool xc_purge_args = true;
            try
            {
                varg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                varg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

                VariantArg varg_r = default;

                // From here on, finally no longer frees the converted arguments; if the second
                // conversion throws, the first is freed and the second is still default.
                xc_purge_args = false;
                int res = PyTpApi_IMathRad_803D8EC0.PyField_000_CreateMathRadical.Value(
                    PyObjId, varg_0, varg_1, &varg_r, xc_args);
                // Any status but 1 counts as failure, and the result variant is never converted.
                if (res != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IMathRadical, RwpCs_IMathRad_4C50F3DC>(&varg_r);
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

                for (int platresarg_i = 0; platresarg_i != 3; ++platresarg_i)
                {
                    ExchangeHost.PyXdecRef(xc_args[platresarg_i]);
                }
            }
        }
    }
}
