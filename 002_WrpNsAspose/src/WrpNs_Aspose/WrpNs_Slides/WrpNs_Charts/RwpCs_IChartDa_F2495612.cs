/*
 * Presents a Python-held collection of data point levels to .NET as an
 * IChartDataPointLevelsManager. Count and the integer indexer each call one
 * PyTpApi_IChartDa_F2495612 callback with the held PyObjId, throw CallbackInvalidOperation on any
 * return other than 1, and release the output slot in finally.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal class RwpCs_IChartDa_F2495612 : PyObjectHolder, IChartDataPointLevelsManager
    {
        #region IChartDataPointLevelsManager.IChartDataPointLevelsManager Properties

        /// <summary>
        /// Count is fetched from the callback on every access, and nothing is cached in this class.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    int output_managedValue;
                    if (PyTpApi_IChartDa_F2495612.PyField_000_Get_Count.Value((nint)base.PyObjId, &output_managedValue, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (int)output_managedValue;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        /// <summary>
        /// The index goes to the SqItem callback unchecked, so any bounds rule is the callback's
        /// own, and a non-1 return turns into CallbackInvalidOperation. A successful result is
        /// wrapped through ToTwinOrgnInstance with RwpCs_IChartDa_D235E5F3.
        /// </summary>
        public unsafe IChartDataPointLevel this[int parg_0]
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    VariantArg output_pyArgument_static;
                    if (PyTpApi_IChartDa_F2495612.PyField_000_SqItem.Value((nint)base.PyObjId, parg_0, &output_pyArgument_static, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IChartDataPointLevel, RwpCs_IChartDa_D235E5F3>(&output_pyArgument_static);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        #endregion
    }
}
