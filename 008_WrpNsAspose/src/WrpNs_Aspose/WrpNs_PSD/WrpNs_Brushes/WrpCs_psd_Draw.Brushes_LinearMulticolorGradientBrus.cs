/*
 * Lets a caller create Aspose.PSD LinearMulticolorGradientBrush objects, read and replace their
 * InterpolationColors, and test or convert handles against that type, all through static functions
 * that exchange objects as IntPtr handles. Each of the six ctor_ functions builds a brush with one
 * public constructor and returns its handle from GenericMarshaler.FromNotNullInstance, or
 * IntPtr.Zero if construction throws. The property accessors first resolve arg_self to the brush,
 * then read or assign the ColorBlend. Errors follow one pattern throughout: an interrupt is
 * swallowed, other exceptions go to ExchangeHost.ReportException, and a default such as
 * IntPtr.Zero, 0 or -1 comes back instead. btp_IsAssignable alone has no such handler.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes // type mapped system type: Aspose.PSD.Brushes.LinearMulticolorGradientBrush
{
    /// <summary>
    /// Holds no state of its own; every function works only on the handles and values passed to it.
    /// </summary>
    public static class WrpCs_LinearMu_DE9A54B1
    {
        // -------- constructors --------

        // public LinearMulticolorGradientBrush()
        public static IntPtr ctor_000_LinearMulticolorGradientBrush()
        {
            // The parameterless constructor needs no argument conversion; any exception it throws
            // becomes IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearMulticolorGradientBrush());
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        // public LinearMulticolorGradientBrush(Aspose.PSD.Point p0, Aspose.PSD.Point p1)
        public static unsafe IntPtr ctor_001_LinearMulticolorGradientBrush(VariantArg* arg_0, VariantArg* arg_1)
        {
            // Both points arrive as VariantArg values and are unpacked the same way. With Kind
            // SiStruct, the GCHandle target is an SiApiStruct<Point> whose Value is read; with any
            // other kind, the target itself is cast to Point. Arguments are unpacked left to
            // right, so if p0 fails to convert, p1 is never read and no brush is created.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearMulticolorGradientBrush((arg_0->Kind == VariantValueType.SiStruct ? (Aspose.PSD.Point)((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.Point)GCHandle.FromIntPtr(arg_0->Value).Target), (arg_1->Kind == VariantValueType.SiStruct ? (Aspose.PSD.Point)((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.PSD.Point)GCHandle.FromIntPtr(arg_1->Value).Target)));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        // public LinearMulticolorGradientBrush(Aspose.PSD.PointF p0, Aspose.PSD.PointF p1)
        public static unsafe IntPtr ctor_002_LinearMulticolorGradientBrush(VariantArg* arg_0, VariantArg* arg_1)
        {
            // Same unpacking as ctor_001, but for PointF; a handle holding a Point instead of a
            // PointF fails the cast, since a boxed struct unboxes only to its exact type.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearMulticolorGradientBrush((arg_0->Kind == VariantValueType.SiStruct ? (Aspose.PSD.PointF)((SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.PointF)GCHandle.FromIntPtr(arg_0->Value).Target), (arg_1->Kind == VariantValueType.SiStruct ? (Aspose.PSD.PointF)((SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.PSD.PointF)GCHandle.FromIntPtr(arg_1->Value).Target)));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        // public LinearMulticolorGradientBrush(Aspose.PSD.Rectangle rect, System.Single angle)
        public static unsafe IntPtr ctor_003_LinearMulticolorGradientBrush(VariantArg* arg_0, float arg_1)
        {
            // The rectangle is unpacked from its variant while the angle arrives as a plain float,
            // so only the first argument can fail conversion.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearMulticolorGradientBrush((arg_0->Kind == VariantValueType.SiStruct ? (Aspose.PSD.Rectangle)((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target), arg_1));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        // public LinearMulticolorGradientBrush(Aspose.PSD.RectangleF rect, System.Single angle)
        public static unsafe IntPtr ctor_004_LinearMulticolorGradientBrush(VariantArg* arg_0, float arg_1)
        {
            // RectangleF form of ctor_003; the angle is passed through unchanged.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearMulticolorGradientBrush((arg_0->Kind == VariantValueType.SiStruct ? (Aspose.PSD.RectangleF)((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target), arg_1));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        // public LinearMulticolorGradientBrush(Aspose.PSD.Rectangle rect, System.Single angle, System.Boolean isAngleScalable)
        public static unsafe IntPtr ctor_005_LinearMulticolorGradientBrush(VariantArg* arg_0, float arg_1, 
            [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            // Adds isAngleScalable, which crosses as a one-byte boolean per the I1 attribute on
            // arg_2; the other two arguments are handled as in ctor_003.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearMulticolorGradientBrush((arg_0->Kind == VariantValueType.SiStruct ? (Aspose.PSD.Rectangle)((SiApiStruct<Aspose.PSD.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target), arg_1, arg_2));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        // public LinearMulticolorGradientBrush(Aspose.PSD.RectangleF rect, System.Single angle, System.Boolean isAngleScalable)
        public static unsafe IntPtr ctor_006_LinearMulticolorGradientBrush(VariantArg* arg_0, float arg_1, 
            [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            // RectangleF form of ctor_005, with the same one-byte boolean handling for arg_2.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Brushes.LinearMulticolorGradientBrush((arg_0->Kind == VariantValueType.SiStruct ? (Aspose.PSD.RectangleF)((SiApiStruct<Aspose.PSD.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.PSD.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target), arg_1, arg_2));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        // -------- properties --------

        // public Aspose.PSD.ColorBlend InterpolationColors { get; set; }
        public static IntPtr get_InterpolationColors(IntPtr arg_self)
        {
            try
            {
                var this_o = (Aspose.PSD.Brushes.LinearMulticolorGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // The ColorBlend is handed out directly through FromObjInstance, without the
                // SiApiStruct wrapping used for struct values and without FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(this_o.InterpolationColors);
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt and a reported error both return IntPtr.Zero, so the value alone
                // does not separate failure from whatever FromObjInstance may return for the
                // property.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static void set_InterpolationColors(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var this_o = (Aspose.PSD.Brushes.LinearMulticolorGradientBrush)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is resolved with ToObjInstance and cast to ColorBlend; an object of
                // another type throws InvalidCastException before the assignment, leaving
                // InterpolationColors as it was.
                this_o.InterpolationColors = (Aspose.PSD.ColorBlend)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // -------- inner type - brush type policy --------

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x = GenericMarshaler.ToVarInstance(arg_0);

                // A null input is a successful cast: null goes through FromObjInstance into
                // argOut_1 and 1 is returned.
                if (x == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }

                // For example, an input holding a LinearMulticolorGradientBrush gives 1 with its
                // handle in argOut_1. An input holding an unrelated object gives 0 with argOut_1
                // untouched, and an exception gives -1.
                var result_as_internal = x as Aspose.PSD.Brushes.LinearMulticolorGradientBrush;
                if (result_as_internal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_as_internal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a plain handle through ToNotNullInstance rather than a VariantArg and has
                // no null branch; the outcomes are 1, 0 or -1, as in btp_CastTo.
                var x = GenericMarshaler.ToNotNullInstance(arg_0);

                var result_as_internal = x as Aspose.PSD.Brushes.LinearMulticolorGradientBrush;
                if (result_as_internal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_as_internal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block here, so an exception from ToNotNullInstance leaves this function
            // unreported; 1 means the object is a LinearMulticolorGradientBrush or derives from
            // it.
            var y = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(y is Aspose.PSD.Brushes.LinearMulticolorGradientBrush)) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast: a wrong type throws, is reported and yields 0. Unlike
                // btp_CastAs, 0 here signals failure and there is no -1.
                var tmp0 = (Aspose.PSD.Brushes.LinearMulticolorGradientBrush)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type for LinearMulticolorGradientBrush into argOut_0
            // and returns 1; 0 comes back only if that throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Brushes.LinearMulticolorGradientBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns 0 without reporting, unlike the general catch below, which
                // reports the exception before returning 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
