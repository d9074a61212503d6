/*
 * Reads and writes the sketch type of a held object through the ISketchFormat interface. The
 * SketchType property forwards to a private getter and a private setter. Each one passes this
 * holder's PyObjId to its own native entry, accepts only a result of 1, and releases the exception
 * handle in a finally block whatever the outcome. The enum crosses as an int in both directions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// Rwp[Cs] ISketchFormat twin
    /// by Wpg::Gen::I_Cs::AnalyzeInterfaceType
    internal class RwpCs_ISketchF_E587A6B9 : Aspose.WrpGen.Interop.PyObjectHolder , global::Aspose.Slides.ISketchFormat
    {
        public unsafe global::Aspose.Slides.LineSketchType SketchType
        {
            get => GetSketchType();
            set => SetSketchType(value);
        }


        private unsafe global::Aspose.Slides.LineSketchType GetSketchType()
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;
                int n_PyCallResultBag = default;

                n_callResult = PyTpApi_ISketchF_E587A6B9.PyField_000_Get_SketchType.Value(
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

        /// <summary>
        /// The enum is cast to int with no check, so a value outside the defined members is passed
        /// on unchanged. Nothing is read back, and the caller learns of a failure only through the
        /// exception thrown when the result is not 1.
        /// </summary>
        private unsafe void SetSketchType(global::Aspose.Slides.LineSketchType value)
        {
            IntPtr exceptionHandle = IntPtr.Zero;

            try
            {
                /// Setup native args

                int n_callResult;

                n_callResult = PyTpApi_ISketchF_E587A6B9.PyField_000_Set_SketchType.Value(
                    base.PyObjId
                    , (int)value
                    , &exceptionHandle
                );

                /// Checking result
                if (n_callResult != 1)
                {
                    /// Supply exception for native side
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                /// Exiting procedure
            }
            finally
            {
                /// Releasing exception
                ExchangeHost.PyXdecRef(exceptionHandle);

            }
        }
    }
}
