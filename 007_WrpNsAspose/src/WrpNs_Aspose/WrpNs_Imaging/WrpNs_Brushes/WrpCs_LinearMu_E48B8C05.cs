/*
 * Lets a foreign caller create LinearMulticolorGradientBrush objects and reach their multicolor
 * interpolation setting through flat static functions working on nint handles. Objects come from
 * seven constructors or six static factory methods. Apart from the parameterless constructor,
 * these differ in whether the gradient is given by two points or by a rectangle and angle, in
 * integer or float coordinates, and in an optional angle-scaling flag passed as an int. Instances
 * are then read and written through get_ and set_InterpolationColors, and the btp_ functions test
 * and convert handles against this class. Except for btp_IsAssignable, each function catches
 * interrupts silently, reports other exceptions to ExchangeHost.ReportException and returns a
 * neutral value, and no state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
    using System;
    using d = System.Diagnostics;
    using g = System.Collections.Generic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_LinearMu_E48B8C05
    {
        /// <summary>
        /// A new object is never null, so FromNotNullInstance is used, and 0 comes back only when
        /// construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_LinearMulticolorGradientBrush()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.LinearMulticolorGradientBrush());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// Each VariantArg is converted with ToStcInstance&lt;Point&gt; before the brush is built,
        /// so a conversion error is caught and reported the same way as a constructor error.
        /// </summary>
        public static unsafe nint ctor_001_LinearMulticolorGradientBrush(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.LinearMulticolorGradientBrush(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// Same as ctor_001 but with PointF, which keeps fractional coordinates.
        /// </summary>
        public static unsafe nint ctor_002_LinearMulticolorGradientBrush(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.LinearMulticolorGradientBrush(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// Takes an integer Rectangle plus a float angle, which is passed through unchanged.
        /// </summary>
        public static unsafe nint ctor_003_LinearMulticolorGradientBrush(Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.LinearMulticolorGradientBrush(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// RectangleF counterpart of ctor_003.
        /// </summary>
        public static unsafe nint ctor_004_LinearMulticolorGradientBrush(Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.LinearMulticolorGradientBrush(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0), iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// The int flag goes through Convert.ToBoolean, so 0 gives false and any other value, for
        /// example -1 or 5, gives true.
        /// </summary>
        public static unsafe nint ctor_005_LinearMulticolorGradientBrush(Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.LinearMulticolorGradientBrush(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), iarg_1, System.Convert.ToBoolean(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// RectangleF counterpart of ctor_005, following the same int-to-bool rule.
        /// </summary>
        public static unsafe nint ctor_006_LinearMulticolorGradientBrush(Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Brushes.LinearMulticolorGradientBrush(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0), iarg_1, System.Convert.ToBoolean(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// This is the factory path: it calls the static CreateWithPoints and marshals the result
        /// with FromObjInstance rather than FromNotNullInstance, the call btp_CastTo also uses for
        /// a null object, so the result is not required to be non-null here; 0 still signals a
        /// caught failure.
        /// </summary>
        public static unsafe nint call_000_CreateWithPoints(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.LinearMulticolorGradientBrush.CreateWithPoints(GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// PointF counterpart of call_000_CreateWithPoints, marshaled the same way.
        /// </summary>
        public static unsafe nint call_000_CreateWithPointsF(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.LinearMulticolorGradientBrush.CreateWithPointsF(GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_0), GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// Rectangle-and-angle factory, marshaled like call_000_CreateWithPoints.
        /// </summary>
        public static unsafe nint call_000_CreateWithRect(Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.LinearMulticolorGradientBrush.CreateWithRect(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// RectangleF counterpart of call_000_CreateWithRect.
        /// </summary>
        public static unsafe nint call_000_CreateWithRectF(Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.LinearMulticolorGradientBrush.CreateWithRectF(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0), iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// Adds the angle-scaling flag, where any nonzero int means true.
        /// </summary>
        public static unsafe nint call_000_CreateWithRectAngleScalable(Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.LinearMulticolorGradientBrush.CreateWithRectAngleScalable(GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), iarg_1, System.Convert.ToBoolean(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// RectangleF form of call_000_CreateWithRectAngleScalable.
        /// </summary>
        public static unsafe nint call_000_CreateWithRectFAngleScalable(Aspose.WrpGen.Interop.VariantArg* iarg_0, float iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.Brushes.LinearMulticolorGradientBrush.CreateWithRectFAngleScalable(GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(iarg_0), iarg_1, System.Convert.ToBoolean(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// The ColorBlend value is marshaled with FromObjInstance, not FromNotNullInstance; 0 is
        /// also the failure result.
        /// </summary>
        public static nint get_InterpolationColors(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Brushes.LinearMulticolorGradientBrush)GenericMarshaler.ToObjInstance(self)).InterpolationColors);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// The handle is resolved and hard-cast to ColorBlend before the assignment, so a handle to
        /// any other type raises InvalidCastException, which is reported, and InterpolationColors
        /// is not assigned.
        /// </summary>
        public static void set_InterpolationColors(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Imaging.Brushes.LinearMulticolorGradientBrush)GenericMarshaler.ToObjInstance(self)).InterpolationColors = (Aspose.Imaging.ColorBlend)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
            }
        }

        /// <summary>
        /// Follows the same contract as the LinearGradientBrushBase version: 1 for null or a
        /// LinearMulticolorGradientBrush, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object oobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds and produces the null handle from FromObjInstance.
                if ((object)oobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oobj);
                    return 1;
                }
                Aspose.Imaging.Brushes.LinearMulticolorGradientBrush xobj;
                // The as operator also accepts subclasses, so any derived brush passes.
                if ((object)(xobj = oobj as Aspose.Imaging.Brushes.LinearMulticolorGradientBrush) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle and has no null success path; returns 1 on match, 0 on mismatch,
        /// -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.Brushes.LinearMulticolorGradientBrush xobj;
                if ((object)(xobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.Brushes.LinearMulticolorGradientBrush) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xobj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Brushes.LinearMulticolorGradientBrush ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: a wrong type throws InvalidCastException, which is reported and turns into
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Brushes.LinearMulticolorGradientBrush)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type for LinearMulticolorGradientBrush as a handle, with 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Brushes.LinearMulticolorGradientBrush));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception xxx)
            {
                ExchangeHost.ReportException(xxx);
                return 0;
            }
        }

    }
}
