/*
 * Exposes OdGradientBrush to the handle-based caller. A brush is created and returned as a handle,
 * and later calls pass that handle back to read or change its gradient settings. The btp_ helpers
 * test and convert handles against this exact type. Inherited members are reached by casting first
 * to OdGradientBrush and then to OdBrush, so a handle to a different brush kind fails the first
 * cast and is reported. Setters return nothing, so a failed assignment shows up only through
 * ExchangeHost.ReportException, or not at all for a PyInterruptContextException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging.FileFormats.OpenDocument.Enums;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Brush
{
    public static class WrpCs_OdGradie_520CFC0B
    {
        /// <summary>
        /// FromNotNullInstance fits here because a freshly constructed object is never null. On
        /// failure the caller receives a zero handle.
        /// </summary>
        public static IntPtr ctor_000_OdGradientBrush()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdGradientBrush());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The first cast checks that the handle really is an OdGradientBrush. Clone is then called
        /// through the OdBrush type, and its result goes through VariantMarshaler.FromVariant like
        /// the base brush wrapper.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((OdBrush)(OdGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// GradientStyle is an OdGradientStyle enum returned as its Int32 value. Zero is also the
        /// failure result.
        /// </summary>
        public static Int32 get_GradientStyle(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((OdGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).GradientStyle);
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }

        /// <summary>
        /// The Int32 is cast straight to OdGradientStyle, and an enum cast accepts any number. A
        /// caller passing 99, for example, is not rejected here; the property receives
        /// (OdGradientStyle)99.
        /// </summary>
        public static void set_GradientStyle(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((OdGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).GradientStyle = (OdGradientStyle)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The colour is already an Int32 on the brush and is returned unconverted, so a value with
        /// the top bit set arrives as a negative number. Zero is also returned on failure.
        /// </summary>
        public static Int32 get_StartColor(IntPtr arg_self)
        {
            try
            {
                return ((OdGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).StartColor;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }

        /// <summary>
        /// The caller's Int32 is assigned unchanged. Nothing in this wrapper validates it, and the
        /// void return gives the caller no success flag.
        /// </summary>
        public static void set_StartColor(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((OdGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).StartColor = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// This mirrors get_StartColor for the other end of the gradient: the same unconverted
        /// Int32 and the same zero on failure.
        /// </summary>
        public static Int32 get_EndColor(IntPtr arg_self)
        {
            try
            {
                return ((OdGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).EndColor;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }

        /// <summary>
        /// This mirrors set_StartColor: the Int32 is assigned exactly as received.
        /// </summary>
        public static void set_EndColor(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((OdGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).EndColor = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The float is returned unconverted. 0.0 is also the failure result, so the return alone
        /// cannot tell it apart from a real zero angle.
        /// </summary>
        public static float get_Angle(IntPtr arg_self)
        {
            try
            {
                return ((OdGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Angle;
            }
            catch (PyInterruptContextException)
            {
                return (float)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (float)0;
            }
        }

        /// <summary>
        /// The float is assigned as received, with no unit conversion or range check in this
        /// wrapper.
        /// </summary>
        public static void set_Angle(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((OdGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// BrushStyle is read through OdBrush only after the cast confirms the object is an
        /// OdGradientBrush.
        /// </summary>
        public static Int32 get_BrushStyle(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((OdBrush)(OdGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).BrushStyle);
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }

        /// <summary>
        /// This follows the same three-state contract as the base wrapper's btp_CastTo, but it
        /// tests for OdGradientBrush. A plain OdBrush or a hatched or pattern brush therefore
        /// yields 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds, and the marshaled null is written before any type test.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                if (value is OdGradientBrush castedValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // An object that is not a gradient brush gives 0 and leaves argOut_1 unwritten.
                Object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is OdGradientBrush castedValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Because this is an is test, it reports 1 for OdGradientBrush and for any type
            // derived from it. There is no handler, so exceptions propagate to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is OdGradientBrush ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            // A wrong type raises InvalidCastException, which is reported and turned into 0,
            // unlike the quiet 0 from btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OdGradientBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void* *argOut_0)
        {
            // This writes a handle to typeof(OdGradientBrush), which lets the caller compare types
            // without needing an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OdGradientBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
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
