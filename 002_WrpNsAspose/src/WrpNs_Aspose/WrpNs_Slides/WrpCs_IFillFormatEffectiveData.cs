/*
 * Gives read-only access to an IFillFormatEffectiveData object through static entry points. Each
 * one unwraps the IntPtr handle with GenericMarshaler.ToObjInstance and casts it before reading
 * one property. Object results go out through PyObjectOutArg, and the solid color goes through
 * DrawingMarshaler.FromColor into a ShlColorObject. FillType and RotateWithShape are return
 * values. Interrupt exceptions are dropped quietly, all others are reported, and after a failure
 * the value getters return 0 or false.
 */
using Aspose.Slides;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0108, CS0114, CS0169, CS1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFillFormatEffectiveData
    {
        /// <summary>
        /// FillType is narrowed to sbyte just as in WrpCs_IFillFormat.get_FillType, so both
        /// wrappers hand out the same numbers.
        /// </summary>
        public static sbyte get_FillType(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FillType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// SolidFillColor is converted by DrawingMarshaler.FromColor into the caller's
        /// ShlColorObject instead of going through FromImplInstance. If the read throws, this
        /// method does not write the buffer.
        /// </summary>
        public static unsafe void get_SolidFillColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(((IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SolidFillColor, argRes);
            }
            catch (PyInterruptContextException)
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
                GenericMarshaler.FromImplInstance(((IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).GradientFormat, argRes);
            }
            catch (PyInterruptContextException)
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
                GenericMarshaler.FromImplInstance(((IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).PatternFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe void get_PictureFillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).PictureFillFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte (0 or 1) instead of the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotateWithShape(IntPtr arg_self)
        {
            try
            {
                return ((IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).RotateWithShape;
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return false, which looks the same as a genuine false. Only
                // the ExchangeHost report in the second case tells them apart.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// If the cast or the property read throws, argRes is not written.
        /// </summary>
        public static unsafe void get_AsIFillParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFillFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIFillParamSource, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
