/*
 * Lets a handle-holding caller create an Aspose.Slides.Animation.PropertyEffect and read or write
 * its From, To and By strings, its ValueType and CalcMode, and its Points collection. Each
 * accessor turns arg_self back into the effect through GenericMarshaler.ToObjInstance and a cast.
 * It then converts between the library's types and the caller's: strings through GenericMarshaler,
 * the two enums as ints, and Points as an object written to an output slot or taken from another
 * handle. The integers for ValueType and CalcMode are the ones published by
 * WrpCs_PropertyValueType and WrpCs_PropertyCalcModeType. When an exception is caught, getters
 * return IntPtr.Zero or 0 and setters just return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Vba;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_PropertyEffect
    {
        public static IntPtr ctor_000_PropertyEffect ()
        {
            try
            {
                // The new effect is wrapped into a handle that the accessors below accept;
                // IntPtr.Zero from a catch means none was created.
                return GenericMarshaler.FromObjInstance(new Aspose.Slides.Animation.PropertyEffect());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_From (IntPtr arg_self)
        {
            try
            {
                // From is returned as a string handle from GenericMarshaler.FromString, and To and
                // By below follow the same path.
                return GenericMarshaler.FromString(((Aspose.Slides.Animation.PropertyEffect)GenericMarshaler.ToObjInstance(arg_self)).From, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming string is converted with GenericMarshaler.ToString before the assignment,
        /// so a conversion failure leaves From unchanged.
        /// </summary>
        public unsafe static void set_From (IntPtr arg_self, PyStringArg*  arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.PropertyEffect)GenericMarshaler.ToObjInstance(arg_self)).From = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_To (IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Animation.PropertyEffect)GenericMarshaler.ToObjInstance(arg_self)).To, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_To (IntPtr arg_self, PyStringArg*  arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.PropertyEffect)GenericMarshaler.ToObjInstance(arg_self)).To = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_By (IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Slides.Animation.PropertyEffect)GenericMarshaler.ToObjInstance(arg_self)).By, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_By (IntPtr arg_self, PyStringArg*  arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.PropertyEffect)GenericMarshaler.ToObjInstance(arg_self)).By = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static int get_ValueType (IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its int value, matching the numbers from
                // WrpCs_PropertyValueType, so a value set from get_String reads back as the same
                // int.
                return ((int)(((Aspose.Slides.Animation.PropertyEffect)GenericMarshaler.ToObjInstance(arg_self)).ValueType));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to PropertyValueType without a range check, since C# enum casts accept
        /// any int. Passing an integer taken from WrpCs_PropertyValueType keeps the stored value a
        /// named member.
        /// </summary>
        public static void set_ValueType (IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.PropertyEffect)GenericMarshaler.ToObjInstance(arg_self)).ValueType = (Aspose.Slides.Animation.PropertyValueType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static int get_CalcMode (IntPtr arg_self)
        {
            try
            {
                return ((int)(((Aspose.Slides.Animation.PropertyEffect)GenericMarshaler.ToObjInstance(arg_self)).CalcMode));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// This uses the same cast as set_ValueType. For example, the int from
        /// WrpCs_PropertyCalcModeType.get_Linear assigned here makes get_CalcMode return that same
        /// int.
        /// </summary>
        public static void set_CalcMode (IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.PropertyEffect)GenericMarshaler.ToObjInstance(arg_self)).CalcMode = (Aspose.Slides.Animation.PropertyCalcModeType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Points is not returned but written into argRes by GenericMarshaler.FromImplInstance. If
        /// an exception occurs before that call, argRes is left as the caller supplied it.
        /// </summary>
        public unsafe static void get_Points (IntPtr arg_self, PyObjectOutArg*  argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.PropertyEffect)GenericMarshaler.ToObjInstance(arg_self)).Points, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an object implementing IPointCollection; any other object makes
        /// the cast throw, and the exception is reported.
        /// </summary>
        public static void set_Points (IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.PropertyEffect)GenericMarshaler.ToObjInstance(arg_self)).Points = (Aspose.Slides.Animation.IPointCollection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                // A failed cast leaves Points as it was, because the assignment never runs.
                ExchangeHost.ReportException(__e);
            }
        }
    }
}
