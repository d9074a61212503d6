/*
 * Exposes the fill settings of an ILineFillFormat to native callers via the arg_self handle. Fill
 * type and rotate-with-shape travel as sbyte. On the way in they are widened to int and cast to
 * FillType or NullableBool; on the way out they are narrowed back. The solid color, gradient,
 * pattern and fill-parameter views go out as wrapped objects through
 * GenericMarshaler.FromImplInstance. Interrupts are swallowed, other exceptions are reported, and
 * value-returning getters give zero on failure.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ILineFillFormat
    {
        /// <summary>
        /// The enum is cast to int and then truncated to sbyte, so only values from -128 to 127
        /// arrive unchanged. For example, a FillType value of 2 comes back as 2.
        /// </summary>
        public static sbyte get_FillType(IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)(GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormat).FillType;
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
        /// The reverse path widens the sbyte to int before the enum cast. So -1 arrives as FillType
        /// value -1, and nothing checks that it names a member.
        /// </summary>
        public static void set_FillType(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormat).FillType = (Aspose.Slides.FillType)(int)arg_0;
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
        /// Writes SolidFillColor as a wrapped object via FromImplInstance. The effective-data
        /// wrapper differs: it converts its color with DrawingMarshaler.FromColor.
        /// </summary>
        public static unsafe void get_SolidFillColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormat).SolidFillColor, argRes);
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
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormat).GradientFormat, argRes);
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
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormat).PatternFormat, argRes);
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
        /// RotateWithShape is a NullableBool here, so it travels as an sbyte enum value rather than
        /// as the one-byte bool used by the effective-data wrapper.
        /// </summary>
        public static sbyte get_RotateWithShape(IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)(GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormat).RotateWithShape;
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
        /// Uses the same widening cast as set_FillType, here into NullableBool, again without a
        /// membership check.
        /// </summary>
        public static void set_RotateWithShape(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormat).RotateWithShape = (Aspose.Slides.NullableBool)(int)arg_0;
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
        /// Writes the AsIFillParamSource view to argRes through FromImplInstance.
        /// </summary>
        public static unsafe void get_AsIFillParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((GenericMarshaler.ToObjInstance(arg_self) as Aspose.Slides.ILineFillFormat).AsIFillParamSource, argRes);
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
