using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// The As... properties below obtain the ISingleCellChartValue and IBaseChartValue views from
    /// the callback and wrap them, rather than casting this.
    /// </summary>
    internal class RwpCs_IDoubleC_A690A300 : PyObjectHolder, IDoubleChartValue, ISingleCellChartValue, IBaseChartValue
    {
        public unsafe double ToDouble()
        {
            var pyExceptionRef = IntPtr.Zero;
            try
            {
                // Only a placeholder for the out slot; if the call fails, the method throws before
                // the placeholder can be returned.
                var __pyReturnValue = 0d;
                if (PyTpApi_IDoubleC_A690A300.PyField_000_ToDouble.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return (double)__pyReturnValue;
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyExceptionRef);
            }
        }

        /// <summary>
        /// The getter reads a double through an address; the setter passes the double by value, so
        /// there is no marshalling and nothing to free but the exception slot.
        /// </summary>
        public unsafe double AsLiteralDouble
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    var __pyReturnValue = 0d;
                    if (PyTpApi_IDoubleC_A690A300.PyField_000_Get_AsLiteralDouble.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (double)__pyReturnValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }

            set
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    if (PyTpApi_IDoubleC_A690A300.PyField_000_Set_AsLiteralDouble.Value(PyObjId, value, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Wrapped with RwpCs_ISingleC_AFAC0ECE; each read makes a new callback call.
        /// </summary>
        public unsafe ISingleCellChartValue AsISingleCellChartValue
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IDoubleC_A690A300.PyField_000_Get_AsISingleCellChartValue.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<ISingleCellChartValue, RwpCs_ISingleC_AFAC0ECE>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// The getter wraps the callback's cell with RwpCs_IChartDa_DE86B43C; the setter converts a
        /// managed IChartDataCell into a VariantArg before the call.
        /// </summary>
        public unsafe IChartDataCell AsCell
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IDoubleC_A690A300.PyField_000_Get_AsCell.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IChartDataCell, RwpCs_IChartDa_DE86B43C>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }

            set
            {
                // Starts as default so the finally block has a defined value to work with even if
                // conversion throws.
                VariantArg __pyParam_value = default;
                var pyExceptionRef = IntPtr.Zero;
                var __pyParam_valueNotPassed = true;
                try
                {
                    __pyParam_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    // Cleared as soon as conversion returns. From here on the finally block will
                    // not free the converted argument, whether or not the call below returns 1.
                    __pyParam_valueNotPassed = false;
                    if (PyTpApi_IDoubleC_A690A300.PyField_000_Set_AsCell.Value(PyObjId, __pyParam_value, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // True only if FromInstance threw. In that case __pyParam_value still holds
                    // its default, and XcFreeInstance is applied to that default.
                    if (__pyParam_valueNotPassed)
                    {
                        GenericMarshaler.XcFreeInstance(__pyParam_value);
                    }

                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        public unsafe IBaseChartValue AsIBaseChartValue
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IDoubleC_A690A300.PyField_000_Get_AsIBaseChartValue.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToTwinOrgnInstance<IBaseChartValue, RwpCs_IBaseCha_567E5723>(&__pyReturnValue);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// The enum crosses as an int. The getter casts the returned int to DataSourceType without
        /// checking it against the named members, so an int with no matching member comes back as
        /// that raw numeric enum value.
        /// </summary>
        public unsafe DataSourceType DataSourceType
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    int __pyReturnValue_enumResult = 0;
                    if (PyTpApi_IDoubleC_A690A300.PyField_000_Get_DataSourceType.Value(PyObjId, &__pyReturnValue_enumResult, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    var __pyReturnValue = (DataSourceType)__pyReturnValue_enumResult;
                    return __pyReturnValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }

            set
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    // The cast to int passes the enum's numeric value, so the callback receives
                    // whatever number the caller's DataSourceType holds, named or not.
                    if (PyTpApi_IDoubleC_A690A300.PyField_000_Set_DataSourceType.Value(PyObjId, ((int)value), &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }

        /// <summary>
        /// Untyped value: the getter converts the returned VariantArg with
        /// VariantMarshaler.ToVariant, and the setter converts the object into an IntPtr with
        /// VariantMarshaler.FromVariant.
        /// </summary>
        public unsafe object Data
        {
            get
            {
                var pyExceptionRef = IntPtr.Zero;
                try
                {
                    VariantArg __pyReturnValue = default;
                    if (PyTpApi_IDoubleC_A690A300.PyField_000_Get_Data.Value(PyObjId, &__pyReturnValue, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return VariantMarshaler.ToVariant(&__pyReturnValue, PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }

            set
            {
                IntPtr __pyParam_value = default;
                var pyExceptionRef = IntPtr.Zero;
                // Same ownership flag as the AsCell setter; here the value is an IntPtr reference,
                // so it is released with PyXdecRef rather than XcFreeInstance.
                var __pyParam_valueNotPassed = true;
                try
                {
                    __pyParam_value = VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyCallback);
                    __pyParam_valueNotPassed = false;
                    if (PyTpApi_IDoubleC_A690A300.PyField_000_Set_Data.Value(PyObjId, __pyParam_value, &pyExceptionRef) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    // Reached as true only when FromVariant threw, leaving __pyParam_value at its
                    // default.
                    if (__pyParam_valueNotPassed)
                    {
                        ExchangeHost.PyXdecRef(__pyParam_value);
                    }

                    ExchangeHost.PyXdecRef(pyExceptionRef);
                }
            }
        }
    }
}
