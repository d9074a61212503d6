/*
 * Exposes System.Drawing.Color to a native caller through static entry points that exchange raw
 * pointers and primitive values instead of managed objects. Factory methods and fixed-color
 * getters build a Color and pass it, with the caller's result pointer argRes, to
 * DrawingMarshaler.FromColor. Instance-style methods first turn arg_self back into a Color with
 * DrawingMarshaler.ToColor, then read one member and return it as a Single, an Int32, a one-byte
 * Boolean or a string pointer. Every method puts all of its work in a try block: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and methods that return a value then return default. No state is
 * kept between calls, so the entry points can be called in any order.
 */
namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Holds no fields and no cached colors. Each call converts its inputs afresh and produces a
    /// new result, so no method depends on another having run first. A Color created by one entry
    /// point only reaches another through the pointer form produced by FromColor and read back by
    /// ToColor.
    /// </summary>
    public static class WrpCs_Color
    {
        /// <summary>
        /// Takes a single packed 32-bit value with alpha in the top byte, then red, green and blue.
        /// For example, unchecked((int)0x80FF0000), which is -2130771968, yields A=128, R=255, G=0,
        /// B=0. Every Int32 maps to some color, so this overload has no out-of-range case.
        /// </summary>
        public static unsafe void call_000_FromArgb(global::System.Int32 arg_0, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // FromColor is reached only after FromArgb has returned. If anything before it
                // throws, argRes is never handed over and keeps whatever the caller put there. The
                // color built here is not a known color, so its Name is the lowercase hex of its
                // ARGB value rather than a word.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.FromArgb(arg_0), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                // This method is void, so the exception report is the only sign of failure that
                // the caller receives.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The arguments are alpha, red, green and blue in that order, and each must lie in 0..255.
        /// A call such as (255, 256, 0, 0) makes FromArgb throw an ArgumentException, which is
        /// reported, and argRes is not passed on.
        /// </summary>
        public static unsafe void call_001_FromArgb(global::System.Int32 arg_0, global::System.Int32 arg_1, global::System.Int32 arg_2, global::System.Int32 arg_3, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // Even when the four values match a named color, for example (255, 255, 0, 0) for
                // red, the result is an unnamed ARGB color, so IsKnownColor and IsNamedColor read
                // false for it.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.FromArgb(arg_0, arg_1, arg_2, arg_3), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Copies red, green and blue from the base color in arg_1 and replaces only its alpha. For
        /// example, alpha 128 over opaque red gives A=128, R=255, G=0, B=0. The alpha must be in
        /// 0..255, or FromArgb throws and the exception is reported.
        /// </summary>
        public static unsafe void call_002_FromArgb(global::System.Int32 arg_0, global::Aspose.WrpGen.Interop.ShlColorObject* arg_1, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // ToColor on arg_1 runs inside the try block before FromArgb. A failure while
                // reading the base color is therefore reported in the same way as a bad alpha. The
                // new color is built from ARGB values only, so it is not a known color even when
                // the base was one.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.FromArgb(arg_0, global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_1)), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                // A base pointer that cannot be converted and an alpha out of range both end here
                // and are indistinguishable to the caller, apart from the exception that is
                // reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Takes red, green and blue, and fixes alpha at 255. For example, (255, 0, 0) gives the
        /// same ToArgb value as Red, -65536, but it is not a known color. Each channel must be in
        /// 0..255, or FromArgb throws.
        /// </summary>
        public static unsafe void call_003_FromArgb(global::System.Int32 arg_0, global::System.Int32 arg_1, global::System.Int32 arg_2, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.FromArgb(arg_0, arg_1, arg_2), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The Int32 is cast straight to the KnownColor enum, and that cast never throws, even for
        /// a value with no enum member. The meaning of each number comes from KnownColor, and
        /// call_000_ToKnownColor returns the same numbering, so the two round-trip for known
        /// colors.
        /// </summary>
        public static unsafe void call_000_FromKnownColor(global::System.Int32 arg_0, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // The cast happens inside the call to FromKnownColor, so what an unmatched value
                // produces is decided by that library method and not by this wrapper.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.FromKnownColor((global::System.Drawing.KnownColor)arg_0), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// The incoming string pointer is converted with GenericMarshaler.ToString before the
        /// lookup. A name that matches a known color gives that color. Any other name still gives a
        /// color with IsNamedColor true and IsKnownColor false.
        /// </summary>
        public static unsafe void call_000_FromName(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                // If the string conversion throws, FromName is never called and the failure is
                // reported like any other.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.FromName(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Brightness is the HSL lightness: (max + min) / 2 of the three channels, each scaled to
        /// 0..1. Red gives (1 + 0) / 2 = 0.5, White gives 1 and Black gives 0. Alpha is ignored.
        /// </summary>
        public static unsafe global::System.Single call_000_GetBrightness(global::Aspose.WrpGen.Interop.ShlColorObject* arg_self)
        {
            try
            {
                // The Color is rebuilt from the pointer on every call. The value read here is
                // whatever ToColor yields at this moment, and it is not cached for later calls.
                var self = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_self);

                return self.GetBrightness();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
                return default;
            }
            catch (global::System.Exception e)
            {
                // A failed conversion or a failed read leads here after it is reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // The fallback is 0f, which is also Black's real brightness, so the returned
                // number alone does not show whether an error occurred.
                return default;
            }
        }


        /// <summary>
        /// Hue is in degrees, from 0 up to but not including 360. Red gives 0, Lime 120 and Blue
        /// 240. When all three channels are equal there is no hue and the result is 0, the same as
        /// red and the same as the failure fallback.
        /// </summary>
        public static unsafe global::System.Single call_000_GetHue(global::Aspose.WrpGen.Interop.ShlColorObject* arg_self)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_self);

                // The hue comes from whichever channel is largest. A negative intermediate value
                // gets 360 added to it, so Crimson (220,20,60) works out to 60 × (20 − 60) / 200 +
                // 360 = 348.
                return self.GetHue();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Saturation is the HSL value in 0..1. For Red, max 1 and min 0 give lightness 0.5 and
        /// saturation (1 − 0) / (1 + 0) = 1. Every gray, including Black and White, gives 0.
        /// </summary>
        public static unsafe global::System.Single call_000_GetSaturation(global::Aspose.WrpGen.Interop.ShlColorObject* arg_self)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_self);

                return self.GetSaturation();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
                return default;
            }
            catch (global::System.Exception e)
            {
                // Reports the exception and then falls back to 0f, a value that any gray also
                // returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Packs the color as A&lt;&lt;24 | R&lt;&lt;16 | G&lt;&lt;8 | B. Because the result is a
        /// signed Int32, any alpha of 128 or more makes it negative: opaque Red is 0xFFFF0000,
        /// which is -65536, and White is -1.
        /// </summary>
        public static unsafe global::System.Int32 call_000_ToArgb(global::Aspose.WrpGen.Interop.ShlColorObject* arg_self)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_self);

                // ToArgb keeps only the channel values. Aqua and Cyan, for example, return the
                // same number even though they are different known colors.
                return self.ToArgb();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
                return default;
            }
            catch (global::System.Exception e)
            {
                // A failure returns 0 after it is reported, which is also the packed value of
                // fully transparent black.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Returns the KnownColor value as its Int32 number, the same numbering that
        /// call_000_FromKnownColor accepts. Colors built from plain ARGB values are not known
        /// colors and give 0 here.
        /// </summary>
        public static unsafe global::System.Int32 call_000_ToKnownColor(global::Aspose.WrpGen.Interop.ShlColorObject* arg_self)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_self);

                // The explicit cast to Int32 is needed because the managed enum cannot cross the
                // native boundary as it is.
                return (global::System.Int32)self.ToKnownColor();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
                return default;
            }
            catch (global::System.Exception e)
            {
                // The failure fallback is 0, the same number that an unknown color returns, so the
                // two cases look alike to the caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// MarshalAs I1 sends the Boolean as a single byte holding 0 or 1, not the four-byte form
        /// used by default, so the native side must read exactly one byte. IsKnownColor is true for
        /// the fixed-color getters and for FromKnownColor and FromName results that match a known
        /// color. It is false for any FromArgb result, even one whose channels equal a known color.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe global::System.Boolean get_IsKnownColor(global::Aspose.WrpGen.Interop.ShlColorObject* arg_self)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_self);

                // A reported failure makes this method return false, which looks the same as an
                // unknown color.
                return self.IsKnownColor;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// IsEmpty is true only for a default Color value that was never assigned. FromArgb(0) and
        /// Transparent both have alpha 0 but are not empty. As with the other Boolean getters, one
        /// byte is returned, and a failure reads as false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe global::System.Boolean get_IsEmpty(global::Aspose.WrpGen.Interop.ShlColorObject* arg_self)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_self);

                return self.IsEmpty;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// IsNamedColor is true for known colors and for every FromName result, including names
        /// that match nothing. It is false for colors built by any FromArgb overload. The result is
        /// sent back as one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe global::System.Boolean get_IsNamedColor(global::Aspose.WrpGen.Interop.ShlColorObject* arg_self)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_self);

                return self.IsNamedColor;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// IsSystemColor is true only for KnownColor members that stand for system interface
        /// colors. Every fixed color that this class exposes, Transparent included, reads false. A
        /// color obtained through FromKnownColor with a system-color value reads true.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe global::System.Boolean get_IsSystemColor(global::Aspose.WrpGen.Interop.ShlColorObject* arg_self)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_self);

                return self.IsSystemColor;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }


        /// <summary>
        /// Returns a pointer produced by GenericMarshaler.FromString rather than a managed string.
        /// A known color gives its name, such as "Red". An unnamed color gives lowercase hex of its
        /// ARGB value, so FromArgb(255, 255, 0, 0) gives "ffff0000".
        /// </summary>
        public static unsafe global::System.IntPtr get_Name(global::Aspose.WrpGen.Interop.ShlColorObject* arg_self)
        {
            try
            {
                var self = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_self);

                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(self.Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
                return default;
            }
            catch (global::System.Exception e)
            {
                // Any failure, including one raised while the string is being converted, is
                // reported here.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // On failure the pointer returned is IntPtr.Zero, which the native side must check
                // before it reads from it.
                return default;
            }
        }


        /// <summary>
        /// Transparent has alpha 0 over white channels, 0x00FFFFFF, so ToArgb gives 16777215 and
        /// IsEmpty is still false. Like every fixed-color getter below it, this method takes no
        /// input, so only FromColor itself can throw here.
        /// </summary>
        public static unsafe void get_Transparent(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Transparent, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 240,248,255, packed as 0xFFF0F8FF. GetBrightness works out to (255 + 240) / 510 ≈
        /// 0.971.
        /// </summary>
        public static unsafe void get_AliceBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.AliceBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 250,235,215, or 0xFFFAEBD7. Red is the largest channel and blue the smallest, so
        /// GetHue is 60 × 20 / 35 ≈ 34 degrees.
        /// </summary>
        public static unsafe void get_AntiqueWhite(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.AntiqueWhite, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,255,255, the same channels as Cyan, so both give ToArgb -16711681. They remain
        /// distinct known colors with different Name and ToKnownColor results.
        /// </summary>
        public static unsafe void get_Aqua(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Aqua, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 127,255,212, or 0xFF7FFFD4. Green is the largest channel and red the smallest,
        /// giving a hue of 60 × (85 / 128 + 2) ≈ 160 degrees.
        /// </summary>
        public static unsafe void get_Aquamarine(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Aquamarine, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 240,255,255, or 0xFFF0FFFF. Green and blue tie at the maximum, so GetHue is
        /// exactly 180 degrees.
        /// </summary>
        public static unsafe void get_Azure(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Azure, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 245,245,220, or 0xFFF5F5DC. Red and green tie at the top, and with blue 25 lower
        /// the hue is 60 × 25 / 25 = 60 degrees.
        /// </summary>
        public static unsafe void get_Beige(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Beige, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,228,196, or 0xFFFFE4C4. GetBrightness is (255 + 196) / 510 ≈ 0.884.
        /// </summary>
        public static unsafe void get_Bisque(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Bisque, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,0,0. ToArgb gives 0xFF000000, that is -16777216, and brightness, hue and
        /// saturation are all 0 because max equals min.
        /// </summary>
        public static unsafe void get_Black(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Black, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,235,205, or 0xFFFFEBCD. Its only difference from Bisque is higher green and
        /// blue, which makes it lighter.
        /// </summary>
        public static unsafe void get_BlanchedAlmond(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.BlanchedAlmond, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,0,255, with ToArgb 0xFF0000FF, that is -16776961. Hue is 240, saturation 1 and
        /// brightness 0.5.
        /// </summary>
        public static unsafe void get_Blue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Blue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 138,43,226, or 0xFF8A2BE2. Blue is the largest channel and green the smallest.
        /// </summary>
        public static unsafe void get_BlueViolet(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.BlueViolet, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 165,42,42, or 0xFFA52A2A. Green and blue tie at the minimum, so GetHue returns 0,
        /// the same as Red.
        /// </summary>
        public static unsafe void get_Brown(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Brown, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 222,184,135, or 0xFFDEB887. Red leads and blue trails.
        /// </summary>
        public static unsafe void get_BurlyWood(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.BurlyWood, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 95,158,160, or 0xFF5F9EA0. Blue is higher than green by only 2.
        /// </summary>
        public static unsafe void get_CadetBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.CadetBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 127,255,0, or 0xFF7FFF00. With green largest and blue zero, the hue is 60 × (2 −
        /// 127 / 255) ≈ 90 degrees.
        /// </summary>
        public static unsafe void get_Chartreuse(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Chartreuse, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 210,105,30, or 0xFFD2691E. GetHue is 60 × 75 / 180 = 25 degrees.
        /// </summary>
        public static unsafe void get_Chocolate(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Chocolate, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,127,80, or 0xFFFF7F50. Red is saturated and green sits near the middle.
        /// </summary>
        public static unsafe void get_Coral(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Coral, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 100,149,237, or 0xFF6495ED. Blue is the largest channel.
        /// </summary>
        public static unsafe void get_CornflowerBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.CornflowerBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,248,220, or 0xFFFFF8DC. All three channels are at 220 or above.
        /// </summary>
        public static unsafe void get_Cornsilk(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Cornsilk, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 220,20,60, or 0xFFDC143C. The negative intermediate hue of -12 is raised by 360
        /// to 348 degrees.
        /// </summary>
        public static unsafe void get_Crimson(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Crimson, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,255,255, the same channels as Aqua, with ToArgb -16711681 and hue 180. Name and
        /// ToKnownColor still differ from Aqua's.
        /// </summary>
        public static unsafe void get_Cyan(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Cyan, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,0,139, or 0xFF00008B. The hue is 240 like Blue, but brightness drops to 139 /
        /// 510 ≈ 0.273.
        /// </summary>
        public static unsafe void get_DarkBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,139,139, or 0xFF008B8B. Green and blue tie, so the hue is 180 like Cyan, at
        /// lower brightness.
        /// </summary>
        public static unsafe void get_DarkCyan(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkCyan, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 184,134,11, or 0xFFB8860B. Blue is nearly zero.
        /// </summary>
        public static unsafe void get_DarkGoldenrod(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkGoldenrod, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 169,169,169, or 0xFFA9A9A9. This is lighter than Gray's 128, so brightness is
        /// about 0.663 against Gray's 0.502 despite the names.
        /// </summary>
        public static unsafe void get_DarkGray(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkGray, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,100,0, or 0xFF006400. Hue is 120, and green is well below Green's 128.
        /// </summary>
        public static unsafe void get_DarkGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 189,183,107, or 0xFFBDB76B. Red and green are close together, and blue is far
        /// lower.
        /// </summary>
        public static unsafe void get_DarkKhaki(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkKhaki, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 139,0,139, or 0xFF8B008B. Red ties blue at the maximum, so the hue computes as
        /// -60 + 360 = 300 degrees.
        /// </summary>
        public static unsafe void get_DarkMagenta(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkMagenta, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 85,107,47, or 0xFF556B2F. Green leads and blue trails.
        /// </summary>
        public static unsafe void get_DarkOliveGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkOliveGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,140,0, or 0xFFFF8C00. GetHue is 60 × 140 / 255 ≈ 33 degrees.
        /// </summary>
        public static unsafe void get_DarkOrange(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkOrange, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 153,50,204, or 0xFF9932CC. Blue is the largest channel and green the smallest.
        /// </summary>
        public static unsafe void get_DarkOrchid(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkOrchid, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 139,0,0, or 0xFF8B0000. The hue is 0 and saturation 1, as for Red, at brightness
        /// 139 / 510 ≈ 0.273.
        /// </summary>
        public static unsafe void get_DarkRed(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkRed, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 233,150,122, or 0xFFE9967A. Red leads and blue is lowest.
        /// </summary>
        public static unsafe void get_DarkSalmon(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkSalmon, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// A fixed opaque known color with no input to check, so ReportException can be reached
        /// only if FromColor throws.
        /// </summary>
        public static unsafe void get_DarkSeaGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkSeaGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 72,61,139, or 0xFF483D8B. Blue is the largest channel.
        /// </summary>
        public static unsafe void get_DarkSlateBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkSlateBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 47,79,79, or 0xFF2F4F4F. Green and blue tie, giving a hue of 180 degrees.
        /// </summary>
        public static unsafe void get_DarkSlateGray(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkSlateGray, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,206,209, or 0xFF00CED1. Blue is higher than green by only 3.
        /// </summary>
        public static unsafe void get_DarkTurquoise(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkTurquoise, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 148,0,211, or 0xFF9400D3. Green is zero.
        /// </summary>
        public static unsafe void get_DarkViolet(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DarkViolet, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,20,147, or 0xFFFF1493. Red is saturated.
        /// </summary>
        public static unsafe void get_DeepPink(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DeepPink, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,191,255, or 0xFF00BFFF. Blue is saturated and red is zero.
        /// </summary>
        public static unsafe void get_DeepSkyBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DeepSkyBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 105,105,105, or 0xFF696969. This is darker than both Gray and DarkGray, with
        /// brightness about 0.412.
        /// </summary>
        public static unsafe void get_DimGray(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DimGray, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 30,144,255, or 0xFF1E90FF. Blue is saturated.
        /// </summary>
        public static unsafe void get_DodgerBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.DodgerBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 178,34,34, or 0xFFB22222. Green and blue tie at the minimum, so the hue is 0.
        /// </summary>
        public static unsafe void get_Firebrick(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Firebrick, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,250,240, or 0xFFFFFAF0. All channels are at 240 or above.
        /// </summary>
        public static unsafe void get_FloralWhite(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.FloralWhite, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 34,139,34, or 0xFF228B22. Red and blue tie at the minimum, so the hue is exactly
        /// 120.
        /// </summary>
        public static unsafe void get_ForestGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.ForestGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,0,255, the same channels as Magenta, so both give ToArgb 0xFFFF00FF, that is
        /// -65281, and hue 300.
        /// </summary>
        public static unsafe void get_Fuchsia(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Fuchsia, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 220,220,220, or 0xFFDCDCDC. With three equal channels, saturation and hue are
        /// both 0.
        /// </summary>
        public static unsafe void get_Gainsboro(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Gainsboro, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 248,248,255, or 0xFFF8F8FF. Blue is higher by only 7.
        /// </summary>
        public static unsafe void get_GhostWhite(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.GhostWhite, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,215,0, or 0xFFFFD700. GetHue is 60 × 215 / 255 ≈ 51 degrees.
        /// </summary>
        public static unsafe void get_Gold(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Gold, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 218,165,32, or 0xFFDAA520. Red leads and blue is lowest.
        /// </summary>
        public static unsafe void get_Goldenrod(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Goldenrod, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 128,128,128, or 0xFF808080. Brightness is 256 / 510 ≈ 0.502, and saturation is 0.
        /// </summary>
        public static unsafe void get_Gray(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Gray, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,128,0, or 0xFF008000. This is only half of Lime's green channel of 255, though
        /// both have hue 120.
        /// </summary>
        public static unsafe void get_Green(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Green, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 173,255,47, or 0xFFADFF2F. Green is saturated.
        /// </summary>
        public static unsafe void get_GreenYellow(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.GreenYellow, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 240,255,240, or 0xFFF0FFF0. Red and blue tie, so the hue is 120.
        /// </summary>
        public static unsafe void get_Honeydew(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Honeydew, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,105,180, or 0xFFFF69B4. Red is saturated.
        /// </summary>
        public static unsafe void get_HotPink(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.HotPink, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 205,92,92, or 0xFFCD5C5C. Green and blue tie, so the hue is 0.
        /// </summary>
        public static unsafe void get_IndianRed(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.IndianRed, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 75,0,130, or 0xFF4B0082. Green is zero and blue leads.
        /// </summary>
        public static unsafe void get_Indigo(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Indigo, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,255,240, or 0xFFFFFFF0. Red and green tie at the top, so the hue is 60.
        /// </summary>
        public static unsafe void get_Ivory(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Ivory, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 240,230,140, or 0xFFF0E68C. Blue is much the lowest channel.
        /// </summary>
        public static unsafe void get_Khaki(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Khaki, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 230,230,250, or 0xFFE6E6FA. Red and green tie, and blue leads by 20.
        /// </summary>
        public static unsafe void get_Lavender(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Lavender, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,240,245, or 0xFFFFF0F5. Red is saturated.
        /// </summary>
        public static unsafe void get_LavenderBlush(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LavenderBlush, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 124,252,0, or 0xFF7CFC00. Green leads and blue is zero.
        /// </summary>
        public static unsafe void get_LawnGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LawnGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,250,205, or 0xFFFFFACD. Blue is the lowest channel.
        /// </summary>
        public static unsafe void get_LemonChiffon(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LemonChiffon, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 173,216,230, or 0xFFADD8E6. Blue is the largest channel.
        /// </summary>
        public static unsafe void get_LightBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 240,128,128, or 0xFFF08080. Green and blue tie, so the hue is 0.
        /// </summary>
        public static unsafe void get_LightCoral(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightCoral, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 224,255,255, or 0xFFE0FFFF. Green and blue tie at the top, so the hue is 180.
        /// </summary>
        public static unsafe void get_LightCyan(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightCyan, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 250,250,210, or 0xFFFAFAD2. Red and green tie, so the hue is 60.
        /// </summary>
        public static unsafe void get_LightGoldenrodYellow(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightGoldenrodYellow, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 144,238,144, or 0xFF90EE90. Red and blue tie, so the hue is 120.
        /// </summary>
        public static unsafe void get_LightGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 211,211,211, or 0xFFD3D3D3. Brightness is about 0.827, and saturation is 0.
        /// </summary>
        public static unsafe void get_LightGray(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightGray, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,182,193, or 0xFFFFB6C1. Red is saturated.
        /// </summary>
        public static unsafe void get_LightPink(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightPink, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,160,122, or 0xFFFFA07A. Red is saturated and blue is lowest.
        /// </summary>
        public static unsafe void get_LightSalmon(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightSalmon, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 32,178,170, or 0xFF20B2AA. Green leads and red is lowest.
        /// </summary>
        public static unsafe void get_LightSeaGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightSeaGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 135,206,250, or 0xFF87CEFA. Blue leads.
        /// </summary>
        public static unsafe void get_LightSkyBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightSkyBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 119,136,153, or 0xFF778899. The channels rise in equal steps of 17.
        /// </summary>
        public static unsafe void get_LightSlateGray(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightSlateGray, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 176,196,222, or 0xFFB0C4DE. Blue leads.
        /// </summary>
        public static unsafe void get_LightSteelBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightSteelBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,255,224, or 0xFFFFFFE0. Red and green tie, so the hue is 60.
        /// </summary>
        public static unsafe void get_LightYellow(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LightYellow, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,255,0, with ToArgb 0xFF00FF00, that is -16711936. The hue is 120 and saturation
        /// 1.
        /// </summary>
        public static unsafe void get_Lime(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Lime, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 50,205,50, or 0xFF32CD32. Red and blue tie, so the hue is 120.
        /// </summary>
        public static unsafe void get_LimeGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.LimeGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 250,240,230, or 0xFFFAF0E6. The channels fall in steps of 10.
        /// </summary>
        public static unsafe void get_Linen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Linen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,0,255, the same channels as Fuchsia, with ToArgb -65281. Name and
        /// ToKnownColor still differ from Fuchsia's.
        /// </summary>
        public static unsafe void get_Magenta(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Magenta, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 128,0,0, or 0xFF800000. The hue is 0 and saturation 1 at half of Red's red
        /// channel.
        /// </summary>
        public static unsafe void get_Maroon(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Maroon, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 102,205,170, or 0xFF66CDAA. Green leads.
        /// </summary>
        public static unsafe void get_MediumAquamarine(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.MediumAquamarine, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,0,205, or 0xFF0000CD. The hue is 240 like Blue.
        /// </summary>
        public static unsafe void get_MediumBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.MediumBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 186,85,211, or 0xFFBA55D3. Blue leads and green is lowest.
        /// </summary>
        public static unsafe void get_MediumOrchid(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.MediumOrchid, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 147,112,219, or 0xFF9370DB. Blue leads.
        /// </summary>
        public static unsafe void get_MediumPurple(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.MediumPurple, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 60,179,113, or 0xFF3CB371. Green leads.
        /// </summary>
        public static unsafe void get_MediumSeaGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.MediumSeaGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 123,104,238, or 0xFF7B68EE. Blue leads.
        /// </summary>
        public static unsafe void get_MediumSlateBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.MediumSlateBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,250,154, or 0xFF00FA9A. Red is zero.
        /// </summary>
        public static unsafe void get_MediumSpringGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.MediumSpringGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 72,209,204, or 0xFF48D1CC. Green is higher than blue by only 5.
        /// </summary>
        public static unsafe void get_MediumTurquoise(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.MediumTurquoise, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 199,21,133, or 0xFFC71585. Red leads and green is lowest.
        /// </summary>
        public static unsafe void get_MediumVioletRed(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.MediumVioletRed, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 25,25,112, or 0xFF191970. Red and green tie, so the hue is 240.
        /// </summary>
        public static unsafe void get_MidnightBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.MidnightBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 245,255,250, or 0xFFF5FFFA. Green is saturated.
        /// </summary>
        public static unsafe void get_MintCream(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.MintCream, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,228,225, or 0xFFFFE4E1. Red is saturated.
        /// </summary>
        public static unsafe void get_MistyRose(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.MistyRose, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,228,181, or 0xFFFFE4B5. Blue is lowest.
        /// </summary>
        public static unsafe void get_Moccasin(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Moccasin, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,222,173, or 0xFFFFDEAD. Blue is lowest.
        /// </summary>
        public static unsafe void get_NavajoWhite(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.NavajoWhite, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,0,128, or 0xFF000080. The hue is 240 at half of Blue's blue channel.
        /// </summary>
        public static unsafe void get_Navy(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Navy, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 253,245,230, or 0xFFFDF5E6. Red is 2 short of saturation.
        /// </summary>
        public static unsafe void get_OldLace(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.OldLace, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 128,128,0, or 0xFF808000. Red and green tie, so the hue is 60.
        /// </summary>
        public static unsafe void get_Olive(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Olive, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 107,142,35, or 0xFF6B8E23. Green leads.
        /// </summary>
        public static unsafe void get_OliveDrab(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.OliveDrab, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,165,0, or 0xFFFFA500. GetHue is 60 × 165 / 255 ≈ 39 degrees.
        /// </summary>
        public static unsafe void get_Orange(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Orange, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,69,0, or 0xFFFF4500. GetHue is 60 × 69 / 255 ≈ 16 degrees.
        /// </summary>
        public static unsafe void get_OrangeRed(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.OrangeRed, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 218,112,214, or 0xFFDA70D6. Red is higher than blue by only 4.
        /// </summary>
        public static unsafe void get_Orchid(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Orchid, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 238,232,170, or 0xFFEEE8AA. Blue is lowest.
        /// </summary>
        public static unsafe void get_PaleGoldenrod(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.PaleGoldenrod, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 152,251,152, or 0xFF98FB98. Red and blue tie, so the hue is 120.
        /// </summary>
        public static unsafe void get_PaleGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.PaleGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 175,238,238, or 0xFFAFEEEE. Green and blue tie, so the hue is 180.
        /// </summary>
        public static unsafe void get_PaleTurquoise(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.PaleTurquoise, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 219,112,147, or 0xFFDB7093. Red leads.
        /// </summary>
        public static unsafe void get_PaleVioletRed(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.PaleVioletRed, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,239,213, or 0xFFFFEFD5. Red is saturated.
        /// </summary>
        public static unsafe void get_PapayaWhip(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.PapayaWhip, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,218,185, or 0xFFFFDAB9. Blue is lowest.
        /// </summary>
        public static unsafe void get_PeachPuff(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.PeachPuff, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 205,133,63, or 0xFFCD853F. Red leads and blue is lowest.
        /// </summary>
        public static unsafe void get_Peru(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Peru, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,192,203, or 0xFFFFC0CB. Red is saturated.
        /// </summary>
        public static unsafe void get_Pink(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Pink, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 221,160,221, or 0xFFDDA0DD. Red and blue tie, so the hue is 300.
        /// </summary>
        public static unsafe void get_Plum(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Plum, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 176,224,230, or 0xFFB0E0E6. Blue leads.
        /// </summary>
        public static unsafe void get_PowderBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.PowderBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 128,0,128, or 0xFF800080. The hue is 300, like Magenta at half strength.
        /// </summary>
        public static unsafe void get_Purple(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Purple, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,0,0, with ToArgb -65536. Hue 0, saturation 1 and brightness 0.5 are the
        /// values used in the examples above.
        /// </summary>
        public static unsafe void get_Red(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Red, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 188,143,143, or 0xFFBC8F8F. Green and blue tie, so the hue is 0.
        /// </summary>
        public static unsafe void get_RosyBrown(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.RosyBrown, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 65,105,225, or 0xFF4169E1. Blue leads.
        /// </summary>
        public static unsafe void get_RoyalBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.RoyalBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 139,69,19, or 0xFF8B4513. Red leads and blue is lowest.
        /// </summary>
        public static unsafe void get_SaddleBrown(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.SaddleBrown, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 250,128,114, or 0xFFFA8072. Red leads.
        /// </summary>
        public static unsafe void get_Salmon(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Salmon, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 244,164,96, or 0xFFF4A460. Red leads and blue is lowest.
        /// </summary>
        public static unsafe void get_SandyBrown(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.SandyBrown, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 46,139,87, or 0xFF2E8B57. Green leads.
        /// </summary>
        public static unsafe void get_SeaGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.SeaGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,245,238, or 0xFFFFF5EE. Red is saturated.
        /// </summary>
        public static unsafe void get_SeaShell(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.SeaShell, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 160,82,45, or 0xFFA0522D. Red leads and blue is lowest.
        /// </summary>
        public static unsafe void get_Sienna(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Sienna, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 192,192,192, or 0xFFC0C0C0. It lies between Gray at 128 and LightGray at 211,
        /// with saturation 0.
        /// </summary>
        public static unsafe void get_Silver(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Silver, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 135,206,235, or 0xFF87CEEB. It differs from LightSkyBlue only in blue, 235
        /// against 250.
        /// </summary>
        public static unsafe void get_SkyBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.SkyBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 106,90,205, or 0xFF6A5ACD. Blue leads.
        /// </summary>
        public static unsafe void get_SlateBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.SlateBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 112,128,144, or 0xFF708090. The channels rise in steps of 16.
        /// </summary>
        public static unsafe void get_SlateGray(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.SlateGray, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,250,250, or 0xFFFFFAFA. Green and blue tie, so the hue is 0.
        /// </summary>
        public static unsafe void get_Snow(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Snow, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,255,127, or 0xFF00FF7F. Green is saturated and red is zero.
        /// </summary>
        public static unsafe void get_SpringGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.SpringGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 70,130,180, or 0xFF4682B4. Blue leads.
        /// </summary>
        public static unsafe void get_SteelBlue(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.SteelBlue, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 210,180,140, or 0xFFD2B48C. The channels fall in steps of 30 or more.
        /// </summary>
        public static unsafe void get_Tan(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Tan, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 0,128,128, or 0xFF008080. Green and blue tie, so the hue is 180.
        /// </summary>
        public static unsafe void get_Teal(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Teal, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 216,191,216, or 0xFFD8BFD8. Red and blue tie, so the hue is 300.
        /// </summary>
        public static unsafe void get_Thistle(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Thistle, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,99,71, or 0xFFFF6347. Red is saturated.
        /// </summary>
        public static unsafe void get_Tomato(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Tomato, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 64,224,208, or 0xFF40E0D0. Green leads.
        /// </summary>
        public static unsafe void get_Turquoise(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Turquoise, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 238,130,238, or 0xFFEE82EE. Red and blue tie, so the hue is 300.
        /// </summary>
        public static unsafe void get_Violet(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Violet, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 245,222,179, or 0xFFF5DEB3. Blue is lowest.
        /// </summary>
        public static unsafe void get_Wheat(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Wheat, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,255,255, with ToArgb -1. Brightness is 1, and hue and saturation are 0.
        /// </summary>
        public static unsafe void get_White(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.White, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 245,245,245, or 0xFFF5F5F5. Saturation is 0.
        /// </summary>
        public static unsafe void get_WhiteSmoke(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.WhiteSmoke, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 255,255,0, with ToArgb 0xFFFFFF00, that is -256. The hue is 60.
        /// </summary>
        public static unsafe void get_Yellow(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.Yellow, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Opaque 154,205,50, or 0xFF9ACD32. Green leads and blue is lowest.
        /// </summary>
        public static unsafe void get_YellowGreen(global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(global::System.Drawing.Color.YellowGreen, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Just ignore interrupt exception
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
