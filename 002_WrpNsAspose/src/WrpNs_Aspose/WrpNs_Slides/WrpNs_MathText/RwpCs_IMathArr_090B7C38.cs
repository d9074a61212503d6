/*
 * Implements the array factory interface by forwarding both CreateMathArray overloads, one taking
 * a single element and one a collection, to a Python-side object identified by the inherited
 * PyObjId. Both follow the same sequence: convert the argument, call the matching entry of
 * PyTpApi_IMathArr_090B7C38 with two zeroed post-call slots, throw when the status is not 1, and
 * convert the returned variant to an IMathArray.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose;
using Aspose.PyGC;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    class RwpCs_IMathArr_090B7C38
        : Aspose.WrpGen.Interop.PyObjectHolder
        , Aspose.Slides.MathText.IMathArrayFactory
    {
        public Aspose.Slides.MathText.IMathArray CreateMathArray(Aspose.Slides.MathText.IMathElement parg_0)
        {
            VariantArg var_pyParg_0 = default;

            unsafe
            {
                // The slots are zeroed so that any the call leaves unset are released as
                // IntPtr.Zero in the finally loop.
                var ptrarr_post = stackalloc IntPtr[2];
                ptrarr_post[0] = IntPtr.Zero;
                ptrarr_post[1] = IntPtr.Zero;

                var var_freeArgs = true;
                try
                {
                    var_pyParg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                    VariantArg var_pyRet = default;
                    // From here on the finally block no longer frees the converted argument. It
                    // frees it only if conversion or setup threw first.
                    var_freeArgs = false;
                    if (PyTpApi_IMathArr_090B7C38.PyField_000_CreateMathArray.Value(base.PyObjId, var_pyParg_0, &var_pyRet, ptrarr_post) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // This runs before the finally block, so the post-call slots are still held
                    // while the result is converted.
                    var ret_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathArray, RwpCs_IMathArr_2D737182>(&var_pyRet);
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
        public Aspose.Slides.MathText.IMathArray CreateMathArray(Aspose.Slides.MathText.IMathElementCollection parg_0)
        {
            VariantArg var_pyParg_0 = default;

            unsafe
            {
                var ptrarr_post = stackalloc IntPtr[2];
                ptrarr_post[0] = IntPtr.Zero;
                ptrarr_post[1] = IntPtr.Zero;

                var var_freeArgs = true;
                try
                {
                    var_pyParg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

                    VariantArg var_pyRet = default;
                    // This is the same flag handoff as in the single-element overload: the
                    // collection argument is freed only when the call was never reached.
                    var_freeArgs = false;
                    if (PyTpApi_IMathArr_090B7C38.PyField_001_CreateMathArray.Value(base.PyObjId, var_pyParg_0, &var_pyRet, ptrarr_post) != 1) {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    var ret_0 = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathArray, RwpCs_IMathArr_2D737182>(&var_pyRet);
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
    }
}
