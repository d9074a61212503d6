/*
 * Implements the matrix factory interface by forwarding each CreateMathMatrix call to a callback
 * keyed by the held object's id, then wrapping the returned variant as an IMathMatrix. Three
 * scratch handles the callback may fill are released after every call, whether it succeeds or
 * fails.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    internal class RwpCs_IMathMat_F31E17F1 : PyObjectHolder, IMathMatrixFactory
    {
        public unsafe global::Aspose.Slides.MathText.IMathMatrix CreateMathMatrix(int parg_0, int parg_1)
        {
            // Slots start zeroed so the release loop reads defined values even if the callback
            // fills none.
            var _ = stackalloc nint[3];
            _[0] = default;
            _[1] = default;
            _[2] = default;

            try
            {
                var argv = default(global::Aspose.WrpGen.Interop.VariantArg);
                // Any status other than 1 is treated as failure.
                if (PyTpApi_IMathMat_F31E17F1.PyField_000_CreateMathMatrix.Value(
                      PyObjId,
                      parg_0,
                      parg_1,
                      &argv,
                      _
                    ) is not 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.MathText.IMathMatrix, RwpCs_IMathMat_4796132D>(&argv);
            }
            finally
            {
                // Runs on both return and throw.
                for (var i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(_[i]);
                }
            }
        }
    }
}
