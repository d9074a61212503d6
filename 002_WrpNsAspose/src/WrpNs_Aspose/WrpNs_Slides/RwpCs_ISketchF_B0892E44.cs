/*
 * Exposes a held object through the read-only ISketchFormatEffectiveData interface. Reading
 * SketchType calls GetSketchType, which passes this holder's PyObjId to a native getter, receives
 * an int and casts it to LineSketchType.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// Rwp[Cs] ISketchFormatEffectiveData twin
    /// by Wpg::Gen::I_Cs::AnalyzeInterfaceType
    internal class RwpCs_ISketchF_B0892E44 : Aspose.WrpGen.Interop.PyObjectHolder , global::Aspose.Slides.ISketchFormatEffectiveData
    {
        public unsafe global::Aspose.Slides.LineSketchType SketchType
        {
            get => GetSketchType();
        }


        private unsafe global::Aspose.Slides.LineSketchType GetSketchType()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                int n_PyCallResultBag = default;

                // A return of 1 is the only success value, and any other value throws before the
                // bag is read. The cast below does no range check, so an int with no matching
                // LineSketchType member still comes back as that raw value.
                n_callResult = PyTpApi_ISketchF_B0892E44.PyField_000_Get_SketchType.Value(
                    base.PyObjId
                    , &n_PyCallResultBag
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Rehydrate result
                return (global::Aspose.Slides.LineSketchType)n_PyCallResultBag;

            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }
    }
}
