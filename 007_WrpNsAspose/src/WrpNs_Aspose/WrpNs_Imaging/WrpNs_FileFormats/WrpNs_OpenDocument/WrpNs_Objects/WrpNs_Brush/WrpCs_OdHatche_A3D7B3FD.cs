/*
 * Exposes OdHatchedBrush through handle-based static entry points. The object is created, then
 * addressed by its handle to clone it, read its brush style, or get and set its colour. The btp_
 * helpers decide whether a handle or variant is this brush type. Members inherited from OdBrush
 * are called after a cast to OdHatchedBrush and then to OdBrush, so only hatched brushes pass.
 * Failures return zero, or -1 in the cast helpers, and are reported through
 * ExchangeHost.ReportException unless the exception is a PyInterruptContextException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Brush
{
    public static class WrpCs_OdHatche_A3D7B3FD
    {
        /// <summary>
        /// The new brush is marshaled with FromNotNullInstance, since a just-constructed object
        /// cannot be null. Any failure returns a zero handle.
        /// </summary>
        public static IntPtr ctor_000_OdHatchedBrush()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdHatchedBrush());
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
        /// The cast to OdHatchedBrush rejects other brush kinds before Clone runs through the
        /// OdBrush type. The clone is then marshaled as a variant.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((OdBrush)(OdHatchedBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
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
        /// BrushStyle is converted from its enum to Int32. A zero result may be a real style value
        /// or a failure.
        /// </summary>
        public static Int32 get_BrushStyle(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((OdBrush)(OdHatchedBrush)GenericMarshaler.ToObjInstance(arg_self)).BrushStyle);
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
        /// Argb32Color is already an Int32 and passes through unchanged, so a value with the top
        /// bit set comes back negative.
        /// </summary>
        public static Int32 get_Argb32Color(IntPtr arg_self)
        {
            try
            {
                return ((OdHatchedBrush)GenericMarshaler.ToObjInstance(arg_self)).Argb32Color;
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
        /// The Int32 is assigned as received, with no conversion or check here. The void return
        /// gives no success signal.
        /// </summary>
        public static void set_Argb32Color(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((OdHatchedBrush)GenericMarshaler.ToObjInstance(arg_self)).Argb32Color = arg_0;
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
        /// The result has three states: 1 when written, 0 for another type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the marshaled null is written to
                // argOut_1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                if (value is OdHatchedBrush castedValue)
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
                // A non-hatched object returns 0 without touching argOut_1.
                Object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is OdHatchedBrush castedValue)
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
            // The is test also accepts subclasses of OdHatchedBrush. This method has no handler,
            // so exceptions reach the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is OdHatchedBrush ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            // The unconditional cast turns a type mismatch into a reported InvalidCastException
            // and a 0 result.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OdHatchedBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The output is a handle to the Type object, not to a brush.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OdHatchedBrush)).ToPointer();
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
