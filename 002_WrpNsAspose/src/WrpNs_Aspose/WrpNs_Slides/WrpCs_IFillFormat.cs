/*
 * Exposes the members of an IFillFormat object as static entry points that receive the object as
 * an IntPtr handle. Each method turns the handle back into the object with
 * GenericMarshaler.ToObjInstance and casts it to IFillFormat. It then reads, writes or calls one
 * member. Numbers come back as return values, and objects are written into a PyObjectOutArg by
 * GenericMarshaler.FromImplInstance. No state is kept between calls. A PyInterruptContextException
 * is swallowed without a report, and every other exception goes to ExchangeHost.ReportException
 * instead of propagating.
 */
using Aspose.Slides;
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0108, CS0114, CS0169, CS1591

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IFillFormat
    {
        /// <summary>
        /// If the cast or GetEffective throws, FromImplInstance is never reached, so this method
        /// does not write argRes.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFillFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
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
        /// The FillType enum travels as its number narrowed to sbyte, and set_FillType casts it
        /// back, so both directions rely on the same numbering.
        /// </summary>
        public static sbyte get_FillType(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((IFillFormat)GenericMarshaler.ToObjInstance(arg_self)).FillType;
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt or any other failure the method returns 0. That looks the same
                // as a fill type whose number is 0, and only the ExchangeHost.ReportException call
                // marks the second case.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming sbyte is cast straight to FillType. An enum cast does not check that the
        /// number names a defined member, so an unknown value reaches the property setter as is.
        /// </summary>
        public static void set_FillType(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((IFillFormat)GenericMarshaler.ToObjInstance(arg_self)).FillType = (FillType)arg_0;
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
        /// Hands out the SolidFillColor object itself through argRes.
        /// WrpCs_IFillFormatEffectiveData.get_SolidFillColor instead converts its color into a
        /// ShlColorObject value.
        /// </summary>
        public static unsafe void get_SolidFillColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFillFormat)GenericMarshaler.ToObjInstance(arg_self)).SolidFillColor, argRes);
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
        /// This method does not look at FillType, so GradientFormat, PatternFormat and
        /// PictureFillFormat are read whichever fill type is set.
        /// </summary>
        public static unsafe void get_GradientFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFillFormat)GenericMarshaler.ToObjInstance(arg_self)).GradientFormat, argRes);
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
                GenericMarshaler.FromImplInstance(((IFillFormat)GenericMarshaler.ToObjInstance(arg_self)).PatternFormat, argRes);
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
                GenericMarshaler.FromImplInstance(((IFillFormat)GenericMarshaler.ToObjInstance(arg_self)).PictureFillFormat, argRes);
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
        /// RotateWithShape is a NullableBool enum here. It therefore travels as an sbyte number,
        /// not as the one-byte bool used by WrpCs_IFillFormatEffectiveData.get_RotateWithShape.
        /// </summary>
        public static sbyte get_RotateWithShape(IntPtr arg_self)
        {
            try
            {
                return (sbyte)((IFillFormat)GenericMarshaler.ToObjInstance(arg_self)).RotateWithShape;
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
        /// As in set_FillType, the sbyte becomes a NullableBool by a plain cast with no check that
        /// the number is a defined member.
        /// </summary>
        public static void set_RotateWithShape(IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((IFillFormat)GenericMarshaler.ToObjInstance(arg_self)).RotateWithShape = (NullableBool)arg_0;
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
        /// Marshals the AsIFillParamSource object out through argRes in the same way as the other
        /// object-valued getters.
        /// </summary>
        public static unsafe void get_AsIFillParamSource(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFillFormat)GenericMarshaler.ToObjInstance(arg_self)).AsIFillParamSource, argRes);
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
