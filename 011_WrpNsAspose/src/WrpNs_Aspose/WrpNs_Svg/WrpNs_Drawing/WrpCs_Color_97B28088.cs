/*
 * Exposes Aspose.Svg.Drawing.Color to a native caller as flat static entry points that take and
 * return handles and primitives. Constructors and static factories build a Color and marshal it to
 * an IntPtr handle. Instance members first resolve the incoming handle with ToObjInstance and cast
 * it to Color, then marshal the result back as a string, a number or another handle. Each entry
 * point except btp_IsAssignable catches PyInterruptContextException and returns a zero-like value
 * without reporting it; any other exception goes to ExchangeHost.ReportException before the same
 * zero-like return. The btp_ methods answer type checks and casts with integer status codes
 * instead of handles.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    /// Native interop bridge for <see cref="global::Aspose.Svg.Drawing.Color"/>.
    public static class WrpCs_Color_97B28088
    {
        /// Native bridge for ctor: Color()
        public static IntPtr ctor_000_Color()
        {
            // The constructors share the name Color, so the numeric suffix _000 to _006 is what
            // tells the overloads apart at the native boundary. A `new` expression can never yield
            // null, so the object goes to FromNotNullInstance, whereas the static factories
            // further down go through FromObjInstance.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Drawing.Color());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt-context exception is swallowed here without any ReportException
                // call, so from this path the native side receives only the zero handle and no
                // error record.
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                // Any other exception is recorded through the exchange host before IntPtr.Zero is
                // returned. The caller therefore has to read a zero handle as "no object" and
                // check the reported error to learn why.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for ctor: Color(float r, float g, float b)
        public static IntPtr ctor_001_Color(float arg_0, float arg_1, float arg_2)
        {
            // Choosing this entry point fixes the float (r, g, b) overload. The three values are
            // passed through untouched, so any range checking or clamping is left to the Color
            // constructor itself.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Drawing.Color(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for ctor: Color(float r, float g, float b, float a)
        public static IntPtr ctor_002_Color(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // This is the four-float variant, with the fourth argument as the alpha channel. The
            // parameters are positional only, so the native declaration must keep the order r, g,
            // b, a exactly. A swap compiles on both sides and silently produces a different
            // colour.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Drawing.Color(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for ctor: Color(byte r, byte g, byte b)
        public static IntPtr ctor_003_Color(byte arg_0, byte arg_1, byte arg_2)
        {
            // The byte parameters limit each channel to 0–255 at this boundary, so a value such as
            // 256 cannot be expressed through this overload. The int overloads below are the route
            // that admits wider values.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Drawing.Color(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for ctor: Color(byte r, byte g, byte b, byte a)
        public static IntPtr ctor_004_Color(byte arg_0, byte arg_1, byte arg_2, byte arg_3)
        {
            // This byte overload carries alpha as the fourth channel. The same try/catch shape as
            // the other constructors means a throwing constructor gives IntPtr.Zero, not a
            // partially built object.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Drawing.Color(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for ctor: Color(int r, int g, int b)
        public static IntPtr ctor_005_Color(int arg_0, int arg_1, int arg_2)
        {
            // With the int overload, values outside 0–255 such as 300 or -1 reach the Color
            // constructor unchanged, so that constructor alone decides whether to clamp, wrap or
            // throw. A throw is reported and turns into IntPtr.Zero.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Drawing.Color(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for ctor: Color(int r, int g, int b, int a)
        public static IntPtr ctor_006_Color(int arg_0, int arg_1, int arg_2, int arg_3)
        {
            // This int overload carries alpha, in argument order r, g, b, a. Nothing here
            // validates the ranges before construction.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Drawing.Color(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromRgb(byte r, byte g, byte b)
        public static IntPtr call_000_FromRgb(byte arg_0, byte arg_1, byte arg_2)
        {
            // The factory results are marshaled through FromObjInstance, the general path, not the
            // NotNull one used by the constructors. The suffixes _000, _001 and _002 separate the
            // byte, int and float overloads of FromRgb.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromRgb(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromRgb(int r, int g, int b)
        public static IntPtr call_001_FromRgb(int arg_0, int arg_1, int arg_2)
        {
            // The int FromRgb overload passes the arguments unchanged, so out-of-range channels
            // are handled, or rejected, inside Color.FromRgb.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromRgb(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromRgb(float r, float g, float b)
        public static IntPtr call_002_FromRgb(float arg_0, float arg_1, float arg_2)
        {
            // The float FromRgb overload works like the others: one call, one marshaled result, or
            // IntPtr.Zero after a caught exception.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromRgb(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromRgba(byte r, byte g, byte b, byte a)
        public static IntPtr call_000_FromRgba(byte arg_0, byte arg_1, byte arg_2, byte arg_3)
        {
            // The FromRgba bridges reuse the suffix numbering _000 to _002 for byte, int and
            // float. Because of that, the suffix alone does not identify a method across different
            // factory names.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromRgba(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromRgba(int r, int g, int b, int a)
        public static IntPtr call_001_FromRgba(int arg_0, int arg_1, int arg_2, int arg_3)
        {
            // This int FromRgba overload has the fourth argument as alpha. Values are forwarded as
            // they are.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromRgba(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromRgba(float r, float g, float b, float a)
        public static IntPtr call_002_FromRgba(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // This float FromRgba overload passes four positional floats in the order r, g, b, a.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromRgba(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromGray(float gray)
        public static IntPtr call_000_FromGray(float arg_0)
        {
            // FromGray takes a single float and hands it straight to the factory. The bridge does
            // not expand it into separate channels itself.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromGray(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromUint(uint rgb)
        public static IntPtr call_000_FromUint(uint arg_0)
        {
            // The uint travels to Color.FromUint as a single packed value. Which bits hold which
            // channel is decided in that factory, not in this bridge.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromUint(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromInt(int rgba)
        public static IntPtr call_000_FromInt(int arg_0)
        {
            // This is the signed counterpart of FromUint. A packed value with its top bit set
            // arrives negative here: for example, the bit pattern 0xFF000000 read as int is
            // -16777216. It is passed on without reinterpretation.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromInt(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromString(string value)
        public unsafe static IntPtr call_000_FromString(PyStringArg* arg_0)
        {
            // The native string argument is first converted to a managed string by
            // GenericMarshaler.ToString, then parsed. A conversion failure, or a throw from
            // Color.FromString on text it rejects, ends in the general catch and yields
            // IntPtr.Zero.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromString(GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// Native bridge for FromHsl(float h, float s, float l)
        public static IntPtr call_000_FromHsl(float arg_0, float arg_1, float arg_2)
        {
            // The HSL factory forwards hue, saturation and lightness in that order. Any hue
            // wrapping or clamping happens inside Color.FromHsl.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromHsl(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromHsla(float h, float s, float l, float a)
        public static IntPtr call_000_FromHsla(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // FromHsla adds alpha as the fourth float. It is otherwise the same single-call bridge
            // as FromHsl.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromHsla(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromHsv(float h, float s, float v)
        public static IntPtr call_000_FromHsv(float arg_0, float arg_1, float arg_2)
        {
            // The HSV factory takes three positional floats, h, s, v. Like the HSL bridge, it adds
            // no conversion logic of its own.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromHsv(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromHsva(float h, float s, float v, float a)
        public static IntPtr call_000_FromHsva(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // FromHsva places alpha last. Keeping the native declaration in the same order is the
            // only thing that keeps the channels aligned.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromHsva(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromHwb(float h, float w, float b)
        public static IntPtr call_000_FromHwb(float arg_0, float arg_1, float arg_2)
        {
            // The HWB factory takes hue, whiteness and blackness. The third parameter is named b
            // in the library signature but is not blue.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromHwb(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromHwba(float h, float w, float b, float a)
        public static IntPtr call_000_FromHwba(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // FromHwba appends alpha after the three HWB components.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromHwba(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromCmyk(float c, float m, float y, float k)
        public static IntPtr call_000_FromCmyk(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // The CMYK factory takes four floats, c, m, y, k. Here the fourth argument is black,
            // not alpha, unlike the four-float RGB and HSL bridges above.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromCmyk(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromCmyka(float c, float m, float y, float k, float a)
        public static IntPtr call_000_FromCmyka(float arg_0, float arg_1, float arg_2, float arg_3, float arg_4)
        {
            // FromCmyka is the only factory here with five parameters: the four CMYK components
            // followed by alpha as arg_4.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromCmyka(arg_0, arg_1, arg_2, arg_3, arg_4));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromLab(float l, float a, float b)
        public static IntPtr call_000_FromLab(float arg_0, float arg_1, float arg_2)
        {
            // The Lab factory's second parameter is the a axis of Lab, not alpha. A three-argument
            // call therefore produces a colour with no explicit alpha argument.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromLab(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromLaba(float l, float a, float b, float alpha)
        public static IntPtr call_000_FromLaba(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // In FromLaba, arg_1 is the Lab a axis and arg_3 is alpha. Both are floats, so
            // swapping them compiles but changes the colour.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromLaba(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromOklab(float l, float a, float b)
        public static IntPtr call_000_FromOklab(float arg_0, float arg_1, float arg_2)
        {
            // The Oklab factory follows the same l, a, b parameter layout as FromLab. Only the
            // target factory differs.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromOklab(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromOklaba(float l, float a, float b, float alpha)
        public static IntPtr call_000_FromOklaba(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // FromOklaba mirrors FromLaba, with alpha in the fourth position and the a axis in the
            // second.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromOklaba(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromLch(float l, float c, float h)
        public static IntPtr call_000_FromLch(float arg_0, float arg_1, float arg_2)
        {
            // The LCH factory takes lightness, chroma and hue in that order. Note that hue comes
            // last here but first in the HSL, HSV and HWB bridges.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromLch(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromLcha(float l, float c, float h, float alpha)
        public static IntPtr call_000_FromLcha(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // FromLcha appends alpha after l, c, h.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromLcha(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromOklch(float l, float c, float h)
        public static IntPtr call_000_FromOklch(float arg_0, float arg_1, float arg_2)
        {
            // The Oklch factory uses the same l, c, h order as FromLch.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromOklch(arg_0, arg_1, arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for FromOklcha(float l, float c, float h, float alpha)
        public static IntPtr call_000_FromOklcha(float arg_0, float arg_1, float arg_2, float arg_3)
        {
            // FromOklcha carries alpha as the fourth argument, completing the set of
            // alpha-carrying factories.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Svg.Drawing.Color.FromOklcha(arg_0, arg_1, arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for ToRgbHexString()
        public static IntPtr call_000_ToRgbHexString(IntPtr arg_self)
        {
            // Instance bridges share one pattern. arg_self is resolved with ToObjInstance and cast
            // to Color. If the handle refers to an object of another type, the cast throws and the
            // general catch reports it. The resulting string is marshaled back with
            // GenericMarshaler.FromString, tagged with PyExceptionOrigin.PyInterrupt.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToRgbHexString(), PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for ToNaturalColorString(int precision)
        public static IntPtr call_000_ToNaturalColorString(IntPtr arg_self, int arg_0)
        {
            // The precision argument is passed unchanged to ToNaturalColorString. Any limit on its
            // value is enforced, if at all, by that method.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToNaturalColorString(arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for ToName()
        public static IntPtr call_000_ToName(IntPtr arg_self)
        {
            // The name lookup result goes through the same string marshaling as the other
            // To*String bridges. A failure anywhere in the chain gives IntPtr.Zero.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToName(), PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for Convert(ColorModel model)
        public unsafe static void call_000_Convert(IntPtr arg_self, int arg_0, PyObjectOutArg* argRes)
        {
            // The int argument is cast straight to ColorModel. C# enum casts do not check for
            // defined members, so for example 2 becomes (ColorModel)2 whether or not such a member
            // exists. The converted result is boxed to object and written through argRes by
            // FromImplInstance rather than returned.
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object) ((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Convert((global::Aspose.Svg.Drawing.ColorModel) arg_0), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                // This bridge returns nothing, so after a reported error the caller learns of the
                // failure only from the report. This method writes nothing to argRes on that path.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// Native bridge for ToRgbString()
        public static IntPtr call_000_ToRgbString(IntPtr arg_self)
        {
            // The plain RGB string form follows the same resolve, cast, call and marshal sequence
            // as ToRgbHexString.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToRgbString(), PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for ToRgbaHexString()
        public static IntPtr call_000_ToRgbaHexString(IntPtr arg_self)
        {
            // The RGBA hex form is marshaled the same way. Only the Color method called differs.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToRgbaHexString(), PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for ToRgbaString()
        public static IntPtr call_000_ToRgbaString(IntPtr arg_self)
        {
            // The RGBA functional string form: IntPtr.Zero here means either an interrupt or a
            // reported exception, never an empty successful string.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToRgbaString(), PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for ToInt()
        public static int call_000_ToInt(IntPtr arg_self)
        {
            // This value-returning bridge gives 0 on failure. 0 is also a possible ToInt result,
            // so only the exchange host's error report distinguishes the two for the reported
            // case.
            try {
                return ((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToInt();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// Native bridge for ToUint()
        public static uint call_000_ToUint(IntPtr arg_self)
        {
            // The unsigned packed form uses the same 0 fallback. A colour whose packed value is 0
            // looks identical to a failure at this return.
            try {
                return ((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToUint();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// Native bridge for GetLuminosity()
        public static float call_000_GetLuminosity(IntPtr arg_self)
        {
            // The float getters return 0 on failure. 0 is also a plausible luminosity, so callers
            // can rely on the report, not the value, to detect errors.
            try {
                return ((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetLuminosity();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// Native bridge for AddLuminosity(float scalarLuminosity)
        public static IntPtr call_000_AddLuminosity(IntPtr arg_self, float arg_0)
        {
            // The scalar is forwarded to AddLuminosity, and the Color it returns is marshaled to a
            // handle. The bridge does not reassign the object behind arg_self.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddLuminosity(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for WithLuminosity(float luminosity)
        public static IntPtr call_000_WithLuminosity(IntPtr arg_self, float arg_0)
        {
            // The luminosity argument is passed through untouched, and the returned Color is
            // marshaled with FromObjInstance like the factories above.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithLuminosity(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for WithAlpha(float alpha)
        public static IntPtr call_000_WithAlpha(IntPtr arg_self, float arg_0)
        {
            // WithAlpha receives the float alpha and its result comes back as a handle. Failures
            // give IntPtr.Zero, not the original handle.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithAlpha(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for GetSaturation()
        public static float call_000_GetSaturation(IntPtr arg_self)
        {
            // The saturation getter has the same 0-on-failure rule as GetLuminosity.
            try {
                return ((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetSaturation();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// Native bridge for WithSaturation(float saturation)
        public static IntPtr call_000_WithSaturation(IntPtr arg_self, float arg_0)
        {
            // WithSaturation forwards the float, and the returned Color is marshaled as a separate
            // handle value.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithSaturation(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for GetHue()
        public static float call_000_GetHue(IntPtr arg_self)
        {
            // The hue getter returns 0 both for a real hue of 0 and after a caught exception.
            try {
                return ((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetHue();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// Native bridge for WithHue(float hue)
        public static IntPtr call_000_WithHue(IntPtr arg_self, float arg_0)
        {
            // WithHue passes the float as given; any wrapping of values outside the hue range
            // happens in Color.WithHue.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WithHue(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for GetComplementary()
        public static IntPtr call_000_GetComplementary(IntPtr arg_self)
        {
            // GetComplementary takes no arguments besides the resolved instance. Its result is
            // marshaled like the With* bridges.
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetComplementary());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// Native bridge for Red
        public static float get_Red(IntPtr arg_self)
        {
            // The property getters read the channel from the resolved Color. As elsewhere, a
            // handle that is not a Color causes a cast exception, which is reported before 0 is
            // returned.
            try {
                return ((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Red;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// Native bridge for Green
        public static float get_Green(IntPtr arg_self)
        {
            // The green channel follows the same pattern as Red.
            try {
                return ((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Green;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// Native bridge for Blue
        public static float get_Blue(IntPtr arg_self)
        {
            // The blue channel is read and returned as a float without conversion.
            try {
                return ((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Blue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// Native bridge for Alpha
        public static float get_Alpha(IntPtr arg_self)
        {
            // The alpha channel getter also uses 0 as its failure value, which coincides with a
            // fully transparent alpha if the library uses 0 for that.
            try {
                return ((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Alpha;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// Native bridge for dynamic downcast to Color
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // This method returns 1 when the cast succeeds, 0 when the value is not a Color, and
            // -1 when an exception is caught. On the 0 path argOut_1 is left untouched, so the
            // caller must check the code before reading it.
            try {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The marshaled null is written out
                // and 1 is returned, so null passes through this downcast instead of failing it.
                if (instance == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The pattern match binds the instance as Color only if its runtime type matches.
                // For example, a variant holding a string falls through to the 0 return.
                if (instance is global::Aspose.Svg.Drawing.Color color) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(color).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// Native bridge for checked cast to Color
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Unlike CastTo, the handle is resolved with ToNotNullInstance, so the
                // null-passes-through case of CastTo has no counterpart here. The return codes are
                // the same: 1 for a match with argOut_1 written, 0 for no match, -1 for a caught
                // exception.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.Color instance) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// Native bridge for type-assignability query on Color
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, unlike the other bridges. An exception thrown while
            // resolving the handle is neither reported through the exchange host nor turned into a
            // 0 or 1 return.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Drawing.Color) ? 1 : 0;
        }

        /// Native bridge for re-typing a handle as Color
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // An explicit cast is used here, not a type test. A handle whose object is not a Color
            // makes the cast throw, and the general catch reports it and returns 0. Success
            // returns 1 after writing the re-marshaled handle to argOut_1.
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Drawing.Color) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// Native bridge for static type-handle access on Color
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The System.Type object for Color is marshaled like any other instance and written
            // through argOut_0. 1 means the pointer was written, and 0 means an exception was
            // caught first.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Drawing.Color)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
