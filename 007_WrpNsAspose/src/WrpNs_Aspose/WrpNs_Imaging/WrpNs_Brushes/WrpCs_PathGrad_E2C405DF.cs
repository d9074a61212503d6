/*
 * Exposes the point and path properties of PathGradientBrushBase, plus cast and type helpers, as
 * static entry points on nint handles and VariantArg pointers. Each property wrapper resolves
 * arg_self with GenericMarshaler and hard-casts it to PathGradientBrushBase, so an object of that
 * type or any subclass works. PointF values go out wrapped in SiApiStruct<PointF>, and the setters
 * accept either that wrapper or a bare PointF. Interrupts return a default value silently, and
 * other exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;
using Aspose.Imaging.Brushes;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
    public static partial class WrpCs_PathGrad_E2C405DF
    {
        /// <summary>
        /// PathPoints has only a getter here; the value goes back through FromObjInstance as one
        /// object.
        /// </summary>
        public static nint get_PathPoints(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).PathPoints);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        /// <summary>
        /// GraphicsPath is likewise exposed read-only, returned through FromObjInstance.
        /// </summary>
        public static nint get_GraphicsPath(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).GraphicsPath);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        /// <summary>
        /// CenterPoint is wrapped in a new SiApiStruct&lt;PointF&gt;, which is never null, so
        /// FromNotNullInstance is used.
        /// </summary>
        public static nint get_CenterPoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        /// <summary>
        /// The StructContainer check lets a caller pass back what get_CenterPoint returned,
        /// unwrapping SiApiStruct&lt;PointF&gt;.Value. For any other Kind, the GCHandle target must
        /// itself be a PointF. Otherwise InvalidCastException is reported and the setter is not
        /// called.
        /// </summary>
        public static unsafe void set_CenterPoint(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint = ((*arg_0).Kind == WrpNs_Aspose.VariantElementKind.StructContainer ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return;
            }
        }

        /// <summary>
        /// FocusScales uses the same PointF wrapping as CenterPoint.
        /// </summary>
        public static nint get_FocusScales(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).FocusScales));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return default;
            }
        }

        /// <summary>
        /// Same two-form decoding as set_CenterPoint, applied to FocusScales.
        /// </summary>
        public static unsafe void set_FocusScales(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).FocusScales = ((*arg_0).Kind == WrpNs_Aspose.VariantElementKind.StructContainer ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (PointF)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return;
            }
        }

        //btp//CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status is 1, 0 or -1, as in the PathGradientBrush CastTo. Here the test is against
            // PathGradientBrushBase, so any subclass instance also returns 1.
            try
            {
                var result = GenericMarshaler.ToVarInstance(arg_0);
                // Null still maps to success, with a marshalled null written to *argOut_1.
                if (result == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // On a mismatch, *argOut_1 is left unwritten and 0 is returned.
                var castedVal_0 = result as PathGradientBrushBase;
                if (castedVal_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedVal_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return -1;
            }
        }

        //btp//CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Non-null input only; there is no null branch, unlike CastTo.
                var result = GenericMarshaler.ToNotNullInstance(arg_0);
                var castedVal_0_ = result as PathGradientBrushBase;
                if (castedVal_0_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedVal_0_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return -1;
            }
        }

        //btp//IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            // Uncaught: exceptions from ToNotNullInstance propagate out of this method.
            var result = GenericMarshaler.ToNotNullInstance(arg_0);
            if (result is PathGradientBrushBase) { return 1; }
            return 0;
        }

        //btp//ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Hard cast, so a mismatched object is reported and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return 0;
            }
        }

        //btp//TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the marshalled Type object for PathGradientBrushBase and returns 1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PathGradientBrushBase)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception validationException)
            {
                ExchangeHost.ReportException(validationException);
                return 0;
            }
        }
    }
}
