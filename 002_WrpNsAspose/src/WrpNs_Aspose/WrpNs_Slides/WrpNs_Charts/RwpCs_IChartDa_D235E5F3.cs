/*
 * Implements IChartDataPointLevel with two read-only properties, Format and Label. Each is fetched
 * from its own PyTpApi_IChartDa_D235E5F3 entry, checked for status 1 and wrapped with
 * ToTwinOrgnInstance, using RwpCs_IFormat_7FDEAF3F or RwpCs_IDataLab_2A9393B1 respectively.
 * py_getResult is released in finally either way.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal class RwpCs_IChartDa_D235E5F3 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Charts.IChartDataPointLevel
    {
        public unsafe global::Aspose.Slides.Charts.IFormat Format
        {
            get
            {
                var py_getResult = global::System.IntPtr.Zero;
                try
                {
                    VariantArg _retVal = default;
                    if (PyTpApi_IChartDa_D235E5F3.PyField_000_Get_Format.Value(
                        PyObjId, &_retVal, &py_getResult) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<
                        global::Aspose.Slides.Charts.IFormat,
                        RwpCs_IFormat_7FDEAF3F>(&_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(py_getResult);
                }
            }

        }

        /// <summary>
        /// Same shape as Format; only the entry and the wrapper class differ. A change to the
        /// status check or the release in one getter should be mirrored in the other.
        /// </summary>
        public unsafe global::Aspose.Slides.Charts.IDataLabel Label
        {
            get
            {
                var py_getResult = global::System.IntPtr.Zero;
                try
                {
                    VariantArg _retVal = default;
                    if (PyTpApi_IChartDa_D235E5F3.PyField_000_Get_Label.Value(
                        PyObjId, &_retVal, &py_getResult) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<
                        global::Aspose.Slides.Charts.IDataLabel,
                        RwpCs_IDataLab_2A9393B1>(&_retVal);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(py_getResult);
                }
            }

        }
    }

}
