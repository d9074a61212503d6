/*
 * Proxies custom error-bar values: four read-only properties fetch the X and Y, minus and plus
 * values through entries of PyTpApi_IErrorBa_CD619A51 keyed by PyObjId. They use the same status
 * check, throw and finally release as the other wrappers. Each result is wrapped as
 * RwpCs_IDoubleC_A690A300, so reading or changing one of the numbers goes on through that class's
 * own callback calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Collections;
using Aspose.Slides.Export;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// No setters exist here; a value is changed through the setters of the returned
    /// RwpCs_IDoubleC_A690A300 objects, for example AsLiteralDouble.
    /// </summary>
    internal class RwpCs_IErrorBa_CD619A51 : PyObjectHolder, IErrorBarsCustomValues
    {
        /// <summary>
        /// Each read issues a new callback call and a new marshalling step, so code that reads
        /// XMinus repeatedly pays for the round trip each time.
        /// </summary>
        public unsafe IDoubleChartValue XMinus
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IErrorBa_CD619A51.PyField_000_Get_XMinus.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        // A status other than 1 ends the read here; no IDoubleChartValue is built.
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IDoubleChartValue, RwpCs_IDoubleC_A690A300>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Same sequence as XMinus, using the Get_YMinus entry.
        /// </summary>
        public unsafe IDoubleChartValue YMinus
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IErrorBa_CD619A51.PyField_000_Get_YMinus.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IDoubleChartValue, RwpCs_IDoubleC_A690A300>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Same sequence as XMinus, using the Get_XPlus entry.
        /// </summary>
        public unsafe IDoubleChartValue XPlus
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IErrorBa_CD619A51.PyField_000_Get_XPlus.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IDoubleChartValue, RwpCs_IDoubleC_A690A300>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Same sequence as XMinus, using the Get_YPlus entry.
        /// </summary>
        public unsafe IDoubleChartValue YPlus
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IErrorBa_CD619A51.PyField_000_Get_YPlus.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IDoubleChartValue, RwpCs_IDoubleC_A690A300>(&__pyReturnValue);
                }
                finally
                {
                    // Releases the exception slot on both paths, after the wrapper has been built
                    // or the exception thrown.
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }
    }

}
