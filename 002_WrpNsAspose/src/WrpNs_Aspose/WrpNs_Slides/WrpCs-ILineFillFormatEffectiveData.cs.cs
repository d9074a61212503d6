/*
 * Gives native callers read-only access to the effective fill data of an
 * ILineFillFormatEffectiveData resolved from arg_self. Fill type travels as an sbyte, and
 * DrawingMarshaler.FromColor converts the solid color into a ShlColorObject. Gradient, pattern and
 * fill-parameter views go out through FromImplInstance, and rotate-with-shape is a one-byte bool.
 * Interrupts are swallowed, other exceptions are reported, and default values are returned on
 * failure.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ILineFillFormatEffectiveData
    {
        public static sbyte get_FillType(IntPtr arg_self)
        {
            try
            {
                // Uses the same int-then-sbyte narrowing as the editable wrapper's FillType
                // getter, returning 0 on failure.
                return (sbyte)(int)(GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormatEffectiveData).FillType;
            }
            catch (PyInterruptContextException e)
            {
                return default(sbyte);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(sbyte);
            }
        }

        /// <summary>
        /// The color is written into the caller's ShlColorObject by DrawingMarshaler.FromColor
        /// instead of going out as a wrapped object through FromImplInstance.
        /// </summary>
        public static unsafe void get_SolidFillColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormatEffectiveData).SolidFillColor, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_GradientFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormatEffectiveData).GradientFormat, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_PatternFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormatEffectiveData).PatternFormat, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Here RotateWithShape is a plain bool marshaled as one byte. Both exception paths return
        /// false, so to the caller a failed read looks the same as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotateWithShape(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormatEffectiveData).RotateWithShape;
            }
            catch (PyInterruptContextException e)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes the AsIFillParamSource view to argRes, the same way the editable fill format
        /// does.
        /// </summary>
        public static unsafe void get_AsIFillParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormatEffectiveData).AsIFillParamSource, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

    }
}
