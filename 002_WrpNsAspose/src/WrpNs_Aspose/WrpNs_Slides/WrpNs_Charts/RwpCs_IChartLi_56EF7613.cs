/*
 * Gives .NET code read-only access to a Python-held chart lines format. Line and Effect each call
 * one PyTpApi_IChartLi_56EF7613 getter with the held PyObjId and throw CallbackInvalidOperation
 * unless it returns 1. They then wrap the filled VariantArg with ToTwinOrgnInstance, into
 * RwpCs_ILineFor_D11072B2 or RwpCs_IEffectF_30EC1548 respectively. The output pointer slot is
 * released in finally on success and failure alike.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal class RwpCs_IChartLi_56EF7613 : PyObjectHolder, IChartLinesFormat
    {
        #region IChartLinesFormat.IChartLinesFormat Properties

        /// <summary>
        /// Has no setter, and each read calls the callback again, since nothing is cached in this
        /// class.
        /// </summary>
        public unsafe ILineFormat Line
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    VariantArg output_pyArgument_static;
                    if (PyTpApi_IChartLi_56EF7613.PyField_000_Get_Line.Value((nint)base.PyObjId, &output_pyArgument_static, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&output_pyArgument_static);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(output_pyObject);
                }
            }
        }

        public unsafe IEffectFormat Effect
        {
            get
            {
                IntPtr output_pyObject = IntPtr.Zero;
                try
                {
                    VariantArg output_pyArgument_static;
                    if (PyTpApi_IChartLi_56EF7613.PyField_000_Get_Effect.Value((nint)base.PyObjId, &output_pyArgument_static, &output_pyObject) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&output_pyArgument_static);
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
