/*
 * Exposes properties of the Aspose.Slides LineFillFormat class to an interop caller that holds
 * instances as GenericMarshaler handles. FillType and RotateWithShape are enums and pass as sbyte
 * in both directions. SolidFillColor, GradientFormat and PatternFormat can only be read here and
 * come back as VariantArg values built by DowncastMarshaler. The btp_ methods test and convert
 * handles to LineFillFormat, and because it is a reference type they pass handles rather than
 * numbers. Every method except btp_IsAssignable catches exceptions, dropping
 * PyInterruptContextException and reporting others to ExchangeHost before returning a default.
 */
using System;
using Aspose.WrpGen.Interop;
using Devices = Aspose.Slides.Export;
using Charts = Aspose.Slides.Charts;
using Aspose.Slides.Vba;
using Aspose.Slides.MathText;
using Nullable = System.Nullable;
namespace WrpNs_Aspose.WrpNs_Slides
{
    using SImpl = Aspose.Slides ;
    public static class WrpCs_LineFill_FFC0D061
    {
        /// <summary>
        /// Each call resolves self and casts it to LineFillFormat. A handle to another type throws
        /// InvalidCastException, which is reported, and the getter then returns 0.
        /// </summary>
        public static sbyte get_FillType(IntPtr self)
        {
            try
            {
                return (sbyte)(int)((SImpl::LineFillFormat)GenericMarshaler.ToObjInstance(self)).FillType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The sbyte goes through int to FillType with no range check, so any number is stored as
        /// given. The method returns void, so the caller learns of a failure only through the
        /// report.
        /// </summary>
        public static void set_FillType(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((SImpl::LineFillFormat)GenericMarshaler.ToObjInstance(self)).FillType = (SImpl::FillType)(int) iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// RotateWithShape is a NullableBool enum rather than a bool, so it travels as its enum
        /// number, just as FillType does.
        /// </summary>
        public static sbyte get_RotateWithShape(IntPtr self)
        {
            try
            {
                return (sbyte)(int)((SImpl::LineFillFormat)GenericMarshaler.ToObjInstance(self)).RotateWithShape;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors set_FillType for NullableBool: the sbyte is cast to the enum without checking
        /// that it names a member.
        /// </summary>
        public static void set_RotateWithShape(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((SImpl::LineFillFormat)GenericMarshaler.ToObjInstance(self)).RotateWithShape = (SImpl::NullableBool)(int) iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Wraps the SolidFillColor object with DowncastMarshaler, passing
        /// PyExceptionOrigin.PyInterrupt; after a caught exception the result is
        /// default(VariantArg).
        /// </summary>
        public static VariantArg get_SolidFillColor(IntPtr self)
        {
            VariantArg result;
            try
            {
                result = DowncastMarshaler.FromInstance(((SImpl::LineFillFormat)GenericMarshaler.ToObjInstance(self)).SolidFillColor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = default(VariantArg);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                result = default(VariantArg);
            }
            return result;
        }
        /// <summary>
        /// Same pattern as get_SolidFillColor, applied to GradientFormat; PatternFormat below
        /// follows it too.
        /// </summary>
        public static VariantArg get_GradientFormat(IntPtr self)
        {
            VariantArg result;
            try
            {
                result = DowncastMarshaler.FromInstance(((SImpl::LineFillFormat)GenericMarshaler.ToObjInstance(self)).GradientFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = default(VariantArg);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                result = default(VariantArg);
            }
            return result;
        }
        public static VariantArg get_PatternFormat(IntPtr self)
        {
            VariantArg result;
            try
            {
                result = DowncastMarshaler.FromInstance(((SImpl::LineFillFormat)GenericMarshaler.ToObjInstance(self)).PatternFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                result = default(VariantArg);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                result = default(VariantArg);
            }
            return result;
        }
        /// <summary>
        /// Returns 1 with a handle written, 0 when the object is of another type, and -1 after a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                SImpl::LineFillFormat arg_target;
                object arg_self;
                arg_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a valid LineFillFormat and is converted to a handle for
                // null, so a null input gives 1, not 0.
                if (arg_self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_self);
                    return 1;
                } 
                // as yields null instead of throwing when the type does not match, and the next
                // check turns that into 0.
                arg_target = arg_self as SImpl::LineFillFormat;
                if (arg_target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_target);
                    return 1;
                } 
                return 0;
            } 
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch: if the resolved object is null or not a
        /// LineFillFormat, as gives null and the result is 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                SImpl::LineFillFormat arg_target;
                arg_target = GenericMarshaler.ToNotNullInstance(iarg_0) as SImpl::LineFillFormat;
                if (arg_target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_target);
                    return 1;
                } 
                return 0;
            } 
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Only tests the type, with no try/catch, so marshaler exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is SImpl::LineFillFormat))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The reference cast lets null through unchanged but throws InvalidCastException for
        /// another type; that exception is reported and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SImpl::LineFillFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the LineFillFormat Type object and returns 1 unless an exception is
        /// caught.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SImpl::LineFillFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
