/*
 * Implements IInkTrace for an object identified by the inherited PyObjId, reading Brush and Points
 * through callbacks in PyTpApi_IInkTrac_018B21AC. Both getters use the same sequence as the brush
 * wrapper: call with result and exception pointers, throw CallbackInvalidOperation unless the
 * callback returns 1, convert the variant, and release the exception slot in finally. The brush
 * comes back through the IInkBrush wrapper class RwpCs_IInkBrus_D691BBC5, and the points through
 * an array converter.
 */
#nullable disable
#pragma warning disable
using System.Drawing;
using Aspose.Slides.Ink;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink
{
    /// <summary>
    ///     Aspose.PyGC: Defines an ink trace.
    /// </summary>
    internal class RwpCs_IInkTrac_018B21AC: Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.Slides.Ink.IInkTrace
    {
        /// <summary>
        /// Gets the brush.
        /// </summary>
        /// <value>The brush.</value>
        public unsafe global::Aspose.Slides.Ink.IInkBrush Brush
        {
            get
            {
                global::System.IntPtr exceptionId = System.IntPtr.Zero;
                try
                {
                    VariantArg returnValue = default;
                    if (PyTpApi_IInkTrac_018B21AC.PyField_000_Get_Brush.Value(base.PyObjId, &returnValue, &exceptionId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The second type argument names RwpCs_IInkBrus_D691BBC5 as the class paired
                    // with IInkBrush when the variant is converted.
                    return (GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Ink.IInkBrush, WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink.RwpCs_IInkBrus_D691BBC5>(&returnValue));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionId);
                }
            }
        }

        /// <summary>
        /// Gets the points.
        /// </summary>
        /// <value>The points.</value>
        public unsafe global::System.Drawing.PointF[] Points
        {
            get
            {
                global::System.IntPtr exceptionId = System.IntPtr.Zero;
                try
                {
                    VariantArg returnValue = default;
                    if (PyTpApi_IInkTrac_018B21AC.PyField_000_Get_Points.Value(base.PyObjId, &returnValue, &exceptionId) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Converts the variant to a PointF array through SiApiArray_9191706B, passing
                    // PyCallback as the error origin.
                    return (SiApiArray_9191706B.ToProtoArray(&returnValue, PyExceptionOrigin.PyCallback));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exceptionId);
                }
            }
        }

    }
}
