/*
 * Lets a caller holding IntPtr handles create and edit Aspose.Slides.Animation.Point objects. The
 * constructors build a Point and return a handle made by GenericMarshaler.FromObjInstance. Each
 * accessor turns the handle back into the object with GenericMarshaler.ToObjInstance and a cast,
 * then reads or writes Time, Value or Formula. Time crosses as a plain float, Value as a variant
 * through VariantMarshaler, and Formula as a string through GenericMarshaler. When an exception is
 * caught, getters return 0f or IntPtr.Zero and setters simply return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Vba;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    public static class WrpCs_Point
    {
        public static IntPtr ctor_000_Point ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Slides.Animation.Point());
            }
            catch (PyInterruptContextException)
            {
                // A zero handle means no Point was created, so it should not be passed to the
                // accessors below.
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The float, variant and string arguments are converted and passed positionally, matching
        /// the types of Time, Value and Formula that the accessors below expose.
        /// </summary>
        public unsafe static IntPtr ctor_001_Point (float arg_0, VariantArg* arg_1, PyStringArg*  arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Slides.Animation.Point(arg_0, VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_2)));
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

        public static float get_Time (IntPtr arg_self)
        {
            try
            {
                // A handle that does not refer to a Point makes the cast throw; the general catch
                // reports it and 0f comes back.
                return (((Aspose.Slides.Animation.Point)GenericMarshaler.ToObjInstance(arg_self)).Time);
            }
            catch (PyInterruptContextException)
            {
                return 0f;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0f;
            }
        }

        public static void set_Time (IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.Point)GenericMarshaler.ToObjInstance(arg_self)).Time = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_Value (IntPtr arg_self)
        {
            try
            {
                // Value is converted back through VariantMarshaler.FromVariant, the reverse
                // direction of the ToVariant call used by the setter and the second constructor.
                return VariantMarshaler.FromVariant(((Aspose.Slides.Animation.Point)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_Value (IntPtr arg_self, VariantArg*  arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.Point)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_Formula (IntPtr arg_self)
        {
            try
            {
                // Formula is returned as a string handle made by GenericMarshaler.FromString;
                // IntPtr.Zero signals a caught exception.
                return GenericMarshaler.FromString(((Aspose.Slides.Animation.Point)GenericMarshaler.ToObjInstance(arg_self)).Formula, PyExceptionOrigin.PyInterrupt);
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
        /// Setters return nothing, so the call itself does not tell a caller whether the assignment
        /// happened; a failure is only passed to ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Formula (IntPtr arg_self, PyStringArg*  arg_0)
        {
            try
            {
                ((Aspose.Slides.Animation.Point)GenericMarshaler.ToObjInstance(arg_self)).Formula = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
    }
}
