/*
 * Passes calls from native callers through to Aspose.Slides.ColorFormat. Each entry point gets its
 * target as an IntPtr, resolves it with GenericMarshaler.ToObjInstance and casts it to
 * ColorFormat. It then calls a method, or reads or writes one property. Enum properties cross as
 * int and are cast both ways, colors go through a ShlColorObject pointer via DrawingMarshaler, and
 * objects are written into a PyObjectOutArg slot. Every entry point catches all exceptions,
 * reports those that are not PyInterruptContextException, and returns a zero default or simply
 * returns. The class has no fields, so calls can come in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ColorFormat
    {

        /// <summary>
        /// Formats the color as text in the ColorStringFormat chosen by arg_0 and returns it as a
        /// pointer built by GenericMarshaler.FromString. The int is cast to the enum without any
        /// range check, so a number the enum does not define still reaches ColorFormat.ToString.
        /// </summary>
        public static IntPtr call_000_ToString(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .ToString((Aspose.Slides.ColorStringFormat)arg_0),
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Both catch branches yield IntPtr.Zero, so a zero pointer is the only sign of
                // failure the caller receives. The interrupt case is not reported; the general
                // case below is.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Any other exception is passed to ExchangeHost.ReportException before the zero
                // result, including the InvalidCastException raised when arg_self does not resolve
                // to a ColorFormat. The same split recurs in every method of this class.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls CopyFrom on the arg_self color with the object behind arg_0. The argument is cast
        /// only to IColorFormat, so it need not be a ColorFormat itself. Nothing is returned, so a
        /// failure shows up only through ReportException.
        /// </summary>
        public static void call_000_CopyFrom(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .CopyFrom(
                        (Aspose.Slides.IColorFormat)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// Returns ColorType as its underlying int. set_ColorType takes the same int back, so a
        /// value read here can be written back unchanged.
        /// </summary>
        public static int get_ColorType(IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .ColorType;
            }
            catch (PyInterruptContextException)
            {
                // A 0 from this getter is ambiguous: it is both the failure result and whatever
                // ColorType member has the value 0.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// C# does not check that the int names a defined ColorType member, so an undefined number
        /// is passed on to the property setter as it is.
        /// </summary>
        public static void set_ColorType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .ColorType = (Aspose.Slides.ColorType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Writes the Color property into the caller's ShlColorObject at argRes through
        /// DrawingMarshaler.FromColor. The property is read before FromColor is called, so if
        /// resolving arg_self or reading Color throws, the struct keeps whatever the caller put in
        /// it.
        /// </summary>
        public static unsafe void get_Color(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .Color, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The receiver is resolved and cast before DrawingMarshaler.ToColor reads arg_0. An
        /// arg_self that is not a ColorFormat therefore fails before the caller's struct is
        /// touched.
        /// </summary>
        public static unsafe void set_Color(IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// PresetColor, SystemColor and SchemeColor follow the same int-for-enum pattern as
        /// ColorType. The getter casts the enum to int and returns 0 on any failure.
        /// </summary>
        public static int get_PresetColor(IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .PresetColor;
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
        /// Example: passing 5 assigns (PresetColor)5 whether or not such a member exists. Any
        /// rejection has to come from the ColorFormat setter itself and then goes through the
        /// general catch.
        /// </summary>
        public static void set_PresetColor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .PresetColor = (Aspose.Slides.PresetColor)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// SystemColor is returned as its int value; the catch branches return 0 just as for the
        /// other enum getters.
        /// </summary>
        public static int get_SystemColor(IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .SystemColor;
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
        /// Same unchecked int-to-enum cast as set_PresetColor, here to SystemColor.
        /// </summary>
        public static void set_SystemColor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .SystemColor = (Aspose.Slides.SystemColor)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// SchemeColor crosses as an int; a failure and a member with value 0 both read as 0.
        /// </summary>
        public static int get_SchemeColor(IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .SchemeColor;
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
        /// The int is cast to SchemeColor unchecked; only the ColorFormat setter can refuse it.
        /// </summary>
        public static void set_SchemeColor(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .SchemeColor = (Aspose.Slides.SchemeColor)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// The R channel crosses as a byte, so the value is always within 0..255. The catch
        /// branches also return 0, which is a legal channel value.
        /// </summary>
        public static byte get_R(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).R;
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
        /// A byte argument cannot be out of range for a channel. An exception here therefore comes
        /// from resolving arg_self or from the R setter itself.
        /// </summary>
        public static void set_R(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .R = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// G follows the same byte pass-through as R, with 0 as the failure result.
        /// </summary>
        public static byte get_G(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).G;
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
        /// Forwards the byte to the G setter; no conversion is done on this side.
        /// </summary>
        public static void set_G(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .G = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// B follows the same byte pass-through as R and G.
        /// </summary>
        public static byte get_B(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self)).B;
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
        /// Forwards the byte to the B setter unchanged.
        /// </summary>
        public static void set_B(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .B = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// FloatR is returned as read, with no scaling or clamping in this wrapper. 0.0f is both
        /// the failure result and a possible value.
        /// </summary>
        public static float get_FloatR(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .FloatR;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0f;
            }
        }

        /// <summary>
        /// The float is forwarded unchanged. NaN or values outside any expected range are not
        /// filtered here, so only the FloatR setter can reject them.
        /// </summary>
        public static void set_FloatR(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .FloatR = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// FloatG uses the same float pass-through as FloatR.
        /// </summary>
        public static float get_FloatG(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .FloatG;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0f;
            }
        }

        /// <summary>
        /// Forwards the float to FloatG without checks.
        /// </summary>
        public static void set_FloatG(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .FloatG = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// FloatB uses the same float pass-through as FloatR.
        /// </summary>
        public static float get_FloatB(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .FloatB;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0f;
            }
        }

        /// <summary>
        /// Forwards the float to FloatB without checks.
        /// </summary>
        public static void set_FloatB(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .FloatB = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// Hue, Saturation and Luminance use the same float pass-through as FloatR, with no
        /// conversion on the way in or out and 0.0f on failure.
        /// </summary>
        public static float get_Hue(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .Hue;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0f;
            }
        }

        /// <summary>
        /// Forwards the float to Hue as it is; no range is enforced here.
        /// </summary>
        public static void set_Hue(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .Hue = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// Returns Saturation as read from the ColorFormat.
        /// </summary>
        public static float get_Saturation(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .Saturation;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0f;
            }
        }

        /// <summary>
        /// Forwards the float to Saturation as it is.
        /// </summary>
        public static void set_Saturation(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .Saturation = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// Returns Luminance as read from the ColorFormat.
        /// </summary>
        public static float get_Luminance(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .Luminance;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0f;
            }
        }

        /// <summary>
        /// Forwards the float to Luminance as it is.
        /// </summary>
        public static void set_Luminance(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                    .Luminance = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }



        /// <summary>
        /// Passes the ColorTransform object to GenericMarshaler.FromImplInstance, which fills the
        /// PyObjectOutArg slot at argRes. If resolving arg_self or reading ColorTransform throws,
        /// FromImplInstance is not called and the slot stays as the caller supplied it.
        /// </summary>
        public static unsafe void get_ColorTransform(IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.ColorFormat)GenericMarshaler.ToObjInstance(arg_self))
                        .ColorTransform, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

    }
}
