/*
 * Exposes System.Drawing.Color to native callers through exported UnmanagedCallersOnly entry
 * points: constructors, the FromArgb, FromKnownColor and FromName factories, HSB and packed-ARGB
 * readers, property getters, one getter per predefined color, and type-bridging helpers. Every
 * Color handed out is wrapped in a new SiApiStruct<Color> and returned as an nint from
 * GenericMarshaler.FromNotNullInstance. Instance entry points take such an nint back as self,
 * resolve it with ToObjInstance, cast it to SiApiStruct<Color> and read its Value. The class keeps
 * no state between calls. All entry points except btp_IsAssignable turn exceptions into a fallback
 * return value, reporting them through ExchangeHost.ReportException unless they are
 * PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Drawing;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// Holds no fields; each public method is a separate native export whose EntryPoint string is
    /// the name native callers look it up by, so that string matters more than the C# method name.
    /// Handles returned here refer to SiApiStruct&lt;Color&gt; wrappers, and the instance entry
    /// points expect that wrapper type back as self.
    /// </summary>
    public static class WrpCs_Color_18668428
    {
        /// <summary>
        /// Builds a color from four channel values in alpha, red, green, blue order and returns a
        /// handle to a new wrapper around it. Color.FromArgb checks each int against 0 to 255, so
        /// ctor_000_Color(128, 255, 0, 0) yields a half-transparent red, while an argument such as
        /// 256 or -1 throws ArgumentException and the caller receives nint.Zero.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ctor_000_Color")]
        public static nint ctor_000_Color(
            int iarg_0,
            int iarg_1,
            int iarg_2,
            int iarg_3)
        {
            try
            {
                // FromArgb runs before the wrapper is allocated, so a range error leaves nothing
                // half built.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.FromArgb(iarg_0,iarg_1,iarg_2,iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is absorbed without a report; the caller gets
                // nint.Zero, the same value as every other failure, so the zero handle alone does
                // not say which catch was taken.
                return nint.Zero;
            }
            catch(Exception ex)
            {
                // Any other exception, including the ArgumentException from an out-of-range
                // channel, is passed to ExchangeHost.ReportException, because an exception must
                // not propagate out of an UnmanagedCallersOnly method.
                ExchangeHost.ReportException(ex);
                // The zero handle is returned only after the report call has finished.
                return nint.Zero;
            }
        }

        /// <summary>
        /// Three-argument form taking red, green and blue; Color.FromArgb sets alpha to 255. So
        /// (255, 0, 0) gives the same channels as Color.Red, but, unlike the predefined getter, a
        /// color whose IsKnownColor and IsNamedColor read 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ctor_001_Color")]
        public static nint ctor_001_Color(
            int iarg_0,
            int iarg_1,
            int iarg_2)
        {
            try
            {
                // Each of the three ints must lie in 0 to 255; one bad value is enough for
                // ArgumentException and a zero handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.FromArgb(iarg_0,iarg_1,iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                // Silent interrupt path, same zero handle as the reporting path below.
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Unlike the other constructors, no Color is passed to the SiApiStruct&lt;Color&gt;
        /// constructor here; whatever that parameterless constructor stores becomes the value that
        /// get_R, ToArgb and the other readers see for this handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "ctor_002_Color")]
        public static nint ctor_002_Color()
        {
            try
            {
                // There are no arguments to check, so any failure here can only come from the
                // wrapper construction or from FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>());
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Takes one packed 32-bit value with alpha in the high byte, then red, green and blue, so
        /// every int is accepted and none raises a range error. For example, -16776961 is
        /// 0xFF0000FF, giving A 255, R 0, G 0, B 255, an opaque blue; 0 gives a fully transparent
        /// black whose IsEmpty still reads 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_FromArgb")]
        public static nint call_000_FromArgb(
            int iarg_0)
        {
            try
            {
                // FromArgb(int) has no range check to fail, so the handlers below only see
                // failures from wrapping or marshaling; call_000_ToArgb on the resulting handle
                // gives back the same int.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.FromArgb(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Same arguments and range checks as ctor_000_Color, exported under a factory name; both
        /// end in Color.FromArgb(alpha, red, green, blue), so equal inputs produce handles whose
        /// colors compare equal through call_000_Equals.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_001_FromArgb")]
        public static nint call_001_FromArgb(
            int iarg_0,
            int iarg_1,
            int iarg_2,
            int iarg_3)
        {
            try
            {
                // An alpha of 0 is accepted and gives a fully transparent color whose R, G and B
                // are still readable.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.FromArgb(iarg_0,iarg_1,iarg_2,iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                // Range errors land here, reported before nint.Zero is returned.
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Replaces only the alpha of an existing color: iarg_1 is read as a Color by
        /// ToStcInstance, and its red, green and blue are kept. With alpha 128 and Color.Red the
        /// result has A 128, R 255, G 0, B 0, and it is no longer a known or named color even when
        /// the base color was. An alpha outside 0 to 255 throws ArgumentException and yields
        /// nint.Zero.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_002_FromArgb")]
        public static unsafe nint call_002_FromArgb(
            int iarg_0,
            VariantArg* iarg_1)
        {
            try
            {
                // The base color is converted before FromArgb runs, so a failure inside
                // ToStcInstance is caught by the same handlers as a bad alpha.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.FromArgb(iarg_0,GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                // Both a conversion failure and a range failure are reported here and become a
                // zero handle.
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Matches ctor_001_Color under a factory name: alpha is fixed at 255 and red, green and
        /// blue must each lie in 0 to 255.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_003_FromArgb")]
        public static nint call_003_FromArgb(
            int iarg_0,
            int iarg_1,
            int iarg_2)
        {
            try
            {
                // For (0, 0, 0) the result is opaque black built from ARGB values, which
                // call_000_Equals does not treat as equal to the predefined Black.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.FromArgb(iarg_0,iarg_1,iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The int is cast straight to the KnownColor enum; a C# enum cast never checks that the
        /// value is a defined member, so any handling of undefined numbers happens inside
        /// Color.FromKnownColor. A defined value gives the same color as the matching predefined
        /// getter, with IsKnownColor reading 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_FromKnownColor")]
        public static nint call_000_FromKnownColor(
            int iarg_0)
        {
            try
            {
                // The number passed in is the one call_000_ToKnownColor returns, so the two calls
                // round-trip a known color.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.FromKnownColor((System.Drawing.KnownColor)iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The native string is converted with GenericMarshaler.ToString and passed to
        /// Color.FromName. A predefined name such as Red returns that known color; a name the table
        /// does not hold still yields a color whose IsNamedColor is 1 and whose Name is the text
        /// given, but whose IsKnownColor is 0 and whose four channels are all 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_FromName")]
        public static unsafe nint call_000_FromName(
            PyStringArg* iarg_0)
        {
            try
            {
                // If the string conversion itself throws, the exception takes the same
                // report-and-zero path as a failure in FromName.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.FromName(GenericMarshaler.ToString(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Returns the HSL lightness, the mean of the largest and smallest of R, G and B scaled to
        /// 0 to 1: for R 255, G 0, B 0 it is (255 + 0) / 2 / 255 = 0.5, for white 1 and for black
        /// 0. Alpha takes no part.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_GetBrightness")]
        public static float call_000_GetBrightness(
            nint self)
        {
            try
            {
                // self must resolve through ToObjInstance to a SiApiStruct<Color>; any other
                // object makes the cast throw InvalidCastException, which the general handler
                // reports.
                return ((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.GetBrightness();
            }
            catch (PyInterruptContextException)
            {
                // 0.0F doubles as the failure value even though black has a real brightness of 0,
                // so a zero result is ambiguous.
                return 0.0F;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0F;
            }
        }

        /// <summary>
        /// Hue in degrees from 0 up to but not including 360: red gives 0, (0, 255, 0) gives 120
        /// and (0, 0, 255) gives 240. Grays, with R, G and B equal, have no hue and report 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_GetHue")]
        public static float call_000_GetHue(
            nint self)
        {
            try
            {
                // Like the other instance readers, this reads the wrapped Value and leaves the
                // wrapper unchanged.
                return ((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.GetHue();
            }
            catch (PyInterruptContextException)
            {
                // Red's real hue is also 0, so a return of 0.0F cannot by itself signal failure.
                return 0.0F;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0F;
            }
        }

        /// <summary>
        /// HSL saturation in 0 to 1: any gray from black to white gives 0, and a pure channel such
        /// as (255, 0, 0) gives 1; the value depends on lightness as well as on the spread between
        /// the largest and smallest channel.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_GetSaturation")]
        public static float call_000_GetSaturation(
            nint self)
        {
            try
            {
                return ((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.GetSaturation();
            }
            catch (PyInterruptContextException)
            {
                // As with the other float readers, 0.0F here is also a real result for every gray.
                return 0.0F;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0F;
            }
        }

        /// <summary>
        /// Packs A, R, G and B into one int with alpha in the top byte, the inverse of
        /// call_000_FromArgb. Opaque red is 0xFFFF0000, which as a signed int is -65536; any color
        /// with alpha 128 or more is negative because the top bit is set.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_ToArgb")]
        public static int call_000_ToArgb(
            nint self)
        {
            try
            {
                return ((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.ToArgb();
            }
            catch (PyInterruptContextException)
            {
                // 0 is also the packed value of fully transparent black and of Color.Empty, so it
                // is not a distinct error marker.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Colors built from ARGB values are not known colors and return 0, which is also what both
        /// exception handlers return.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_ToKnownColor")]
        public static int call_000_ToKnownColor(
            nint self)
        {
            try
            {
                // KnownColor's underlying type is int, so the cast keeps the member's number
                // unchanged and call_000_FromKnownColor accepts it back.
                return (int)((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.ToKnownColor();
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// iarg_0 is converted to a Color by ToStcInstance and compared with Color.Equals, which
        /// checks the stored state and name as well as the channels: Color.Red against
        /// FromArgb(255, 0, 0) gives 0 even though all four channels match, while two FromArgb
        /// colors with the same four values give 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "call_000_Equals")]
        public static unsafe int call_000_Equals(
            nint self,
            VariantArg* iarg_0)
        {
            try
            {
                // Convert.ToInt32 maps the bool to 1 or 0 for the native caller.
                return Convert.ToInt32(((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.Equals(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt and error paths also return 0, the same as a plain mismatch.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Red channel as a byte, 0 to 255, so no range conversion is needed on the way out;
        /// Color.Orange reads 255 here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_R")]
        public static byte get_R(
            nint self)
        {
            try
            {
                return ((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.R;
            }
            catch (PyInterruptContextException)
            {
                // 0 is a legal channel value, so a failed read looks the same as an absent red
                // component.
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Green channel; Color.Orange reads 165, and Color.Green reads only 128 because that
        /// predefined color is not the full-intensity Lime.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_G")]
        public static byte get_G(
            nint self)
        {
            try
            {
                return ((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.G;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Blue channel; 0 for Color.Orange. With R and G it lets a caller rebuild the color
        /// through ctor_001_Color, though the rebuilt one is not a known color.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_B")]
        public static byte get_B(
            nint self)
        {
            try
            {
                return ((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.B;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Alpha; 255 for every getsa_ color in this class except getsa_Transparent and
        /// getsa_Empty, which both give 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_A")]
        public static byte get_A(
            nint self)
        {
            try
            {
                return ((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// 1 for colors created from a KnownColor value, from a predefined getter or from FromName
        /// with a name in the table; 0 for anything built from ARGB values, even when its channels
        /// match a known color.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsKnownColor")]
        public static int get_IsKnownColor(
            nint self)
        {
            try
            {
                // Convert.ToInt32 turns true into 1 and false into 0.
                return Convert.ToInt32(((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.IsKnownColor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// 1 only for Color.Empty and other uninitialized colors; FromArgb(0, 0, 0, 0) has the same
        /// all-zero channels yet reads 0, because the check is on the stored state, not on the ARGB
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsEmpty")]
        public static int get_IsEmpty(
            nint self)
        {
            try
            {
                return Convert.ToInt32(((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.IsEmpty);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wider than IsKnownColor: a color from FromName with an unrecognized name reads 1 here
        /// but 0 there, and ARGB-built colors read 0 on both.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsNamedColor")]
        public static int get_IsNamedColor(
            nint self)
        {
            try
            {
                return Convert.ToInt32(((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.IsNamedColor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// 1 only for the KnownColor members that stand for desktop element colors; none of the
        /// getsa_ entry points here returns one, and call_000_FromKnownColor with such a member is
        /// one way to obtain it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_IsSystemColor")]
        public static int get_IsSystemColor(
            nint self)
        {
            try
            {
                return Convert.ToInt32(((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.IsSystemColor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The name is returned as a native string handle built by GenericMarshaler.FromString. A
        /// known or FromName color gives its name, such as Red; an ARGB-built color gives the
        /// hexadecimal ARGB text, so FromArgb(255, 255, 0, 0) gives ffff0000.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "get_Name")]
        public static nint get_Name(
            nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((SiApiStruct<System.Drawing.Color>)GenericMarshaler.ToObjInstance(self)).Value.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A failure returns nint.Zero rather than a handle to an empty string.
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// The only predefined getter here with alpha 0; its R, G and B are all 255, so ToArgb
        /// gives 0x00FFFFFF, which is 16777215, and it differs from Color.Empty in both channels
        /// and IsKnownColor.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Transparent")]
        public static nint getsa_Transparent()
        {
            try
            {
                // A new wrapper is allocated on every call, so two calls give two separate handles
                // that wrap equal Color values.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Transparent));
            }
            catch (PyInterruptContextException)
            {
                // Predefined colors cannot fail to build, so this path only covers the wrapping
                // and marshaling steps.
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque, with get_R, get_G and get_B reading 240, 248 and 255.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_AliceBlue")]
        public static nint getsa_AliceBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.AliceBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 250, 235 and 215.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_AntiqueWhite")]
        public static nint getsa_AntiqueWhite()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.AntiqueWhite));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Channels 0, 255, 255, identical to getsa_Cyan, yet call_000_Equals on the two handles
        /// gives 0 because they are different known colors.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Aqua")]
        public static nint getsa_Aqua()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Aqua));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 127, 255 and 212.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Aquamarine")]
        public static nint getsa_Aquamarine()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Aquamarine));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 240, 255 and 255.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Azure")]
        public static nint getsa_Azure()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Azure));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 245, 245 and 220.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Beige")]
        public static nint getsa_Beige()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Beige));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 228 and 196.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Bisque")]
        public static nint getsa_Bisque()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Bisque));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque with all three channels 0, so ToArgb gives 0xFF000000, which is -16777216, and
        /// GetBrightness gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Black")]
        public static nint getsa_Black()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Black));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 235 and 205.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_BlanchedAlmond")]
        public static nint getsa_BlanchedAlmond()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.BlanchedAlmond));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque (0, 0, 255); GetHue gives 240 and ToArgb gives -16776961, the same int that
        /// call_000_FromArgb turns into an unnamed blue.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Blue")]
        public static nint getsa_Blue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Blue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 138, 43 and 226.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_BlueViolet")]
        public static nint getsa_BlueViolet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.BlueViolet));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 165, 42 and 42.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Brown")]
        public static nint getsa_Brown()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Brown));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 222, 184 and 135.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_BurlyWood")]
        public static nint getsa_BurlyWood()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.BurlyWood));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 95, 158 and 160.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_CadetBlue")]
        public static nint getsa_CadetBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.CadetBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 127, 255 and 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Chartreuse")]
        public static nint getsa_Chartreuse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Chartreuse));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 210, 105 and 30.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Chocolate")]
        public static nint getsa_Chocolate()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Chocolate));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 127 and 80.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Coral")]
        public static nint getsa_Coral()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Coral));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 100, 149 and 237.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_CornflowerBlue")]
        public static nint getsa_CornflowerBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.CornflowerBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 248 and 220.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Cornsilk")]
        public static nint getsa_Cornsilk()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Cornsilk));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 220, 20 and 60.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Crimson")]
        public static nint getsa_Crimson()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Crimson));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Same channels as getsa_Aqua, 0, 255, 255, with GetHue 180; only the stored known-color
        /// identity tells them apart.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Cyan")]
        public static nint getsa_Cyan()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Cyan));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 0, 0 and 139.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkBlue")]
        public static nint getsa_DarkBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 0, 139 and 139.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkCyan")]
        public static nint getsa_DarkCyan()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkCyan));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 184, 134 and 11.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkGoldenrod")]
        public static nint getsa_DarkGoldenrod()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkGoldenrod));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque gray with each channel 169, which is lighter than getsa_Gray at 128 despite the
        /// name; saturation is 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkGray")]
        public static nint getsa_DarkGray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkGray));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 0, 100 and 0, darker than getsa_Green at 128.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkGreen")]
        public static nint getsa_DarkGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 189, 183 and 107.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkKhaki")]
        public static nint getsa_DarkKhaki()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkKhaki));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 139, 0 and 139.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkMagenta")]
        public static nint getsa_DarkMagenta()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkMagenta));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 85, 107 and 47.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkOliveGreen")]
        public static nint getsa_DarkOliveGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkOliveGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 140 and 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkOrange")]
        public static nint getsa_DarkOrange()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkOrange));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 153, 50 and 204.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkOrchid")]
        public static nint getsa_DarkOrchid()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkOrchid));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 139, 0 and 0, so GetHue is 0 and GetSaturation is 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkRed")]
        public static nint getsa_DarkRed()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkRed));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 233, 150 and 122.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkSalmon")]
        public static nint getsa_DarkSalmon()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkSalmon));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// A known color like the others here; FromName with its name returns a color that compares
        /// equal to this one, and ToKnownColor gives the member of the same name.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkSeaGreen")]
        public static nint getsa_DarkSeaGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkSeaGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 72, 61 and 139.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkSlateBlue")]
        public static nint getsa_DarkSlateBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkSlateBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 47, 79 and 79.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkSlateGray")]
        public static nint getsa_DarkSlateGray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkSlateGray));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 0, 206 and 209.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkTurquoise")]
        public static nint getsa_DarkTurquoise()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkTurquoise));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 148, 0 and 211.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DarkViolet")]
        public static nint getsa_DarkViolet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DarkViolet));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 20 and 147.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DeepPink")]
        public static nint getsa_DeepPink()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DeepPink));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 0, 191 and 255.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DeepSkyBlue")]
        public static nint getsa_DeepSkyBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DeepSkyBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque gray with each channel 105, darker than getsa_Gray.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DimGray")]
        public static nint getsa_DimGray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DimGray));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 30, 144 and 255.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_DodgerBlue")]
        public static nint getsa_DodgerBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.DodgerBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 178, 34 and 34.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Firebrick")]
        public static nint getsa_Firebrick()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Firebrick));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 250 and 240.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_FloralWhite")]
        public static nint getsa_FloralWhite()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.FloralWhite));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 34, 139 and 34.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_ForestGreen")]
        public static nint getsa_ForestGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.ForestGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Channels 255, 0, 255, the same as getsa_Magenta; Equals between the two gives 0 since
        /// they are distinct known colors.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Fuchsia")]
        public static nint getsa_Fuchsia()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Fuchsia));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque gray with each channel 220.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Gainsboro")]
        public static nint getsa_Gainsboro()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Gainsboro));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 248, 248 and 255.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_GhostWhite")]
        public static nint getsa_GhostWhite()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.GhostWhite));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 215 and 0, so GetHue gives 60 × 215 / 255, about 50.6.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Gold")]
        public static nint getsa_Gold()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Gold));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 218, 165 and 32.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Goldenrod")]
        public static nint getsa_Goldenrod()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Goldenrod));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque gray with each channel 128: GetHue and GetSaturation give 0, and GetBrightness
        /// gives 256 / 2 / 255, about 0.502.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Gray")]
        public static nint getsa_Gray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Gray));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque (0, 128, 0), half intensity; the full-intensity green is getsa_Lime.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Green")]
        public static nint getsa_Green()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Green));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 173, 255 and 47.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_GreenYellow")]
        public static nint getsa_GreenYellow()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.GreenYellow));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 240, 255 and 240.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Honeydew")]
        public static nint getsa_Honeydew()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Honeydew));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 105 and 180.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_HotPink")]
        public static nint getsa_HotPink()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.HotPink));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 205, 92 and 92.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_IndianRed")]
        public static nint getsa_IndianRed()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.IndianRed));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 75, 0 and 130.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Indigo")]
        public static nint getsa_Indigo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Indigo));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 255 and 240.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Ivory")]
        public static nint getsa_Ivory()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Ivory));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 240, 230 and 140.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Khaki")]
        public static nint getsa_Khaki()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Khaki));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 230, 230 and 250.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Lavender")]
        public static nint getsa_Lavender()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Lavender));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 240 and 245.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LavenderBlush")]
        public static nint getsa_LavenderBlush()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LavenderBlush));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 124, 252 and 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LawnGreen")]
        public static nint getsa_LawnGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LawnGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 250 and 205.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LemonChiffon")]
        public static nint getsa_LemonChiffon()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LemonChiffon));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 173, 216 and 230.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightBlue")]
        public static nint getsa_LightBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 240, 128 and 128.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightCoral")]
        public static nint getsa_LightCoral()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightCoral));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 224, 255 and 255.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightCyan")]
        public static nint getsa_LightCyan()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightCyan));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 250, 250 and 210.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightGoldenrodYellow")]
        public static nint getsa_LightGoldenrodYellow()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightGoldenrodYellow));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 144, 238 and 144.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightGreen")]
        public static nint getsa_LightGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque gray with each channel 211.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightGray")]
        public static nint getsa_LightGray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightGray));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 182 and 193.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightPink")]
        public static nint getsa_LightPink()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightPink));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 160 and 122.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightSalmon")]
        public static nint getsa_LightSalmon()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightSalmon));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 32, 178 and 170.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightSeaGreen")]
        public static nint getsa_LightSeaGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightSeaGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 135, 206 and 250.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightSkyBlue")]
        public static nint getsa_LightSkyBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightSkyBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 119, 136 and 153.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightSlateGray")]
        public static nint getsa_LightSlateGray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightSlateGray));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 176, 196 and 222.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightSteelBlue")]
        public static nint getsa_LightSteelBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightSteelBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 255 and 224.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LightYellow")]
        public static nint getsa_LightYellow()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LightYellow));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque (0, 255, 0), the full-intensity green; GetHue gives 120 and GetBrightness 0.5.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Lime")]
        public static nint getsa_Lime()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Lime));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 50, 205 and 50.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_LimeGreen")]
        public static nint getsa_LimeGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.LimeGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 250, 240 and 230.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Linen")]
        public static nint getsa_Linen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Linen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Channels 255, 0, 255 with GetHue 300, identical in value to getsa_Fuchsia but a
        /// different known color.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Magenta")]
        public static nint getsa_Magenta()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Magenta));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 128, 0 and 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Maroon")]
        public static nint getsa_Maroon()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Maroon));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 102, 205 and 170.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_MediumAquamarine")]
        public static nint getsa_MediumAquamarine()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.MediumAquamarine));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 0, 0 and 205.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_MediumBlue")]
        public static nint getsa_MediumBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.MediumBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 186, 85 and 211.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_MediumOrchid")]
        public static nint getsa_MediumOrchid()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.MediumOrchid));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 147, 112 and 219.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_MediumPurple")]
        public static nint getsa_MediumPurple()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.MediumPurple));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 60, 179 and 113.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_MediumSeaGreen")]
        public static nint getsa_MediumSeaGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.MediumSeaGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 123, 104 and 238.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_MediumSlateBlue")]
        public static nint getsa_MediumSlateBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.MediumSlateBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 0, 250 and 154.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_MediumSpringGreen")]
        public static nint getsa_MediumSpringGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.MediumSpringGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 72, 209 and 204.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_MediumTurquoise")]
        public static nint getsa_MediumTurquoise()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.MediumTurquoise));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 199, 21 and 133.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_MediumVioletRed")]
        public static nint getsa_MediumVioletRed()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.MediumVioletRed));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 25, 25 and 112.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_MidnightBlue")]
        public static nint getsa_MidnightBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.MidnightBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 245, 255 and 250.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_MintCream")]
        public static nint getsa_MintCream()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.MintCream));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 228 and 225.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_MistyRose")]
        public static nint getsa_MistyRose()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.MistyRose));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 228 and 181.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Moccasin")]
        public static nint getsa_Moccasin()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Moccasin));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 222 and 173.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_NavajoWhite")]
        public static nint getsa_NavajoWhite()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.NavajoWhite));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque (0, 0, 128): GetBrightness gives 128 / 2 / 255, about 0.251, while GetSaturation
        /// is still 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Navy")]
        public static nint getsa_Navy()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Navy));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 253, 245 and 230.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_OldLace")]
        public static nint getsa_OldLace()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.OldLace));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 128, 128 and 0, so GetHue gives 60.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Olive")]
        public static nint getsa_Olive()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Olive));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 107, 142 and 35.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_OliveDrab")]
        public static nint getsa_OliveDrab()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.OliveDrab));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque (255, 165, 0): GetHue gives 60 × 165 / 255, about 38.8, and GetBrightness 0.5.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Orange")]
        public static nint getsa_Orange()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Orange));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 69 and 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_OrangeRed")]
        public static nint getsa_OrangeRed()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.OrangeRed));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 218, 112 and 214.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Orchid")]
        public static nint getsa_Orchid()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Orchid));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 238, 232 and 170.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_PaleGoldenrod")]
        public static nint getsa_PaleGoldenrod()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.PaleGoldenrod));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 152, 251 and 152.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_PaleGreen")]
        public static nint getsa_PaleGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.PaleGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 175, 238 and 238.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_PaleTurquoise")]
        public static nint getsa_PaleTurquoise()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.PaleTurquoise));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 219, 112 and 147.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_PaleVioletRed")]
        public static nint getsa_PaleVioletRed()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.PaleVioletRed));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 239 and 213.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_PapayaWhip")]
        public static nint getsa_PapayaWhip()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.PapayaWhip));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 218 and 185.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_PeachPuff")]
        public static nint getsa_PeachPuff()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.PeachPuff));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 205, 133 and 63.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Peru")]
        public static nint getsa_Peru()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Peru));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 192 and 203.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Pink")]
        public static nint getsa_Pink()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Pink));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 221, 160 and 221.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Plum")]
        public static nint getsa_Plum()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Plum));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 176, 224 and 230.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_PowderBlue")]
        public static nint getsa_PowderBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.PowderBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 128, 0 and 128, so GetHue gives 300 like getsa_Magenta at half
        /// intensity.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Purple")]
        public static nint getsa_Purple()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Purple));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 102, 51 and 153.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_RebeccaPurple")]
        public static nint getsa_RebeccaPurple()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.RebeccaPurple));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque (255, 0, 0): GetHue 0, GetSaturation 1, GetBrightness 0.5 and ToArgb -65536;
        /// Equals against FromArgb(255, 0, 0) still gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Red")]
        public static nint getsa_Red()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Red));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 188, 143 and 143.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_RosyBrown")]
        public static nint getsa_RosyBrown()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.RosyBrown));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 65, 105 and 225.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_RoyalBlue")]
        public static nint getsa_RoyalBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.RoyalBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 139, 69 and 19.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_SaddleBrown")]
        public static nint getsa_SaddleBrown()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.SaddleBrown));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 250, 128 and 114.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Salmon")]
        public static nint getsa_Salmon()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Salmon));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 244, 164 and 96.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_SandyBrown")]
        public static nint getsa_SandyBrown()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.SandyBrown));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 46, 139 and 87.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_SeaGreen")]
        public static nint getsa_SeaGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.SeaGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 245 and 238.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_SeaShell")]
        public static nint getsa_SeaShell()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.SeaShell));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 160, 82 and 45.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Sienna")]
        public static nint getsa_Sienna()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Sienna));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque gray with each channel 192, so GetBrightness gives 192 / 255, about 0.753.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Silver")]
        public static nint getsa_Silver()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Silver));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 135, 206 and 235.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_SkyBlue")]
        public static nint getsa_SkyBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.SkyBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 106, 90 and 205.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_SlateBlue")]
        public static nint getsa_SlateBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.SlateBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 112, 128 and 144.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_SlateGray")]
        public static nint getsa_SlateGray()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.SlateGray));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 250 and 250.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Snow")]
        public static nint getsa_Snow()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Snow));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 0, 255 and 127.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_SpringGreen")]
        public static nint getsa_SpringGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.SpringGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 70, 130 and 180.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_SteelBlue")]
        public static nint getsa_SteelBlue()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.SteelBlue));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 210, 180 and 140.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Tan")]
        public static nint getsa_Tan()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Tan));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 0, 128 and 128, so GetHue gives 180.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Teal")]
        public static nint getsa_Teal()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Teal));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 216, 191 and 216.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Thistle")]
        public static nint getsa_Thistle()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Thistle));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 255, 99 and 71.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Tomato")]
        public static nint getsa_Tomato()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Tomato));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 64, 224 and 208.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Turquoise")]
        public static nint getsa_Turquoise()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Turquoise));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 238, 130 and 238.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Violet")]
        public static nint getsa_Violet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Violet));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 245, 222 and 179.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Wheat")]
        public static nint getsa_Wheat()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Wheat));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque with every channel 255: ToArgb gives -1, GetBrightness 1 and GetSaturation 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_White")]
        public static nint getsa_White()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.White));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque gray with each channel 245.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_WhiteSmoke")]
        public static nint getsa_WhiteSmoke()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.WhiteSmoke));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque (255, 255, 0), so GetHue gives 60.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Yellow")]
        public static nint getsa_Yellow()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Yellow));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Opaque; channels read 154, 205 and 50.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_YellowGreen")]
        public static nint getsa_YellowGreen()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.YellowGreen));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Color.Empty has all four channels 0, IsEmpty 1, IsKnownColor 0 and ToArgb 0; it is the
        /// only getsa_ entry point whose color is not a known color.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "getsa_Empty")]
        public static nint getsa_Empty()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(System.Drawing.Color.Empty));
            }
            catch (PyInterruptContextException)
            {
                // Like every factory here, a failure yields nint.Zero, never a handle to an empty
                // color.
                return nint.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Tries to view an arbitrary argument as a Color: iarg_0 is resolved with
        /// ToDualGensInstance, and a new wrapper handle is written to *oarg_1 only when the result
        /// is a boxed Color. The result is three-way: 1 written, 0 not a Color with *oarg_1 left
        /// untouched, -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastAs, this uses the resolver without NotNull in its name; a null
                // result fails the is test below and gives 0.
                object iTmp = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is test matches only a boxed Color, not a SiApiStruct<Color>, so a handle
                // passes only if the resolver yields the Color itself.
                if (iTmp is System.Drawing.Color)
                {
                    // Unboxing copies the Color out of the object before it is wrapped again.
                    System.Drawing.Color oTmp = (System.Drawing.Color)iTmp;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(oTmp));
                    // *oarg_1 is written before the return, so the caller can read it whenever the
                    // result is 1.
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failure from a plain mismatch, unlike the 0 or 1 results of the
                // reinterpret and type helpers further down.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same three-way result and output rule as btp_CastTo; the only difference in the code is
        /// that the argument goes through ToDualGensNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                // What this resolver does with a null argument is decided inside it; any exception
                // it throws ends in the -1 path.
                object iTmp = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (iTmp is System.Drawing.Color)
                {
                    System.Drawing.Color oTmp = (System.Drawing.Color)iTmp;
                    *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>(oTmp));
                    // On a match the output handle is a new wrapper, separate from any handle the
                    // argument came from.
                    return 1;
                }
                else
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

        /// <summary>
        /// Returns 1 when the resolved argument is a boxed Color and 0 otherwise, without producing
        /// any handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Drawing.Color)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Unlike the getters, which expect a SiApiStruct&lt;Color&gt;, this unboxes the object
        /// behind iarg_0 directly as a Color. A different object, including a
        /// SiApiStruct&lt;Color&gt; wrapper, makes the cast throw InvalidCastException, and a null
        /// makes it throw NullReferenceException; both are reported and give 0. On success a new
        /// wrapper handle goes to *oarg_1 and 1 is returned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<System.Drawing.Color>((System.Drawing.Color)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // On either failure path *oarg_1 is not written.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the native side a handle to the Type object for System.Drawing.Color through
        /// FromObjInstance, not through the SiApiStruct wrapper used for values; 1 on success, 0
        /// after an exception with *oarg_0 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Color));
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

        /// <summary>
        /// Returns a handle to a delegate from Color to object that wraps its argument in a new
        /// SiApiStruct&lt;Color&gt;, the same wrapping the factories in this class apply; a new
        /// delegate is created on each call of this export.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_GetTpExtraBind")]
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The (Color) cast inside the lambda is an identity conversion, since x is already
                // typed as Color.
                return GenericMarshaler.FromObjInstance(new Func<System.Drawing.Color, object>((System.Drawing.Color x) => new SiApiStruct<System.Drawing.Color>((System.Drawing.Color)x)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

        /// <summary>
        /// Like btp_GetTpExtraBind, but the delegate accepts object and unboxes it, so it must be
        /// given a boxed Color: another type throws InvalidCastException and null throws
        /// NullReferenceException, and either is raised when the delegate is invoked, outside the
        /// try block here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_GetTpExtraTie")]
        public static nint btp_GetTpExtraTie()
        {
            try
            {
                // Only creating the delegate is guarded here; the unboxing inside the lambda runs
                // later, in whatever code invokes it.
                return GenericMarshaler.FromObjInstance(new Func<object, object>((object x) => new SiApiStruct<System.Drawing.Color>((System.Drawing.Color)x)));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }
    }
}
