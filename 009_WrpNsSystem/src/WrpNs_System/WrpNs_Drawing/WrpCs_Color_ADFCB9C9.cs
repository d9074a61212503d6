/*
 * Exposes System.Drawing.Color to a caller outside managed code through static entry points that
 * take raw pointers. Each entry point reads its inputs, calls one Color member, and hands the
 * result back. A ShlColorObject* goes in through DrawingMarshaler.ToColor, and strings and
 * variants go in through GenericMarshaler. Colors come back through DrawingMarshaler.FromColor
 * into a caller-supplied buffer, and scalars, strings and handles come back as return values or
 * through out pointers. Every entry point except btp_IsAssignable catches exceptions: an interrupt
 * exception yields a default value silently, and any other exception goes to
 * ExchangeHost.ReportException first. The class keeps no state, so calls may come in any order.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0108


namespace WrpNs_System.WrpNs_Drawing
{ 
    /// <summary>
    /// Static and fieldless, so no call here can affect another. Color-valued results are written
    /// through a pointer the caller owns, while scalar results come back as return values.
    /// </summary>
    public static class WrpCs_Color_ADFCB9C9
    {
        //================================================================================================================
        /// <summary>
        /// Method call_000_FromArgb
        /// </summary>
        ///
        public unsafe static void call_000_FromArgb(int arg_0, ShlColorObject* argRes)
        {
            // FromColor runs only after the Color has been built, so a failure inside the factory
            // call leaves argRes exactly as the caller left it.
            try
            {
                // arg_0 is read as 0xAARRGGBB. For example 0x7FFF0000 (2147418112) gives A=127,
                // R=255, G=0, B=0. Every int is a valid input, so this overload has no range check
                // to fail. Opaque colors have the top bit set and arrive as negative ints, such as
                // -16777216 for opaque black.
                System.Drawing.Color retRes__ = System.Drawing.Color.FromArgb(
                    arg_0);
                // The buffer behind argRes must be writable and large enough for a ShlColorObject,
                // because FromColor writes through it directly.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception ends the call with no report and no write to argRes.
                // Unlike the handler below, it does not go through ExchangeHost.
                return;
            }
            catch (Exception ex__)
            {
                // Every other exception is reported and then swallowed. A void method has no
                // return value to flag the failure, so argRes is simply left unwritten.
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method call_001_FromArgb
        /// </summary>
        ///
        public unsafe static void call_001_FromArgb(int arg_0, int arg_1, int arg_2, int arg_3, ShlColorObject* argRes)
        {
            // Unlike the single-int overload, this path can fail on ordinary input, because each
            // component is range-checked by the library.
            try
            {
                // The four ints are alpha, red, green and blue, and each must lie in 0..255. For
                // example (128, 255, 0, 0) gives a half-transparent red whose ToArgb is
                // 0x80FF0000. A value such as 256 or -1 in any slot throws ArgumentException,
                // which lands in the general catch below.
                System.Drawing.Color retRes__ = System.Drawing.Color.FromArgb(
                    arg_0,
                    arg_1,
                    arg_2,
                    arg_3);
                // Reached only when all four components passed the range check, so argRes is
                // written only for a valid color.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                // An out-of-range component ends up here: it is reported, and argRes keeps its
                // previous contents.
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method call_002_FromArgb
        /// </summary>
        ///
        public unsafe static void call_002_FromArgb(int arg_0, ShlColorObject* arg_1, ShlColorObject* argRes)
        {
            // Two pointers are involved: arg_1 is read as the base color, and argRes receives the
            // result.
            try
            {
                // Keeps the red, green and blue bytes of the base color and replaces only its
                // alpha with arg_0, which must be 0..255. For example, alpha 64 over opaque blue
                // 0xFF0000FF gives 0x400000FF. The result is a plain ARGB color, so the name and
                // known-color identity of arg_1 are dropped.
                System.Drawing.Color retRes__ = System.Drawing.Color.FromArgb(
                    arg_0,
                    DrawingMarshaler.ToColor(arg_1));
                // ToColor has already produced a managed struct value from arg_1 before this
                // write, so passing the same buffer as arg_1 and argRes still reads the old color
                // first.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                // An alpha outside 0..255, or any failure while reading arg_1, is reported here
                // and argRes is not written.
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method call_003_FromArgb
        /// </summary>
        ///
        public unsafe static void call_003_FromArgb(int arg_0, int arg_1, int arg_2, ShlColorObject* argRes)
        {
            // Same error contract as the four-component overload; only the alpha handling differs.
            try
            {
                // Alpha is fixed at 255. For example (255, 165, 0) yields 0xFFFFA500, the same
                // ARGB as Orange, yet the result's IsKnownColor is false and its Name is the hex
                // form "ffffa500". Any component outside 0..255 throws ArgumentException.
                System.Drawing.Color retRes__ = System.Drawing.Color.FromArgb(
                    arg_0,
                    arg_1,
                    arg_2);
                // The written color carries no name state, so comparing it with Orange using == is
                // false even though ToArgb matches.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method call_000_FromKnownColor
        /// </summary>
        ///
        public unsafe static void call_000_FromKnownColor(int arg_0, ShlColorObject* argRes)
        {
            // arg_0 crosses as a plain int and becomes the enum only inside this method.
            try
            {
                // The int is cast straight to KnownColor with no check in this method. An integer
                // naming a palette entry produces the same color that the matching getsa_ getter
                // below returns, including its name and known-color identity.
                System.Drawing.Color retRes__ = System.Drawing.Color.FromKnownColor(
                    (System.Drawing.KnownColor)arg_0);
                // The written color keeps its known-color identity, so passing it back to
                // call_000_ToKnownColor returns the same integer that came in.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method call_000_FromName
        /// </summary>
        ///
        public unsafe static void call_000_FromName(PyStringArg* arg_0, ShlColorObject* argRes)
        {
            // Input arrives as a PyStringArg pointer, not a managed string, so it must be
            // converted before Color sees it.
            try
            {
                // Name lookup ignores case, so "red" and "RED" both return the known Red. A name
                // that matches nothing still gives a color with IsNamedColor true, IsKnownColor
                // false and ARGB 0, so this path does not throw for unknown names.
                System.Drawing.Color retRes__ = System.Drawing.Color.FromName(
                    GenericMarshaler.ToString(arg_0));
                // An unmatched name still reaches this line, so argRes is written with a
                // transparent-black value rather than being left untouched.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method call_000_GetBrightness
        /// </summary>
        ///
        public unsafe static float call_000_GetBrightness(ShlColorObject* arg_self)
        {
            // The self pointer is converted to a managed Color on every call; nothing is cached
            // between calls.
            try
            {
                // A Color is a value, so ptr_self is a local struct and reading it cannot change
                // the buffer behind arg_self.
                System.Drawing.Color ptr_self = DrawingMarshaler.ToColor(
                    arg_self);
                // Brightness is (max + min) / 2 of the R, G and B bytes scaled to 0..1, with alpha
                // ignored. Pure red (255, 0, 0) gives (1 + 0) / 2 = 0.5, white gives 1, black
                // gives 0, and navy (0, 0, 128) gives about 0.251.
                return ptr_self.GetBrightness();
            }
            catch (PyInterruptContextException)
            {
                // This 0.0f is also the genuine brightness of black, so the return value alone
                // cannot tell an interrupt from a black color.
                return 0.0f;
            }
            catch (Exception ex__)
            {
                // Reported failures return the same 0.0f, so the caller must look elsewhere to
                // learn that an error happened.
                ExchangeHost.ReportException (ex__); return 0.0f;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method call_000_GetHue
        /// </summary>
        ///
        public unsafe static float call_000_GetHue(ShlColorObject* arg_self)
        {
            try
            {
                // Same conversion step as the brightness method; a failure inside ToColor is
                // handled by the catches below.
                System.Drawing.Color ptr_self = DrawingMarshaler.ToColor(
                    arg_self);
                // Hue is in degrees, from 0 up to but not including 360. Red gives 0, lime (0,
                // 255, 0) gives 120 and blue gives 240. When R, G and B are equal, as for any
                // gray, the result is 0. Alpha plays no part.
                return ptr_self.GetHue();
            }
            catch (PyInterruptContextException)
            {
                // 0.0f is also the real hue of red and of every gray, so it does not mark an error
                // on its own.
                return 0.0f;
            }
            catch (Exception ex__)
            {
                // A reported error returns the same 0.0f as the interrupt path above.
                ExchangeHost.ReportException (ex__); return 0.0f;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method call_000_GetSaturation
        /// </summary>
        ///
        public unsafe static float call_000_GetSaturation(ShlColorObject* arg_self)
        {
            try
            {
                // Works on the struct copy, like the other HSL queries.
                System.Drawing.Color ptr_self = DrawingMarshaler.ToColor(
                    arg_self);
                // Saturation lies in 0..1 and uses the HSL formula together with the brightness
                // above. Pure red gives (1 - 0) / (1 + 0) = 1, and any gray, where max equals min,
                // gives 0. For example, tan (210, 180, 140) has brightness about 0.686 and
                // saturation about 0.4375.
                return ptr_self.GetSaturation();
            }
            catch (PyInterruptContextException)
            {
                // 0.0f matches the real saturation of every gray, so it does not by itself signal
                // failure.
                return 0.0f;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return 0.0f;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method call_000_ToArgb
        /// </summary>
        ///
        public unsafe static int call_000_ToArgb(ShlColorObject* arg_self)
        {
            try
            {
                // No name or identity is involved; only the four stored bytes matter for the
                // packed result.
                System.Drawing.Color ptr_self = DrawingMarshaler.ToColor(
                    arg_self);
                // Packs alpha into the top byte, then red, green and blue. Opaque red returns
                // 0xFFFF0000, which is -65536 as a signed int, and any color with alpha of 128 or
                // more comes out negative. Feeding this value to call_000_FromArgb rebuilds the
                // same ARGB but not the name.
                return ptr_self.ToArgb();
            }
            catch (PyInterruptContextException)
            {
                // 0 is also the packed value of fully transparent black, such as an unmatched
                // FromName result, so a caller cannot tell the two apart here.
                return 0;
            }
            catch (Exception ex__)
            {
                // Reported failures return the same 0 as the interrupt path.
                ExchangeHost.ReportException (ex__); return 0;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method call_000_ToKnownColor
        /// </summary>
        ///
        public unsafe static int call_000_ToKnownColor(ShlColorObject* arg_self)
        {
            try
            {
                // The known-color identity survives the trip through ToColor only if
                // DrawingMarshaler carries it, and that is what this query reads.
                System.Drawing.Color ptr_self = DrawingMarshaler.ToColor(
                    arg_self);
                // The enum crosses as its integer value. A color built from raw ARGB reports 0,
                // even when its bytes equal a named color's, because it carries no known-color
                // identity.
                return (int)ptr_self.ToKnownColor();
            }
            catch (PyInterruptContextException)
            {
                // 0 on failure is the same value as the "not a known color" answer.
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return 0;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method get_IsKnownColor
        /// </summary>
        ///
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_IsKnownColor(ShlColorObject* arg_self)
        {
            // The attribute on this method makes the bool cross as a single byte
            // (UnmanagedType.I1), 1 for true and 0 for false, not as a four-byte BOOL.
            try
            {
                System.Drawing.Color ptr_self = DrawingMarshaler.ToColor(
                    arg_self);
                // True only for colors carrying a known-color identity, such as the results of the
                // getsa_ getters below or of call_000_FromKnownColor. FromArgb results give false
                // even when their ARGB equals a known color.
                return ptr_self.IsKnownColor;
            }
            catch (PyInterruptContextException)
            {
                // false on failure is indistinguishable from a real "not known" answer.
                return false;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return false;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method get_IsEmpty
        /// </summary>
        ///
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_IsEmpty(ShlColorObject* arg_self)
        {
            // The result is marshaled as one byte, like the other flag getters.
            try
            {
                System.Drawing.Color ptr_self = DrawingMarshaler.ToColor(
                    arg_self);
                // True only for Color.Empty, the default struct with no value and no name.
                // FromArgb(0) has the same ARGB 0 but gives false, because it carries a valid
                // value state.
                return ptr_self.IsEmpty;
            }
            catch (PyInterruptContextException)
            {
                // Returning false here makes a failed call look like an ordinary non-empty color.
                return false;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return false;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method get_IsNamedColor
        /// </summary>
        ///
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_IsNamedColor(ShlColorObject* arg_self)
        {
            try
            {
                System.Drawing.Color ptr_self = DrawingMarshaler.ToColor(
                    arg_self);
                // True for known colors and for every FromName result, including names that match
                // nothing. Colors from the FromArgb overloads give false.
                return ptr_self.IsNamedColor;
            }
            catch (PyInterruptContextException)
            {
                // false also describes every plain ARGB color, so it carries no error signal.
                return false;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return false;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method get_IsSystemColor
        /// </summary>
        ///
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool get_IsSystemColor(ShlColorObject* arg_self)
        {
            try
            {
                // A struct copy as elsewhere; the query reads only the known-color identity.
                System.Drawing.Color ptr_self = DrawingMarshaler.ToColor(
                    arg_self);
                // True only for known colors in the system-color group, the ones tied to the
                // desktop theme. Palette colors such as Red give false, and so does any color
                // built from raw ARGB.
                return ptr_self.IsSystemColor;
            }
            catch (PyInterruptContextException)
            {
                // false on failure is also the answer for every palette color.
                return false;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return false;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method get_Name
        /// </summary>
        ///
        public unsafe static nint get_Name(ShlColorObject* arg_self)
        {
            try
            {
                // Name is read from the copy, so the returned text reflects the state at call time
                // only.
                System.Drawing.Color ptr_self = DrawingMarshaler.ToColor(
                    arg_self);
                // Name is the known or given name when the color has one, for example "Red".
                // Otherwise it is the ARGB in lowercase hex, such as "ff00ff00" for FromArgb(255,
                // 0, 255, 0). GenericMarshaler.FromString turns that text into the handle the
                // caller receives as nint.
                return GenericMarshaler.FromString(ptr_self.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle tells the caller that no string was produced.
                return (nint)0;
            }
            catch (Exception ex__)
            {
                // The same zero handle is returned after reporting, so both failure paths look
                // alike to the caller.
                ExchangeHost.ReportException (ex__); return (nint)0;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Transparent
        /// </summary>
        ///
        public unsafe static void getsa_Transparent(ShlColorObject* argRes)
        {
            // This getter and every getsa_ getter after it take no input, so the only failures
            // possible come from writing the result.
            try
            {
                // Transparent is white with alpha 0, ARGB 0x00FFFFFF. ToArgb on it gives 16777215
                // rather than 0, IsEmpty stays false, and IsKnownColor is true.
                System.Drawing.Color retRes__ = System.Drawing.Color.Transparent;
                // After this write, call_000_GetBrightness on the same buffer returns 1, because
                // alpha is ignored and the RGB bytes are all 255.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_AliceBlue
        /// </summary>
        ///
        public unsafe static void getsa_AliceBlue(ShlColorObject* argRes)
        {
            try
            {
                // AliceBlue is ARGB 0xFFF0F8FF. Its Name reads "AliceBlue", and IsSystemColor is
                // false because it is a palette color.
                System.Drawing.Color retRes__ = System.Drawing.Color.AliceBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_AntiqueWhite
        /// </summary>
        ///
        public unsafe static void getsa_AntiqueWhite(ShlColorObject* argRes)
        {
            try
            {
                // AntiqueWhite is ARGB 0xFFFAEBD7. Being a known color, it reports a nonzero value
                // from call_000_ToKnownColor.
                System.Drawing.Color retRes__ = System.Drawing.Color.AntiqueWhite;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Aqua
        /// </summary>
        ///
        public unsafe static void getsa_Aqua(ShlColorObject* argRes)
        {
            try
            {
                // Aqua is ARGB 0xFF00FFFF, the same bytes as Cyan. The two still compare unequal
                // with == because their names and known-color values differ, while ToArgb gives
                // -16711681 for both.
                System.Drawing.Color retRes__ = System.Drawing.Color.Aqua;
                // The written buffer keeps the Aqua identity, so get_Name on it returns "Aqua",
                // not "Cyan".
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Aquamarine
        /// </summary>
        ///
        public unsafe static void getsa_Aquamarine(ShlColorObject* argRes)
        {
            try
            {
                // Aquamarine is ARGB 0xFF7FFFD4. Green is the largest channel, so its hue falls
                // between 120 and 180 degrees.
                System.Drawing.Color retRes__ = System.Drawing.Color.Aquamarine;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Azure
        /// </summary>
        ///
        public unsafe static void getsa_Azure(ShlColorObject* argRes)
        {
            try
            {
                // Azure is ARGB 0xFFF0FFFF. Green and blue tie at 255, so the hue works out to 2 +
                // (255 - 240) / 15 = 3 sixths, that is 180 degrees.
                System.Drawing.Color retRes__ = System.Drawing.Color.Azure;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Beige
        /// </summary>
        ///
        public unsafe static void getsa_Beige(ShlColorObject* argRes)
        {
            try
            {
                // Beige is ARGB 0xFFF5F5DC. Red equals green and blue is lower, so the hue is (245
                // - 220) / 25 = 1 sixth, that is 60 degrees.
                System.Drawing.Color retRes__ = System.Drawing.Color.Beige;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Bisque
        /// </summary>
        ///
        public unsafe static void getsa_Bisque(ShlColorObject* argRes)
        {
            try
            {
                // Bisque is ARGB 0xFFFFE4C4, an opaque known color whose Name reads "Bisque".
                System.Drawing.Color retRes__ = System.Drawing.Color.Bisque;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Black
        /// </summary>
        ///
        public unsafe static void getsa_Black(ShlColorObject* argRes)
        {
            try
            {
                // Black is ARGB 0xFF000000. ToArgb gives -16777216, and brightness, hue and
                // saturation are all 0, the same numbers the float getters return on failure.
                System.Drawing.Color retRes__ = System.Drawing.Color.Black;
                // Because every HSL query returns 0 for this color, a maintainer cannot use those
                // results to detect a failed write.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_BlanchedAlmond
        /// </summary>
        ///
        public unsafe static void getsa_BlanchedAlmond(ShlColorObject* argRes)
        {
            try
            {
                // BlanchedAlmond is ARGB 0xFFFFEBCD, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.BlanchedAlmond;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Blue
        /// </summary>
        ///
        public unsafe static void getsa_Blue(ShlColorObject* argRes)
        {
            try
            {
                // Blue is ARGB 0xFF0000FF. ToArgb gives -16776961, the hue is 240 and the
                // brightness is 0.5.
                System.Drawing.Color retRes__ = System.Drawing.Color.Blue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_BlueViolet
        /// </summary>
        ///
        public unsafe static void getsa_BlueViolet(ShlColorObject* argRes)
        {
            try
            {
                // BlueViolet is ARGB 0xFF8A2BE2. Blue is the largest channel, so the hue is
                // computed from the 4 + (R - G) / delta branch.
                System.Drawing.Color retRes__ = System.Drawing.Color.BlueViolet;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Brown
        /// </summary>
        ///
        public unsafe static void getsa_Brown(ShlColorObject* argRes)
        {
            try
            {
                // Brown is ARGB 0xFFA52A2A. Green equals blue, so the hue is exactly 0, the same
                // as pure red.
                System.Drawing.Color retRes__ = System.Drawing.Color.Brown;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_BurlyWood
        /// </summary>
        ///
        public unsafe static void getsa_BurlyWood(ShlColorObject* argRes)
        {
            try
            {
                // BurlyWood is ARGB 0xFFDEB887, an opaque known color whose Name reads
                // "BurlyWood".
                System.Drawing.Color retRes__ = System.Drawing.Color.BurlyWood;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_CadetBlue
        /// </summary>
        ///
        public unsafe static void getsa_CadetBlue(ShlColorObject* argRes)
        {
            try
            {
                // CadetBlue is ARGB 0xFF5F9EA0, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.CadetBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Chartreuse
        /// </summary>
        ///
        public unsafe static void getsa_Chartreuse(ShlColorObject* argRes)
        {
            try
            {
                // Chartreuse is ARGB 0xFF7FFF00. Green is largest, so the hue is 120 + 60 * (0 -
                // 127) / 255, about 90.1 degrees.
                System.Drawing.Color retRes__ = System.Drawing.Color.Chartreuse;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Chocolate
        /// </summary>
        ///
        public unsafe static void getsa_Chocolate(ShlColorObject* argRes)
        {
            try
            {
                // Chocolate is ARGB 0xFFD2691E, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.Chocolate;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Coral
        /// </summary>
        ///
        public unsafe static void getsa_Coral(ShlColorObject* argRes)
        {
            try
            {
                // Coral is ARGB 0xFFFF7F50. Red is largest, so the hue is 60 * (127 - 80) / 175,
                // about 16.1 degrees.
                System.Drawing.Color retRes__ = System.Drawing.Color.Coral;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_CornflowerBlue
        /// </summary>
        ///
        public unsafe static void getsa_CornflowerBlue(ShlColorObject* argRes)
        {
            try
            {
                // CornflowerBlue is ARGB 0xFF6495ED, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.CornflowerBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Cornsilk
        /// </summary>
        ///
        public unsafe static void getsa_Cornsilk(ShlColorObject* argRes)
        {
            try
            {
                // Cornsilk is ARGB 0xFFFFF8DC, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.Cornsilk;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Crimson
        /// </summary>
        ///
        public unsafe static void getsa_Crimson(ShlColorObject* argRes)
        {
            try
            {
                // Crimson is ARGB 0xFFDC143C. Red is largest and green is below blue, so the hue
                // is 60 * (20 - 60) / 200 = -12, which wraps to 348 degrees.
                System.Drawing.Color retRes__ = System.Drawing.Color.Crimson;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Cyan
        /// </summary>
        ///
        public unsafe static void getsa_Cyan(ShlColorObject* argRes)
        {
            try
            {
                // Cyan is ARGB 0xFF00FFFF, the same bytes as Aqua but a distinct known color, so
                // == between the two is false.
                System.Drawing.Color retRes__ = System.Drawing.Color.Cyan;
                // get_Name on this buffer returns "Cyan", which shows that the identity, not just
                // the bytes, survives the round trip.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkBlue
        /// </summary>
        ///
        public unsafe static void getsa_DarkBlue(ShlColorObject* argRes)
        {
            try
            {
                // DarkBlue is ARGB 0xFF00008B. With only blue set, the hue is 240 and the
                // saturation is 1.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkCyan
        /// </summary>
        ///
        public unsafe static void getsa_DarkCyan(ShlColorObject* argRes)
        {
            try
            {
                // DarkCyan is ARGB 0xFF008B8B. Green and blue tie, so the hue is 180 degrees.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkCyan;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkGoldenrod
        /// </summary>
        ///
        public unsafe static void getsa_DarkGoldenrod(ShlColorObject* argRes)
        {
            try
            {
                // DarkGoldenrod is ARGB 0xFFB8860B, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkGoldenrod;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkGray
        /// </summary>
        ///
        public unsafe static void getsa_DarkGray(ShlColorObject* argRes)
        {
            try
            {
                // DarkGray is ARGB 0xFFA9A9A9. That is lighter than Gray (0xFF808080), with a
                // brightness of about 0.663 against about 0.502.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkGray;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkGreen
        /// </summary>
        ///
        public unsafe static void getsa_DarkGreen(ShlColorObject* argRes)
        {
            try
            {
                // DarkGreen is ARGB 0xFF006400. The hue is 120 and the brightness is 100 / 510,
                // about 0.196.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkGreen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkKhaki
        /// </summary>
        ///
        public unsafe static void getsa_DarkKhaki(ShlColorObject* argRes)
        {
            try
            {
                // DarkKhaki is ARGB 0xFFBDB76B, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkKhaki;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkMagenta
        /// </summary>
        ///
        public unsafe static void getsa_DarkMagenta(ShlColorObject* argRes)
        {
            try
            {
                // DarkMagenta is ARGB 0xFF8B008B. Red and blue tie and red is tested first, so the
                // hue is 60 * (0 - 139) / 139 = -60, which wraps to 300.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkMagenta;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkOliveGreen
        /// </summary>
        ///
        public unsafe static void getsa_DarkOliveGreen(ShlColorObject* argRes)
        {
            try
            {
                // DarkOliveGreen is ARGB 0xFF556B2F, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkOliveGreen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkOrange
        /// </summary>
        ///
        public unsafe static void getsa_DarkOrange(ShlColorObject* argRes)
        {
            try
            {
                // DarkOrange is ARGB 0xFFFF8C00. The hue is 60 * 140 / 255, about 32.9 degrees.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkOrange;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkOrchid
        /// </summary>
        ///
        public unsafe static void getsa_DarkOrchid(ShlColorObject* argRes)
        {
            try
            {
                // DarkOrchid is ARGB 0xFF9932CC, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkOrchid;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkRed
        /// </summary>
        ///
        public unsafe static void getsa_DarkRed(ShlColorObject* argRes)
        {
            try
            {
                // DarkRed is ARGB 0xFF8B0000. The hue is 0, the saturation 1, and the brightness
                // 139 / 510, about 0.273.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkRed;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkSalmon
        /// </summary>
        ///
        public unsafe static void getsa_DarkSalmon(ShlColorObject* argRes)
        {
            try
            {
                // DarkSalmon is ARGB 0xFFE9967A, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkSalmon;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkSeaGreen
        /// </summary>
        ///
        public unsafe static void getsa_DarkSeaGreen(ShlColorObject* argRes)
        {
            try
            {
                // DarkSeaGreen comes from the library's known-color table, so a maintainer should
                // compare it by name or ToArgb rather than assume a particular hex value.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkSeaGreen;
                // As with every getsa_ result, the buffer now holds a known color with
                // IsKnownColor true.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkSlateBlue
        /// </summary>
        ///
        public unsafe static void getsa_DarkSlateBlue(ShlColorObject* argRes)
        {
            try
            {
                // DarkSlateBlue is ARGB 0xFF483D8B, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkSlateBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkSlateGray
        /// </summary>
        ///
        public unsafe static void getsa_DarkSlateGray(ShlColorObject* argRes)
        {
            try
            {
                // DarkSlateGray is ARGB 0xFF2F4F4F. Despite the name, green and blue exceed red,
                // so the saturation is not 0.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkSlateGray;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkTurquoise
        /// </summary>
        ///
        public unsafe static void getsa_DarkTurquoise(ShlColorObject* argRes)
        {
            try
            {
                // DarkTurquoise is ARGB 0xFF00CED1. Blue is largest, so the hue is 60 * (4 + (0 -
                // 206) / 209), about 180.9 degrees.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkTurquoise;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DarkViolet
        /// </summary>
        ///
        public unsafe static void getsa_DarkViolet(ShlColorObject* argRes)
        {
            try
            {
                // DarkViolet is ARGB 0xFF9400D3, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.DarkViolet;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DeepPink
        /// </summary>
        ///
        public unsafe static void getsa_DeepPink(ShlColorObject* argRes)
        {
            try
            {
                // DeepPink is ARGB 0xFFFF1493. Red is largest, so the hue is 60 * (20 - 147) /
                // 235, about -32.4, which wraps to about 327.6.
                System.Drawing.Color retRes__ = System.Drawing.Color.DeepPink;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DeepSkyBlue
        /// </summary>
        ///
        public unsafe static void getsa_DeepSkyBlue(ShlColorObject* argRes)
        {
            try
            {
                // DeepSkyBlue is ARGB 0xFF00BFFF, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.DeepSkyBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DimGray
        /// </summary>
        ///
        public unsafe static void getsa_DimGray(ShlColorObject* argRes)
        {
            try
            {
                // DimGray is ARGB 0xFF696969. All channels are equal, so the hue and saturation
                // are 0 and the brightness is 105 / 255, about 0.412.
                System.Drawing.Color retRes__ = System.Drawing.Color.DimGray;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_DodgerBlue
        /// </summary>
        ///
        public unsafe static void getsa_DodgerBlue(ShlColorObject* argRes)
        {
            try
            {
                // DodgerBlue is ARGB 0xFF1E90FF. Blue is largest, so the hue is 240 + 60 * (30 -
                // 144) / 225, about 209.6.
                System.Drawing.Color retRes__ = System.Drawing.Color.DodgerBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Firebrick
        /// </summary>
        ///
        public unsafe static void getsa_Firebrick(ShlColorObject* argRes)
        {
            try
            {
                // Firebrick is ARGB 0xFFB22222. Green equals blue, so the hue is 0.
                System.Drawing.Color retRes__ = System.Drawing.Color.Firebrick;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_FloralWhite
        /// </summary>
        ///
        public unsafe static void getsa_FloralWhite(ShlColorObject* argRes)
        {
            try
            {
                // FloralWhite is ARGB 0xFFFFFAF0, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.FloralWhite;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_ForestGreen
        /// </summary>
        ///
        public unsafe static void getsa_ForestGreen(ShlColorObject* argRes)
        {
            try
            {
                // ForestGreen is ARGB 0xFF228B22. Red equals blue below green, so the hue is
                // exactly 120.
                System.Drawing.Color retRes__ = System.Drawing.Color.ForestGreen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Fuchsia
        /// </summary>
        ///
        public unsafe static void getsa_Fuchsia(ShlColorObject* argRes)
        {
            try
            {
                // Fuchsia is ARGB 0xFFFF00FF, the same bytes as Magenta, but == between them is
                // false because their names and known-color values differ.
                System.Drawing.Color retRes__ = System.Drawing.Color.Fuchsia;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Gainsboro
        /// </summary>
        ///
        public unsafe static void getsa_Gainsboro(ShlColorObject* argRes)
        {
            try
            {
                // Gainsboro is ARGB 0xFFDCDCDC. It is a gray, so the saturation is 0 and the
                // brightness is 220 / 255, about 0.863.
                System.Drawing.Color retRes__ = System.Drawing.Color.Gainsboro;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_GhostWhite
        /// </summary>
        ///
        public unsafe static void getsa_GhostWhite(ShlColorObject* argRes)
        {
            try
            {
                // GhostWhite is ARGB 0xFFF8F8FF. Red equals green below blue, so the hue is 240.
                System.Drawing.Color retRes__ = System.Drawing.Color.GhostWhite;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Gold
        /// </summary>
        ///
        public unsafe static void getsa_Gold(ShlColorObject* argRes)
        {
            try
            {
                // Gold is ARGB 0xFFFFD700. The hue is 60 * 215 / 255, about 50.6 degrees.
                System.Drawing.Color retRes__ = System.Drawing.Color.Gold;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Goldenrod
        /// </summary>
        ///
        public unsafe static void getsa_Goldenrod(ShlColorObject* argRes)
        {
            try
            {
                // Goldenrod is ARGB 0xFFDAA520, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.Goldenrod;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Gray
        /// </summary>
        ///
        public unsafe static void getsa_Gray(ShlColorObject* argRes)
        {
            try
            {
                // Gray is ARGB 0xFF808080. ToArgb gives -8355712, the saturation is 0, and the
                // brightness is 128 / 255, about 0.502.
                System.Drawing.Color retRes__ = System.Drawing.Color.Gray;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Green
        /// </summary>
        ///
        public unsafe static void getsa_Green(ShlColorObject* argRes)
        {
            try
            {
                // Green is ARGB 0xFF008000, half intensity, unlike Lime (0xFF00FF00). Both have
                // hue 120, but the brightness here is about 0.251.
                System.Drawing.Color retRes__ = System.Drawing.Color.Green;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_GreenYellow
        /// </summary>
        ///
        public unsafe static void getsa_GreenYellow(ShlColorObject* argRes)
        {
            try
            {
                // GreenYellow is ARGB 0xFFADFF2F, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.GreenYellow;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Honeydew
        /// </summary>
        ///
        public unsafe static void getsa_Honeydew(ShlColorObject* argRes)
        {
            try
            {
                // Honeydew is ARGB 0xFFF0FFF0. Red equals blue, so the hue is 120.
                System.Drawing.Color retRes__ = System.Drawing.Color.Honeydew;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_HotPink
        /// </summary>
        ///
        public unsafe static void getsa_HotPink(ShlColorObject* argRes)
        {
            try
            {
                // HotPink is ARGB 0xFFFF69B4. The hue is 60 * (105 - 180) / 150 = -30, which wraps
                // to 330.
                System.Drawing.Color retRes__ = System.Drawing.Color.HotPink;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_IndianRed
        /// </summary>
        ///
        public unsafe static void getsa_IndianRed(ShlColorObject* argRes)
        {
            try
            {
                // IndianRed is ARGB 0xFFCD5C5C. Green equals blue, so the hue is 0.
                System.Drawing.Color retRes__ = System.Drawing.Color.IndianRed;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Indigo
        /// </summary>
        ///
        public unsafe static void getsa_Indigo(ShlColorObject* argRes)
        {
            try
            {
                // Indigo is ARGB 0xFF4B0082. Blue is largest, so the hue is 240 + 60 * 75 / 130,
                // about 274.6, and the brightness is 130 / 510, about 0.255.
                System.Drawing.Color retRes__ = System.Drawing.Color.Indigo;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Ivory
        /// </summary>
        ///
        public unsafe static void getsa_Ivory(ShlColorObject* argRes)
        {
            try
            {
                // Ivory is ARGB 0xFFFFFFF0. Red equals green, so the hue is 60.
                System.Drawing.Color retRes__ = System.Drawing.Color.Ivory;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Khaki
        /// </summary>
        ///
        public unsafe static void getsa_Khaki(ShlColorObject* argRes)
        {
            try
            {
                // Khaki is ARGB 0xFFF0E68C. The brightness is (240 + 140) / 510, about 0.745.
                System.Drawing.Color retRes__ = System.Drawing.Color.Khaki;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Lavender
        /// </summary>
        ///
        public unsafe static void getsa_Lavender(ShlColorObject* argRes)
        {
            try
            {
                // Lavender is ARGB 0xFFE6E6FA. Red equals green below blue, so the hue is 240.
                System.Drawing.Color retRes__ = System.Drawing.Color.Lavender;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LavenderBlush
        /// </summary>
        ///
        public unsafe static void getsa_LavenderBlush(ShlColorObject* argRes)
        {
            try
            {
                // LavenderBlush is ARGB 0xFFFFF0F5, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.LavenderBlush;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LawnGreen
        /// </summary>
        ///
        public unsafe static void getsa_LawnGreen(ShlColorObject* argRes)
        {
            try
            {
                // LawnGreen is ARGB 0xFF7CFC00, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.LawnGreen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LemonChiffon
        /// </summary>
        ///
        public unsafe static void getsa_LemonChiffon(ShlColorObject* argRes)
        {
            try
            {
                // LemonChiffon is ARGB 0xFFFFFACD, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.LemonChiffon;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightBlue
        /// </summary>
        ///
        public unsafe static void getsa_LightBlue(ShlColorObject* argRes)
        {
            try
            {
                // LightBlue is ARGB 0xFFADD8E6, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightCoral
        /// </summary>
        ///
        public unsafe static void getsa_LightCoral(ShlColorObject* argRes)
        {
            try
            {
                // LightCoral is ARGB 0xFFF08080. Green equals blue, so the hue is 0.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightCoral;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightCyan
        /// </summary>
        ///
        public unsafe static void getsa_LightCyan(ShlColorObject* argRes)
        {
            try
            {
                // LightCyan is ARGB 0xFFE0FFFF. Green and blue tie, so the hue is 180.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightCyan;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightGoldenrodYellow
        /// </summary>
        ///
        public unsafe static void getsa_LightGoldenrodYellow(ShlColorObject* argRes)
        {
            try
            {
                // LightGoldenrodYellow is ARGB 0xFFFAFAD2. Red equals green, so the hue is 60.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightGoldenrodYellow;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightGreen
        /// </summary>
        ///
        public unsafe static void getsa_LightGreen(ShlColorObject* argRes)
        {
            try
            {
                // LightGreen is ARGB 0xFF90EE90. Red equals blue, so the hue is 120.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightGreen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightGray
        /// </summary>
        ///
        public unsafe static void getsa_LightGray(ShlColorObject* argRes)
        {
            try
            {
                // LightGray is ARGB 0xFFD3D3D3, with a brightness of 211 / 255, about 0.827.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightGray;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightPink
        /// </summary>
        ///
        public unsafe static void getsa_LightPink(ShlColorObject* argRes)
        {
            try
            {
                // LightPink is ARGB 0xFFFFB6C1. The hue is 60 * (182 - 193) / 73, about -9.0,
                // which wraps to about 351.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightPink;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightSalmon
        /// </summary>
        ///
        public unsafe static void getsa_LightSalmon(ShlColorObject* argRes)
        {
            try
            {
                // LightSalmon is ARGB 0xFFFFA07A, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightSalmon;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightSeaGreen
        /// </summary>
        ///
        public unsafe static void getsa_LightSeaGreen(ShlColorObject* argRes)
        {
            try
            {
                // LightSeaGreen is ARGB 0xFF20B2AA, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightSeaGreen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightSkyBlue
        /// </summary>
        ///
        public unsafe static void getsa_LightSkyBlue(ShlColorObject* argRes)
        {
            try
            {
                // LightSkyBlue is ARGB 0xFF87CEFA, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightSkyBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightSlateGray
        /// </summary>
        ///
        public unsafe static void getsa_LightSlateGray(ShlColorObject* argRes)
        {
            try
            {
                // LightSlateGray is ARGB 0xFF778899. The channels differ, so it is not a true gray
                // and its saturation is above 0.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightSlateGray;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightSteelBlue
        /// </summary>
        ///
        public unsafe static void getsa_LightSteelBlue(ShlColorObject* argRes)
        {
            try
            {
                // LightSteelBlue is ARGB 0xFFB0C4DE, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightSteelBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LightYellow
        /// </summary>
        ///
        public unsafe static void getsa_LightYellow(ShlColorObject* argRes)
        {
            try
            {
                // LightYellow is ARGB 0xFFFFFFE0. Red equals green, so the hue is 60.
                System.Drawing.Color retRes__ = System.Drawing.Color.LightYellow;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Lime
        /// </summary>
        ///
        public unsafe static void getsa_Lime(ShlColorObject* argRes)
        {
            try
            {
                // Lime is ARGB 0xFF00FF00. ToArgb gives -16711936, the hue is 120 and the
                // brightness is 0.5.
                System.Drawing.Color retRes__ = System.Drawing.Color.Lime;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_LimeGreen
        /// </summary>
        ///
        public unsafe static void getsa_LimeGreen(ShlColorObject* argRes)
        {
            try
            {
                // LimeGreen is ARGB 0xFF32CD32. Red equals blue, so the hue is 120.
                System.Drawing.Color retRes__ = System.Drawing.Color.LimeGreen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Linen
        /// </summary>
        ///
        public unsafe static void getsa_Linen(ShlColorObject* argRes)
        {
            try
            {
                // Linen is ARGB 0xFFFAF0E6, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.Linen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Magenta
        /// </summary>
        ///
        public unsafe static void getsa_Magenta(ShlColorObject* argRes)
        {
            try
            {
                // Magenta is ARGB 0xFFFF00FF. ToArgb gives -65281, the same as Fuchsia, yet ==
                // between the two is false.
                System.Drawing.Color retRes__ = System.Drawing.Color.Magenta;
                // get_Name on this buffer returns "Magenta", so the identity distinguishes it from
                // Fuchsia even though the bytes match.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Maroon
        /// </summary>
        ///
        public unsafe static void getsa_Maroon(ShlColorObject* argRes)
        {
            try
            {
                // Maroon is ARGB 0xFF800000. The hue is 0, the saturation 1, and the brightness
                // about 0.251.
                System.Drawing.Color retRes__ = System.Drawing.Color.Maroon;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_MediumAquamarine
        /// </summary>
        ///
        public unsafe static void getsa_MediumAquamarine(ShlColorObject* argRes)
        {
            try
            {
                // MediumAquamarine is ARGB 0xFF66CDAA, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.MediumAquamarine;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_MediumBlue
        /// </summary>
        ///
        public unsafe static void getsa_MediumBlue(ShlColorObject* argRes)
        {
            try
            {
                // MediumBlue is ARGB 0xFF0000CD. With only blue set, the hue is 240.
                System.Drawing.Color retRes__ = System.Drawing.Color.MediumBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_MediumOrchid
        /// </summary>
        ///
        public unsafe static void getsa_MediumOrchid(ShlColorObject* argRes)
        {
            try
            {
                // MediumOrchid is ARGB 0xFFBA55D3, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.MediumOrchid;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_MediumPurple
        /// </summary>
        ///
        public unsafe static void getsa_MediumPurple(ShlColorObject* argRes)
        {
            try
            {
                // MediumPurple is ARGB 0xFF9370DB, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.MediumPurple;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_MediumSeaGreen
        /// </summary>
        ///
        public unsafe static void getsa_MediumSeaGreen(ShlColorObject* argRes)
        {
            try
            {
                // MediumSeaGreen is ARGB 0xFF3CB371, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.MediumSeaGreen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_MediumSlateBlue
        /// </summary>
        ///
        public unsafe static void getsa_MediumSlateBlue(ShlColorObject* argRes)
        {
            try
            {
                // MediumSlateBlue is ARGB 0xFF7B68EE, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.MediumSlateBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_MediumSpringGreen
        /// </summary>
        ///
        public unsafe static void getsa_MediumSpringGreen(ShlColorObject* argRes)
        {
            try
            {
                // MediumSpringGreen is ARGB 0xFF00FA9A. Green is largest, so the hue is 60 * (2 +
                // 154 / 250), about 157.
                System.Drawing.Color retRes__ = System.Drawing.Color.MediumSpringGreen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_MediumTurquoise
        /// </summary>
        ///
        public unsafe static void getsa_MediumTurquoise(ShlColorObject* argRes)
        {
            try
            {
                // MediumTurquoise is ARGB 0xFF48D1CC, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.MediumTurquoise;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_MediumVioletRed
        /// </summary>
        ///
        public unsafe static void getsa_MediumVioletRed(ShlColorObject* argRes)
        {
            try
            {
                // MediumVioletRed is ARGB 0xFFC71585, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.MediumVioletRed;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_MidnightBlue
        /// </summary>
        ///
        public unsafe static void getsa_MidnightBlue(ShlColorObject* argRes)
        {
            try
            {
                // MidnightBlue is ARGB 0xFF191970. Red equals green below blue, so the hue is 240.
                System.Drawing.Color retRes__ = System.Drawing.Color.MidnightBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_MintCream
        /// </summary>
        ///
        public unsafe static void getsa_MintCream(ShlColorObject* argRes)
        {
            try
            {
                // MintCream is ARGB 0xFFF5FFFA. Green is largest, so the hue is 60 * (2 + 5 / 10)
                // = 150.
                System.Drawing.Color retRes__ = System.Drawing.Color.MintCream;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_MistyRose
        /// </summary>
        ///
        public unsafe static void getsa_MistyRose(ShlColorObject* argRes)
        {
            try
            {
                // MistyRose is ARGB 0xFFFFE4E1. The hue is 60 * (228 - 225) / 30 = 6 degrees.
                System.Drawing.Color retRes__ = System.Drawing.Color.MistyRose;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Moccasin
        /// </summary>
        ///
        public unsafe static void getsa_Moccasin(ShlColorObject* argRes)
        {
            try
            {
                // Moccasin is ARGB 0xFFFFE4B5, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.Moccasin;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_NavajoWhite
        /// </summary>
        ///
        public unsafe static void getsa_NavajoWhite(ShlColorObject* argRes)
        {
            try
            {
                // NavajoWhite is ARGB 0xFFFFDEAD, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.NavajoWhite;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Navy
        /// </summary>
        ///
        public unsafe static void getsa_Navy(ShlColorObject* argRes)
        {
            try
            {
                // Navy is ARGB 0xFF000080. The hue is 240, the saturation 1, and the brightness
                // 128 / 510, about 0.251.
                System.Drawing.Color retRes__ = System.Drawing.Color.Navy;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_OldLace
        /// </summary>
        ///
        public unsafe static void getsa_OldLace(ShlColorObject* argRes)
        {
            try
            {
                // OldLace is ARGB 0xFFFDF5E6, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.OldLace;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Olive
        /// </summary>
        ///
        public unsafe static void getsa_Olive(ShlColorObject* argRes)
        {
            try
            {
                // Olive is ARGB 0xFF808000. Red equals green and blue is 0, so the hue is 60.
                System.Drawing.Color retRes__ = System.Drawing.Color.Olive;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_OliveDrab
        /// </summary>
        ///
        public unsafe static void getsa_OliveDrab(ShlColorObject* argRes)
        {
            try
            {
                // OliveDrab is ARGB 0xFF6B8E23, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.OliveDrab;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Orange
        /// </summary>
        ///
        public unsafe static void getsa_Orange(ShlColorObject* argRes)
        {
            try
            {
                // Orange is ARGB 0xFFFFA500. The hue is 60 * 165 / 255, about 38.8. A FromArgb
                // color with the same bytes is not equal to this one under ==.
                System.Drawing.Color retRes__ = System.Drawing.Color.Orange;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_OrangeRed
        /// </summary>
        ///
        public unsafe static void getsa_OrangeRed(ShlColorObject* argRes)
        {
            try
            {
                // OrangeRed is ARGB 0xFFFF4500. The hue is 60 * 69 / 255, about 16.2.
                System.Drawing.Color retRes__ = System.Drawing.Color.OrangeRed;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }
        //================================================================================================================
        /// <summary>
        /// Method getsa_Orchid
        /// </summary>
        ///
        public unsafe static void getsa_Orchid(ShlColorObject* argRes)
        {
            try
            {
                // Orchid is ARGB 0xFFDA70D6. Red is largest, so the hue is 60 * (112 - 214) / 106,
                // about -57.7, which wraps to about 302.3.
                System.Drawing.Color retRes__ = System.Drawing.Color.Orchid;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_PaleGoldenrod
        /// </summary>
        ///
        public unsafe static void getsa_PaleGoldenrod(ShlColorObject* argRes)
        {
            try
            {
                // PaleGoldenrod is ARGB 0xFFEEE8AA, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.PaleGoldenrod;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_PaleGreen
        /// </summary>
        ///
        public unsafe static void getsa_PaleGreen(ShlColorObject* argRes)
        {
            try
            {
                // PaleGreen is ARGB 0xFF98FB98. Red equals blue, so the hue is 120.
                System.Drawing.Color retRes__ = System.Drawing.Color.PaleGreen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_PaleTurquoise
        /// </summary>
        ///
        public unsafe static void getsa_PaleTurquoise(ShlColorObject* argRes)
        {
            try
            {
                // PaleTurquoise is ARGB 0xFFAFEEEE. Green and blue tie, so the hue is 180.
                System.Drawing.Color retRes__ = System.Drawing.Color.PaleTurquoise;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_PaleVioletRed
        /// </summary>
        ///
        public unsafe static void getsa_PaleVioletRed(ShlColorObject* argRes)
        {
            try
            {
                // PaleVioletRed is ARGB 0xFFDB7093, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.PaleVioletRed;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_PapayaWhip
        /// </summary>
        ///
        public unsafe static void getsa_PapayaWhip(ShlColorObject* argRes)
        {
            try
            {
                // PapayaWhip is ARGB 0xFFFFEFD5, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.PapayaWhip;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_PeachPuff
        /// </summary>
        ///
        public unsafe static void getsa_PeachPuff(ShlColorObject* argRes)
        {
            try
            {
                // PeachPuff is ARGB 0xFFFFDAB9, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.PeachPuff;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Peru
        /// </summary>
        ///
        public unsafe static void getsa_Peru(ShlColorObject* argRes)
        {
            try
            {
                // Peru is ARGB 0xFFCD853F, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.Peru;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Pink
        /// </summary>
        ///
        public unsafe static void getsa_Pink(ShlColorObject* argRes)
        {
            try
            {
                // Pink is ARGB 0xFFFFC0CB. The hue is 60 * (192 - 203) / 63, about -10.5, which
                // wraps to about 349.5.
                System.Drawing.Color retRes__ = System.Drawing.Color.Pink;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Plum
        /// </summary>
        ///
        public unsafe static void getsa_Plum(ShlColorObject* argRes)
        {
            try
            {
                // Plum is ARGB 0xFFDDA0DD. Red ties blue and red is tested first, so the hue is 60
                // * (160 - 221) / 61 = -60, which wraps to 300.
                System.Drawing.Color retRes__ = System.Drawing.Color.Plum;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_PowderBlue
        /// </summary>
        ///
        public unsafe static void getsa_PowderBlue(ShlColorObject* argRes)
        {
            try
            {
                // PowderBlue is ARGB 0xFFB0E0E6, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.PowderBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Purple
        /// </summary>
        ///
        public unsafe static void getsa_Purple(ShlColorObject* argRes)
        {
            try
            {
                // Purple is ARGB 0xFF800080. Red ties blue, so the hue is 300, and the brightness
                // is about 0.251.
                System.Drawing.Color retRes__ = System.Drawing.Color.Purple;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_RebeccaPurple
        /// </summary>
        ///
        public unsafe static void getsa_RebeccaPurple(ShlColorObject* argRes)
        {
            try
            {
                // RebeccaPurple is ARGB 0xFF663399. Blue is largest, so the hue is 240 + 60 * (102
                // - 51) / 102 = 270, and the brightness is (153 + 51) / 510 = 0.4.
                System.Drawing.Color retRes__ = System.Drawing.Color.RebeccaPurple;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
			}
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Red
        /// </summary>
        ///
        public unsafe static void getsa_Red(ShlColorObject* argRes)
        {
            try
            {
                // Red is ARGB 0xFFFF0000. ToArgb gives -65536, the hue is 0, the saturation 1 and
                // the brightness 0.5, so the hue matches the float failure value.
                System.Drawing.Color retRes__ = System.Drawing.Color.Red;
                // After this write, call_000_GetHue on the buffer returns 0.0f, so a caller cannot
                // use the hue to tell this color from a failed call.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_RosyBrown
        /// </summary>
        ///
        public unsafe static void getsa_RosyBrown(ShlColorObject* argRes)
        {
            try
            {
                // RosyBrown is ARGB 0xFFBC8F8F. Green equals blue, so the hue is 0.
                System.Drawing.Color retRes__ = System.Drawing.Color.RosyBrown;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_RoyalBlue
        /// </summary>
        ///
        public unsafe static void getsa_RoyalBlue(ShlColorObject* argRes)
        {
            try
            {
                // RoyalBlue is ARGB 0xFF4169E1, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.RoyalBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_SaddleBrown
        /// </summary>
        ///
        public unsafe static void getsa_SaddleBrown(ShlColorObject* argRes)
        {
            try
            {
                // SaddleBrown is ARGB 0xFF8B4513, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.SaddleBrown;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Salmon
        /// </summary>
        ///
        public unsafe static void getsa_Salmon(ShlColorObject* argRes)
        {
            try
            {
                // Salmon is ARGB 0xFFFA8072. The hue is 60 * (128 - 114) / 136, about 6.2.
                System.Drawing.Color retRes__ = System.Drawing.Color.Salmon;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_SandyBrown
        /// </summary>
        ///
        public unsafe static void getsa_SandyBrown(ShlColorObject* argRes)
        {
            try
            {
                // SandyBrown is ARGB 0xFFF4A460, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.SandyBrown;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_SeaGreen
        /// </summary>
        ///
        public unsafe static void getsa_SeaGreen(ShlColorObject* argRes)
        {
            try
            {
                // SeaGreen is ARGB 0xFF2E8B57. Green is largest, so the hue is 60 * (2 + (87 - 46)
                // / 93), about 146.5.
                System.Drawing.Color retRes__ = System.Drawing.Color.SeaGreen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_SeaShell
        /// </summary>
        ///
        public unsafe static void getsa_SeaShell(ShlColorObject* argRes)
        {
            try
            {
                // SeaShell is ARGB 0xFFFFF5EE, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.SeaShell;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Sienna
        /// </summary>
        ///
        public unsafe static void getsa_Sienna(ShlColorObject* argRes)
        {
            try
            {
                // Sienna is ARGB 0xFFA0522D, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.Sienna;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Silver
        /// </summary>
        ///
        public unsafe static void getsa_Silver(ShlColorObject* argRes)
        {
            try
            {
                // Silver is ARGB 0xFFC0C0C0. It is a gray with a brightness of 192 / 255, about
                // 0.753, and a saturation of 0.
                System.Drawing.Color retRes__ = System.Drawing.Color.Silver;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_SkyBlue
        /// </summary>
        ///
        public unsafe static void getsa_SkyBlue(ShlColorObject* argRes)
        {
            try
            {
                // SkyBlue is ARGB 0xFF87CEEB, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.SkyBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_SlateBlue
        /// </summary>
        ///
        public unsafe static void getsa_SlateBlue(ShlColorObject* argRes)
        {
            try
            {
                // SlateBlue is ARGB 0xFF6A5ACD, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.SlateBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_SlateGray
        /// </summary>
        ///
        public unsafe static void getsa_SlateGray(ShlColorObject* argRes)
        {
            try
            {
                // SlateGray is ARGB 0xFF708090. Its channels differ, so its saturation is above 0
                // despite the name.
                System.Drawing.Color retRes__ = System.Drawing.Color.SlateGray;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Snow
        /// </summary>
        ///
        public unsafe static void getsa_Snow(ShlColorObject* argRes)
        {
            try
            {
                // Snow is ARGB 0xFFFFFAFA. Green equals blue, so the hue is 0.
                System.Drawing.Color retRes__ = System.Drawing.Color.Snow;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_SpringGreen
        /// </summary>
        ///
        public unsafe static void getsa_SpringGreen(ShlColorObject* argRes)
        {
            try
            {
                // SpringGreen is ARGB 0xFF00FF7F. Green is largest, so the hue is 120 + 60 * 127 /
                // 255, about 149.9.
                System.Drawing.Color retRes__ = System.Drawing.Color.SpringGreen;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_SteelBlue
        /// </summary>
        ///
        public unsafe static void getsa_SteelBlue(ShlColorObject* argRes)
        {
            try
            {
                // SteelBlue is ARGB 0xFF4682B4. Blue is largest, so the hue is 240 + 60 * (70 -
                // 130) / 110, about 207.3.
                System.Drawing.Color retRes__ = System.Drawing.Color.SteelBlue;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Tan
        /// </summary>
        ///
        public unsafe static void getsa_Tan(ShlColorObject* argRes)
        {
            try
            {
                // Tan is ARGB 0xFFD2B48C, with a brightness of about 0.686 and a saturation of
                // about 0.4375.
                System.Drawing.Color retRes__ = System.Drawing.Color.Tan;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Teal
        /// </summary>
        ///
        public unsafe static void getsa_Teal(ShlColorObject* argRes)
        {
            try
            {
                // Teal is ARGB 0xFF008080. Green and blue tie, so the hue is 180, and the
                // brightness is about 0.251.
                System.Drawing.Color retRes__ = System.Drawing.Color.Teal;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Thistle
        /// </summary>
        ///
        public unsafe static void getsa_Thistle(ShlColorObject* argRes)
        {
            try
            {
                // Thistle is ARGB 0xFFD8BFD8. Red ties blue, so the hue is 300.
                System.Drawing.Color retRes__ = System.Drawing.Color.Thistle;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Tomato
        /// </summary>
        ///
        public unsafe static void getsa_Tomato(ShlColorObject* argRes)
        {
            try
            {
                // Tomato is ARGB 0xFFFF6347. The hue is 60 * (99 - 71) / 184, about 9.1.
                System.Drawing.Color retRes__ = System.Drawing.Color.Tomato;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Turquoise
        /// </summary>
        ///
        public unsafe static void getsa_Turquoise(ShlColorObject* argRes)
        {
            try
            {
                // Turquoise is ARGB 0xFF40E0D0. Green is largest, so the hue is 120 + 60 * (208 -
                // 64) / 160 = 174.
                System.Drawing.Color retRes__ = System.Drawing.Color.Turquoise;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Violet
        /// </summary>
        ///
        public unsafe static void getsa_Violet(ShlColorObject* argRes)
        {
            try
            {
                // Violet is ARGB 0xFFEE82EE. Red ties blue, so the hue is 60 * (130 - 238) / 108 =
                // -60, which wraps to 300.
                System.Drawing.Color retRes__ = System.Drawing.Color.Violet;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Wheat
        /// </summary>
        ///
        public unsafe static void getsa_Wheat(ShlColorObject* argRes)
        {
            try
            {
                // Wheat is ARGB 0xFFF5DEB3. The hue is 60 * (222 - 179) / 66, about 39.1.
                System.Drawing.Color retRes__ = System.Drawing.Color.Wheat;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_White
        /// </summary>
        ///
        public unsafe static void getsa_White(ShlColorObject* argRes)
        {
            try
            {
                // White is ARGB 0xFFFFFFFF. ToArgb gives -1, the brightness is 1, and the hue and
                // saturation are 0.
                System.Drawing.Color retRes__ = System.Drawing.Color.White;
                // A white result and the Transparent result differ only in alpha, so callers
                // comparing colors through ToArgb see -1 against 16777215.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_WhiteSmoke
        /// </summary>
        ///
        public unsafe static void getsa_WhiteSmoke(ShlColorObject* argRes)
        {
            try
            {
                // WhiteSmoke is ARGB 0xFFF5F5F5, a gray with a brightness of 245 / 255, about
                // 0.961.
                System.Drawing.Color retRes__ = System.Drawing.Color.WhiteSmoke;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_Yellow
        /// </summary>
        ///
        public unsafe static void getsa_Yellow(ShlColorObject* argRes)
        {
            try
            {
                // Yellow is ARGB 0xFFFFFF00. ToArgb gives -256 and the hue is 60.
                System.Drawing.Color retRes__ = System.Drawing.Color.Yellow;
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        /// <summary>
        /// Method getsa_YellowGreen
        /// </summary>
        ///
        public unsafe static void getsa_YellowGreen(ShlColorObject* argRes)
        {
            try
            {
                // YellowGreen is ARGB 0xFF9ACD32, an opaque known color.
                System.Drawing.Color retRes__ = System.Drawing.Color.YellowGreen;
                // Same write pattern as every getsa_ getter: the buffer receives a known color
                // whose Name is the getter's color name.
                DrawingMarshaler.FromColor(retRes__, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); return;
            }
        }

        //================================================================================================================
        public unsafe static int btp_CastTo(VariantArg* arg_0, ShlColorObject* argOut_1)
        {
            // Three-way status: 1 means argOut_1 was written, 0 means the value was not a Color
            // and argOut_1 was left alone, and -1 means an exception was caught.
            int vPyHandlerLabel = 0;
            try
            {
                // ToVarInstance reads the variant into a managed object. A null result fails the
                // type test below, so the method returns 0.
                object net__ = GenericMarshaler.ToVarInstance(
                    arg_0);

                // Only a boxed System.Drawing.Color passes this test, and no conversion is
                // attempted. A variant holding the int -65536 still returns 0, not opaque red.
                if (net__ is System.Drawing.Color)
                {
                    // Unboxing copies the struct, so the write below cannot affect the object the
                    // variant refers to.
                    System.Drawing.Color net_Color = (System.Drawing.Color)net__;
                    DrawingMarshaler.FromColor(net_Color, argOut_1);
                    // Set only after FromColor has returned, so a caller seeing 1 can rely on
                    // argOut_1 holding the color.
                    vPyHandlerLabel = 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Both catch blocks return -1, which keeps exceptions apart from the plain type
                // mismatch reported as 0.
                vPyHandlerLabel = -1;
            }
            catch (Exception ex__)
            {
                // The exception is reported before the method returns -1, so the caller gets both
                // the report and the status.
                ExchangeHost.ReportException (ex__); vPyHandlerLabel = -1;
            }

            return vPyHandlerLabel;
        }

        //================================================================================================================
        public unsafe static int btp_CastAs(nint arg_0, ShlColorObject* argOut_1)
        {
            // Same 1 / 0 / -1 contract as btp_CastTo, but the input is an object handle rather
            // than a variant.
            int vPyHandlerLabel = 0;
            try
            {
                // ToNotNullInstance resolves the handle to its managed object. Any exception it
                // throws is caught below and turned into -1.
                object net__ = GenericMarshaler.ToNotNullInstance(
                    arg_0);

                // Exact-type test on the resolved object; a value that is not a Color leaves
                // argOut_1 untouched and returns 0.
                if (net__ is System.Drawing.Color)
                {
                    System.Drawing.Color net_Color = (System.Drawing.Color)net__;
                    DrawingMarshaler.FromColor(net_Color, argOut_1);
                    // Reached only after the color has been written to argOut_1.
                    vPyHandlerLabel = 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failure from the "not a Color" answer of 0.
                vPyHandlerLabel = -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException (ex__); vPyHandlerLabel = -1;
            }

            return vPyHandlerLabel;
        }

        //================================================================================================================
        public static int btp_IsAssignable(nint arg_0)
        {
            // Answers 1 when the handle refers to a boxed Color and 0 otherwise; nothing is
            // written anywhere.
            int vPyHandlerLabel = 0;
            // No try block surrounds this call, so any exception from ToNotNullInstance leaves the
            // method instead of becoming a status code, unlike every other entry point here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Color)
            {
                vPyHandlerLabel = 1;
            }

            return vPyHandlerLabel;
        }

        //================================================================================================================
        public unsafe static int btp_ReInterpretObj(nint arg_0, ShlColorObject* argOut_1)
        {
            // No type test here: the method returns 1 on success and 0 for every failure, with no
            // -1, so a caller cannot tell a wrong type from another error.
            int vPyHandlerLabel = 0;
            try
            {
                // The unboxing cast throws InvalidCastException when the object is not a Color and
                // NullReferenceException when it is null. Both exceptions reach the general catch,
                // are reported, and make the method return 0.
                DrawingMarshaler.FromColor((System.Drawing.Color)GenericMarshaler.ToObjInstance(arg_0), argOut_1);
                // Set only after the write to argOut_1 has completed.
                vPyHandlerLabel = 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives 0 here, the same value as a reported failure.
                vPyHandlerLabel = 0;
            }
            catch (Exception ex__)
            {
                // Failures are reported but still collapse to 0, unlike the -1 of the cast
                // helpers.
                ExchangeHost.ReportException (ex__); vPyHandlerLabel = 0;
            }

            return vPyHandlerLabel;
        }

        //================================================================================================================
        public unsafe static int btp_AsUniObj(ShlColorObject* arg_self, void** argOut_0)
        {
            // 1 means *argOut_0 now holds a pointer; 0 means the out slot was not written.
            int vPyHandlerLabel = 0;
            // Boxing copies the struct returned by ToColor, so later writes to the buffer behind
            // arg_self do not reach the boxed object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)DrawingMarshaler.ToColor(arg_self)).ToPointer();
                // This flag is set after the pointer has been stored, so 1 guarantees the out slot
                // is filled.
                vPyHandlerLabel = 1;
            }
            catch (PyInterruptContextException)
            {
                vPyHandlerLabel = 0;
            }
            catch (Exception ex__)
            {
                // If ToColor or FromObjInstance throws, *argOut_0 keeps whatever the caller had
                // there.
                ExchangeHost.ReportException (ex__); vPyHandlerLabel = 0;
            }

            return vPyHandlerLabel;
        }

        //================================================================================================================
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance and always describes System.Drawing.Color itself.
            int vPyHandlerLabel = 0;
            // FromObjInstance wraps the Type object, and ToPointer exposes the handle as the raw
            // void* that the caller reads.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Color)).ToPointer();
                // 1 is returned only after the pointer has been stored in *argOut_0.
                vPyHandlerLabel = 1;
            }
            catch (PyInterruptContextException)
            {
                vPyHandlerLabel = 0;
            }
            catch (Exception ex__)
            {
                // A failure leaves *argOut_0 unwritten and returns 0.
                ExchangeHost.ReportException (ex__); vPyHandlerLabel = 0;
            }

            return vPyHandlerLabel;
        }

        //================================================================================================================
        public unsafe static int btp_GetType(ShlColorObject* arg_self, void** argOut_0)
        {
            // Color is a struct, so GetType on the boxed copy can only be System.Drawing.Color.
            // The Type it finds is the same one btp_TypeOf wraps, but it still converts arg_self
            // first, so a failing ToColor makes this return 0.
            int vPyHandlerLabel = 0;
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)DrawingMarshaler.ToColor(arg_self)).GetType()).ToPointer();
                // Set after the out pointer has been written, as in the other handle-returning
                // helpers.
                vPyHandlerLabel = 1;
            }
            catch (PyInterruptContextException)
            {
                vPyHandlerLabel = 0;
            }
            catch (Exception ex__)
            {
                // Reported failures return 0 and leave *argOut_0 as the caller left it.
                ExchangeHost.ReportException (ex__); vPyHandlerLabel = 0;
            }

            return vPyHandlerLabel;
        }

    }
}
