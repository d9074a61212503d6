/*
 * Implements the accent factory interface by forwarding each CreateMathAccent overload to a
 * Python-side object, identified by the inherited PyObjId, through function pointers in the
 * PyTpApi_IMathAcc_966BBDF8 table. Each overload converts its arguments into interop values and
 * makes the call with an array of zeroed post-call slots. A status other than 1 becomes an
 * exception, and the returned variant is converted back to an IMathAccent. A flag decides whether
 * the finally block frees the converted arguments, and every slot is released afterwards whether
 * or not the call succeeded.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose;
using Aspose.PyGC;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    class RwpCs_IMathAcc_966BBDF8
        : Aspose.WrpGen.Interop.PyObjectHolder
        , Aspose.Slides.MathText.IMathAccentFactory
    {
        public Aspose.Slides.MathText.IMathAccent CreateMathAccent(Aspose.Slides.MathText.IMathElement parg_0)
        {
            VariantArg var_pyParg_0 = default;

            unsafe
            {
                // These are slots the native call may fill with references to release. Zeroing
                // them first means any slot the call leaves unfilled passes IntPtr.Zero to
                // PyXdecRef.
                var ptrarr_post = stackalloc IntPtr[2];
                ptrarr_post[0] = IntPtr.Zero;
                ptrarr_post[1] = IntPtr.Zero;

                var var_freeArgs = true;
                try
                {
                    var_pyParg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                    VariantArg var_pyRet = default;
                    // The flag is cleared just before the call, so the finally block frees the
                    // converted argument only when marshaling failed before the call was reached.
                    var_freeArgs = false;
                    // Any status other than 1 is treated as a failed callback.
                    if (PyTpApi_IMathAcc_966BBDF8.PyField_000_CreateMathAccent.Value(base.PyObjId, var_pyParg_0, &var_pyRet, ptrarr_post) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    var ret_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&var_pyRet);
                    return ret_0;
                }
                finally
                {
                    if (var_freeArgs) {
                        GenericMarshaler.XcFreeInstance(var_pyParg_0);
                    }

                    for (var i = 0; i < 2; i++) {
                        ExchangeHost.PyXdecRef(ptrarr_post[i]);
                    }
                }
            }
        }
        public Aspose.Slides.MathText.IMathAccent CreateMathAccent(Aspose.Slides.MathText.IMathElement parg_0, System.Char parg_1)
        {
            VariantArg var_pyParg_0 = default;
            IntPtr ptr_pyParg_1 = default;

            unsafe
            {
                // This overload uses three slots against two in the single-argument overload, and
                // the finally loop count must match the stackalloc size.
                var ptrarr_post = stackalloc IntPtr[3];
                ptrarr_post[0] = IntPtr.Zero;
                ptrarr_post[1] = IntPtr.Zero;
                ptrarr_post[2] = IntPtr.Zero;

                var var_freeArgs = true;
                try
                {
                    var_pyParg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                    ptr_pyParg_1 = GenericMarshaler.FromChar(parg_1);

                    VariantArg var_pyRet = default;
                    var_freeArgs = false;
                    if (PyTpApi_IMathAcc_966BBDF8.PyField_001_CreateMathAccent.Value(base.PyObjId, var_pyParg_0, ptr_pyParg_1, &var_pyRet, ptrarr_post) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    var ret_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathAccent, RwpCs_IMathAcc_2AB4CBFC>(&var_pyRet);
                    return ret_0;
                }
                finally
                {
                    if (var_freeArgs) {
                        GenericMarshaler.XcFreeInstance(var_pyParg_0);
                        ExchangeHost.PyXdecRef(ptr_pyParg_1);
                    }

                    for (var i = 0; i < 3; i++) {
                        ExchangeHost.PyXdecRef(ptrarr_post[i]);
                    }
                }
            }
        }
    }
}
