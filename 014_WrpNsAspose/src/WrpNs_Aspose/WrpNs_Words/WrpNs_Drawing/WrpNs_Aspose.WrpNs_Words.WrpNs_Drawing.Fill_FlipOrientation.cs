/*
 * Exposes the Words library's Fill class and FlipOrientation enum as flat static entry points that
 * native callers reach through opaque handles and primitive values. Each Fill entry turns its
 * handle back into an object with GenericMarshaler.ToObjInstance, casts it to Fill, converts the
 * arguments and forwards to the real member. Arguments are converted from ints to enums, from
 * color structs to System.Drawing.Color, or from native strings, bytes and streams. Results come
 * back as ints, doubles, one-byte bools, pointers or handles, or are written into caller-supplied
 * color buffers. Apart from the two IsAssignable checks, every entry catches its own exceptions
 * and returns a default value or a status code.
 */
using BTypes = System.Collections.Generic.Dictionary<string, System.Type>;
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using System.IO;
using FileStream = System.IO.Stream;
using System.Drawing;
using Aspose.WrpGen.Interop;
using GenInteropVariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenInteropPyString = Aspose.WrpGen.Interop.PyStringArg;
using GenInteropPyBytesArg_PyBytes = Aspose.WrpGen.Interop.PyBytesArg;
using GenInteropShlColorObject = Aspose.WrpGen.Interop.ShlColorObject;
using Aspose.Words.Settings;
using Aspose.Words.Layout;
using Aspose.Words.Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{// NS: Aspose.Words.Drawing
    /// <summary>
    /// Every member takes the target fill as arg_self, a handle resolved on each call. A handle to
    /// a non-Fill object makes the cast throw InvalidCastException, and a null object would make
    /// the member access throw NullReferenceException; both are reported like any other failure.
    /// The class holds no fields, so entries share nothing and can be called in any order; all
    /// state lives in the Fill instance behind the handle.
    /// </summary>
    public static class WrpCs_Fill_224200B3
    {
        /// CP#: public void Aspose::Words::Drawing::Fill::Solid()
        public static void call_000_Solid(System.IntPtr arg_self)
        {
            // The 000/001 prefix separates overloads of one member. This entry forwards the
            // parameterless Solid(), and call_001_Solid forwards the overload that takes a color.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Solid();
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Non-interrupt exceptions go to ExchangeHost.ReportException instead of crossing
                // the interop boundary. The method then returns normally, so a void entry signals
                // failure only through that report.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public void Aspose::Words::Drawing::Fill::Solid(System.Drawing.Color color)
        public static unsafe void call_001_Solid(System.IntPtr arg_self, GenInteropShlColorObject* arg_0)
        {
            // arg_0 points to a color struct in caller memory. DrawingMarshaler.ToColor reads it
            // into a System.Drawing.Color before Solid runs, so the pointer must stay valid for
            // the length of the call.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Solid(Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // A failed color conversion and a failed Solid call take this same path, so the
                // caller cannot tell them apart.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public void Aspose::Words::Drawing::Fill::Patterned(Aspose::Words::Drawing::PatternType pattern)
        public static void call_000_Patterned(System.IntPtr arg_self, int arg_0)
        {
            // The pattern arrives as its underlying int. A C# enum cast does no range check, so
            // for example 9999 reaches Patterned as (PatternType)9999, and any rejection of it
            // happens inside Fill.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Patterned((Aspose.Words.Drawing.PatternType)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Reported failures leave the fill exactly as far along as Patterned got before it
                // threw.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public void Aspose::Words::Drawing::Fill::Patterned(Aspose::Words::Drawing::PatternType pattern, System.Drawing::Color foreColor, System.Drawing::Color backColor)
        public static unsafe void call_001_Patterned(System.IntPtr arg_self, int arg_0, GenInteropShlColorObject* arg_1, GenInteropShlColorObject* arg_2)
        {
            // Arguments are converted left to right: the pattern cast, then foreColor from arg_1,
            // then backColor from arg_2. Swapping the two pointers therefore swaps the colors.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Patterned((Aspose.Words.Drawing.PatternType)arg_0, Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_1), Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_2));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // An interrupt raised during any of the three conversions skips the call to
                // Patterned without a report.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public void Aspose::Words::Drawing::Fill::OneColorGradient(Aspose::Words::Drawing::GradientStyle style, Aspose::Words::Drawing::GradientVariant variant, double degree)
        public static void call_000_OneColorGradient(System.IntPtr arg_self, int arg_0, int arg_1, double arg_2)
        {
            // style and variant arrive as ints in that order, and degree is a raw double passed
            // unchanged. For example, (1, 2, 0.5) becomes OneColorGradient((GradientStyle)1,
            // (GradientVariant)2, 0.5).
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OneColorGradient((Aspose.Words.Drawing.GradientStyle)arg_0, (Aspose.Words.Drawing.GradientVariant)arg_1, arg_2);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Same reporting path as the other void entries; nothing is returned to signal the
                // failure.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public void Aspose::Words::Drawing::Fill::OneColorGradient(System.Drawing::Color color, Aspose::Words::Drawing::GradientStyle style, Aspose::Words::Drawing::GradientVariant variant, double degree)
        public static unsafe void call_001_OneColorGradient(System.IntPtr arg_self, GenInteropShlColorObject* arg_0, int arg_1, int arg_2, double arg_3)
        {
            // The color overload shifts every index by one: arg_0 is the color, arg_1 the style,
            // arg_2 the variant and arg_3 the degree. Native callers must use this order, not the
            // one of call_000_OneColorGradient.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OneColorGradient(Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0), (Aspose.Words.Drawing.GradientStyle)arg_1, (Aspose.Words.Drawing.GradientVariant)arg_2, arg_3);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // A bad color pointer and a bad enum value are both reported here rather than
                // returned.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public void Aspose::Words::Drawing::Fill::TwoColorGradient(Aspose::Words::Drawing::GradientStyle style, Aspose::Words::Drawing::GradientVariant variant)
        public static void call_000_TwoColorGradient(System.IntPtr arg_self, int arg_0, int arg_1)
        {
            // Only style and variant are forwarded. This wrapper sets no colors, so the gradient
            // uses whatever colors Fill applies in this overload.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TwoColorGradient((Aspose.Words.Drawing.GradientStyle)arg_0, (Aspose.Words.Drawing.GradientVariant)arg_1);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Failures surface only through ExchangeHost.ReportException.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public void Aspose::Words::Drawing::Fill::TwoColorGradient(System.Drawing::Color color1, System.Drawing::Color color2, Aspose::Words::Drawing::GradientStyle style, Aspose::Words::Drawing::GradientVariant variant)
        public static unsafe void call_001_TwoColorGradient(System.IntPtr arg_self, GenInteropShlColorObject* arg_0, GenInteropShlColorObject* arg_1, int arg_2, int arg_3)
        {
            // color1 and color2 come first, then style and variant, matching the managed
            // signature. The two color buffers are read in that order before the call.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TwoColorGradient(Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0), Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_1), (Aspose.Words.Drawing.GradientStyle)arg_2, (Aspose.Words.Drawing.GradientVariant)arg_3);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Either color conversion or the gradient call itself can land here.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public void Aspose::Words::Drawing::Fill::SetImage(System.String fileName)
        public static unsafe void call_000_SetImage(System.IntPtr arg_self, GenInteropPyString* arg_0)
        {
            // GenericMarshaler.ToString turns the native string argument into a managed path
            // before SetImage gets it. Exceptions SetImage throws for that path end up in the
            // catch below, like any others.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // A failure leaves no return value to inspect, only the report.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public void Aspose::Words::Drawing::Fill::SetImage(System.IO.Stream stream)
        public static unsafe void call_001_SetImage(System.IntPtr arg_self, GenInteropVariantArg* arg_0)
        {
            // WrpStream.ToProtoStream turns the variant argument into a System.IO.Stream for the
            // managed overload. The second argument is passed as null here.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Errors while reading the stream inside SetImage are reported like conversion
                // errors.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public void Aspose::Words::Drawing::Fill::SetImage(byte[] bytes)
        public static unsafe void call_002_SetImage(System.IntPtr arg_self, GenInteropPyBytesArg_PyBytes* arg_0)
        {
            // GenericMarshaler.ToBytes builds the managed byte[] that the byte-array overload of
            // SetImage receives.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetImage(Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Reported failures include both a failed byte conversion and a failed SetImage
                // call.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public void Aspose::Words::Drawing::Fill::PresetTextured(Aspose::Words::Drawing::PresetTexture presetTexture)
        public static void call_000_PresetTextured(System.IntPtr arg_self, int arg_0)
        {
            // The preset arrives as an int and is cast without a range check, as in the other enum
            // entries.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PresetTextured((Aspose.Words.Drawing.PresetTexture)arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // As with the other setters, nothing tells the caller that the call failed except
                // the report.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public Aspose::Words::Drawing::PresetTexture Aspose::Words::Drawing::Fill::PresetTexture
        public static int get_PresetTexture(System.IntPtr arg_self)
        {
            // Enum getters flatten the value to its int so it can cross the boundary as a plain
            // integer.
            try
            {
                // The cast to int keeps the enum's numeric value exactly, so the native side must
                // use the same numbering.
                return (int)((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PresetTexture;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt nothing is reported and 0 comes back. 0 is also a possible enum
                // value, so the return alone cannot distinguish failure from a real value.
                return default(int);
            }
            catch (Exception ex)
            {
                // The exception is reported first, so the host records the failure before the
                // default is returned.
                ExchangeHost.ReportException(ex);
                // default(int) is 0, the same fallback as in the interrupt branch.
                return default(int);
            }
        }
        /// CP#: public Aspose::Words::Drawing::PatternType Aspose::Words::Drawing::Fill::Pattern
        public static int get_Pattern(System.IntPtr arg_self)
        {
            // Same shape as get_PresetTexture, but it reads the pattern.
            try
            {
                // The pattern is returned as its underlying int.
                return (int)((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pattern;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 with no report.
                return default(int);
            }
            catch (Exception ex)
            {
                // Any other exception is reported and then replaced by 0.
                ExchangeHost.ReportException(ex);
                // 0 is returned even though it may be a valid pattern value.
                return default(int);
            }
        }
        /// CP#: public Aspose::Words::Drawing::TextureAlignment Aspose::Words::Drawing::Fill::TextureAlignment
        public static int get_TextureAlignment(System.IntPtr arg_self)
        {
            // Read side of TextureAlignment; set_TextureAlignment below is the write side, and
            // both use the same int encoding.
            try
            {
                // The alignment is converted to its int value.
                return (int)((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextureAlignment;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 silently.
                return default(int);
            }
            catch (Exception ex)
            {
                // Other failures are reported before falling back.
                ExchangeHost.ReportException(ex);
                // The fallback is 0, the same as in the interrupt branch.
                return default(int);
            }
        }
        /// CP#: public Aspose::Words::Drawing::TextureAlignment Aspose::Words::Drawing::Fill::TextureAlignment
        public static void set_TextureAlignment(System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to TextureAlignment unchecked. A value read by get_TextureAlignment
            // round-trips unchanged.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextureAlignment = (Aspose.Words.Drawing.TextureAlignment)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // A failed set leaves the alignment as it was only if Fill had not yet changed it
                // when it threw.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public System.Drawing.Color Aspose::Words::Drawing::Fill::Color
        public static unsafe void get_Color(System.IntPtr arg_self, GenInteropShlColorObject* argRes)
        {
            // Color getters return void and write through argRes instead of returning a struct;
            // the caller owns that buffer.
            try
            {
                // If the handle lookup or the property read throws, FromColor never runs and
                // argRes keeps whatever it held before.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // After a report the buffer's contents are not a result, so callers should not
                // read it as one.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public System.Drawing.Color Aspose::Words::Drawing::Fill::Color
        public static unsafe void set_Color(System.IntPtr arg_self, GenInteropShlColorObject* arg_0)
        {
            // The color is read from arg_0 before the property is assigned, so an invalid pointer
            // fails before Fill is touched.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Failures come back only as reports.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public double Aspose::Words::Drawing::Fill::Opacity
        public static double get_Opacity(System.IntPtr arg_self)
        {
            // Double getters return the property value unchanged, with no scaling.
            try
            {
                // The value is passed through as read, e.g. 0.25 comes back as 0.25.
                return ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0.0 without a report.
                return default(double);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported first.
                ExchangeHost.ReportException(ex);
                // 0.0 is returned, which looks the same as a stored opacity of 0.0.
                return default(double);
            }
        }
        /// CP#: public double Aspose::Words::Drawing::Fill::Opacity
        public static void set_Opacity(System.IntPtr arg_self, double arg_0)
        {
            // The double is forwarded as given. Any range rule on Opacity is enforced, if at all,
            // by Fill.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // If Fill rejects the value, the rejection is reported here.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public byte[] Aspose::Words::Drawing::Fill::ImageBytes
        public static IntPtr get_ImageBytes(System.IntPtr arg_self)
        {
            // Read-only here: this class has no setter for ImageBytes.
            try
            {
                // FromBytes converts the managed byte[] into a native pointer for the caller.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageBytes);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero.
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                // Other failures are reported before the zero pointer is returned.
                ExchangeHost.ReportException(ex);
                // Callers must test for a zero pointer before reading image data.
                return default(System.IntPtr);
            }
        }
        /// CP#: public System.Drawing.Color Aspose::Words::Drawing::Fill::ForeColor
        public static unsafe void get_ForeColor(System.IntPtr arg_self, GenInteropShlColorObject* argRes)
        {
            // Same out-buffer pattern as get_Color, applied to ForeColor.
            try
            {
                // argRes is written only when the read succeeds.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeColor, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // After a report, argRes holds its earlier contents.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public System.Drawing.Color Aspose::Words::Drawing::Fill::ForeColor
        public static unsafe void set_ForeColor(System.IntPtr arg_self, GenInteropShlColorObject* arg_0)
        {
            // The fore color is converted from the caller's struct, then assigned.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeColor = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Failures are reported; no status is returned.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public System.Drawing.Color Aspose::Words::Drawing::Fill::BaseForeColor
        public static unsafe void get_BaseForeColor(System.IntPtr arg_self, GenInteropShlColorObject* argRes)
        {
            // Only a getter exists for BaseForeColor in this class.
            try
            {
                // argRes is written only when the property read and the conversion get that far.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseForeColor, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // A reported failure leaves argRes as it was.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public System.Drawing.Color Aspose::Words::Drawing::Fill::BackColor
        public static unsafe void get_BackColor(System.IntPtr arg_self, GenInteropShlColorObject* argRes)
        {
            // Same out-buffer pattern, applied to BackColor.
            try
            {
                // argRes is filled only on success.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackColor, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Reported failures leave the buffer unchanged.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public System.Drawing.Color Aspose::Words::Drawing::Fill::BackColor
        public static unsafe void set_BackColor(System.IntPtr arg_self, GenInteropShlColorObject* arg_0)
        {
            // The back color goes through the same ToColor conversion as the other color setters.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackColor = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Nothing but the report marks a failed set.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public Aspose::Words::Themes::ThemeColor Aspose::Words::Drawing::Fill::ForeThemeColor
        public static int get_ForeThemeColor(System.IntPtr arg_self)
        {
            // Theme colors use the ThemeColor enum from the Themes namespace, passed as int.
            try
            {
                // The returned int follows ThemeColor's numbering.
                return (int)((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeThemeColor;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 silently.
                return default(int);
            }
            catch (Exception ex)
            {
                // Other failures are reported.
                ExchangeHost.ReportException(ex);
                // 0 doubles as the failure value.
                return default(int);
            }
        }
        /// CP#: public Aspose::Words::Themes::ThemeColor Aspose::Words::Drawing::Fill::ForeThemeColor
        public static void set_ForeThemeColor(System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to ThemeColor with no range check.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeThemeColor = (Aspose.Words.Themes.ThemeColor)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Reported failures give no return status.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public Aspose::Words::Themes::ThemeColor Aspose::Words::Drawing::Fill::BackThemeColor
        public static int get_BackThemeColor(System.IntPtr arg_self)
        {
            // Mirror of get_ForeThemeColor for the back color.
            try
            {
                // Returned as the ThemeColor's int value.
                return (int)((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackThemeColor;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interrupt.
                return default(int);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(ex);
                // 0 on reported failure.
                return default(int);
            }
        }
        /// CP#: public Aspose::Words::Themes::ThemeColor Aspose::Words::Drawing::Fill::BackThemeColor
        public static void set_BackThemeColor(System.IntPtr arg_self, int arg_0)
        {
            // The unchecked int-to-ThemeColor cast works the same way as in set_ForeThemeColor.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackThemeColor = (Aspose.Words.Themes.ThemeColor)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // A failure is reported only.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public double Aspose::Words::Drawing::Fill::ForeTintAndShade
        public static double get_ForeTintAndShade(System.IntPtr arg_self)
        {
            // The double passes through unchanged.
            try
            {
                // No clamping is applied here.
                return ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeTintAndShade;
            }
            catch (PyInterruptContextException)
            {
                // 0.0 on interrupt, with no report.
                return default(double);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(ex);
                // 0.0 on reported failure.
                return default(double);
            }
        }
        /// CP#: public double Aspose::Words::Drawing::Fill::ForeTintAndShade
        public static void set_ForeTintAndShade(System.IntPtr arg_self, double arg_0)
        {
            // The value is forwarded as given; any range check lives in Fill.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ForeTintAndShade = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // A rejected value shows up only as a report.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public double Aspose::Words::Drawing::Fill::BackTintAndShade
        public static double get_BackTintAndShade(System.IntPtr arg_self)
        {
            // Mirror of get_ForeTintAndShade for the back color.
            try
            {
                // The double is returned unchanged.
                return ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackTintAndShade;
            }
            catch (PyInterruptContextException)
            {
                // 0.0 on interrupt.
                return default(double);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(ex);
                // 0.0 on reported failure.
                return default(double);
            }
        }
        /// CP#: public double Aspose::Words::Drawing::Fill::BackTintAndShade
        public static void set_BackTintAndShade(System.IntPtr arg_self, double arg_0)
        {
            // The value is forwarded as given.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BackTintAndShade = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Failures are reported only.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public bool Aspose::Words::Drawing::Fill::Visible
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Visible(System.IntPtr arg_self)
        {
            // MarshalAs I1 makes the returned bool a single byte on the native side rather than a
            // four-byte BOOL. set_Visible marks its parameter the same way, so both directions
            // agree.
            try
            {
                // true crosses the boundary as 1 and false as 0.
                return ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Visible;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns false.
                return default(bool);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(ex);
                // false doubles as the failure value, so a failed read looks like a hidden fill.
                return default(bool);
            }
        }
        /// CP#: public bool Aspose::Words::Drawing::Fill::Visible
        public static void set_Visible(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // The one-byte bool parameter matches the getter's return encoding.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Visible = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Failures are reported only.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public double Aspose::Words::Drawing::Fill::Transparency
        public static double get_Transparency(System.IntPtr arg_self)
        {
            // The double is passed through unchanged.
            try
            {
                // The value is not derived from Opacity here; it is read straight from the
                // property.
                return ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transparency;
            }
            catch (PyInterruptContextException)
            {
                // 0.0 on interrupt.
                return default(double);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(ex);
                // 0.0 on reported failure.
                return default(double);
            }
        }
        /// CP#: public double Aspose::Words::Drawing::Fill::Transparency
        public static void set_Transparency(System.IntPtr arg_self, double arg_0)
        {
            // The value is forwarded as given.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Failures are reported only.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public bool Aspose::Words::Drawing::Fill::RotateWithObject
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RotateWithObject(System.IntPtr arg_self)
        {
            // Uses the same one-byte bool encoding as get_Visible.
            try
            {
                // The property value is returned directly.
                return ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateWithObject;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns false.
                return default(bool);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(ex);
                // false on reported failure.
                return default(bool);
            }
        }
        /// CP#: public bool Aspose::Words::Drawing::Fill::RotateWithObject
        public static void set_RotateWithObject(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // The setter's bool parameter is also marshalled as one byte.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateWithObject = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Failures are reported only.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public Aspose::Words::Drawing::FillType Aspose::Words::Drawing::Fill::FillType
        public static int get_FillType(System.IntPtr arg_self)
        {
            // Only a getter for FillType is exposed in this class.
            try
            {
                // Returned as FillType's int value.
                return (int)((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FillType;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interrupt.
                return default(int);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(ex);
                // 0 on reported failure.
                return default(int);
            }
        }
        /// CP#: public double Aspose::Words::Drawing::Fill::GradientAngle
        public static double get_GradientAngle(System.IntPtr arg_self)
        {
            // The angle is returned as a raw double with no unit conversion here.
            try
            {
                // The value read is returned unchanged.
                return ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientAngle;
            }
            catch (PyInterruptContextException)
            {
                // 0.0 on interrupt.
                return default(double);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(ex);
                // 0.0 on reported failure, indistinguishable from a stored angle of 0.
                return default(double);
            }
        }
        /// CP#: public double Aspose::Words::Drawing::Fill::GradientAngle
        public static void set_GradientAngle(System.IntPtr arg_self, double arg_0)
        {
            // The angle is forwarded as given.
            try
            {
                ((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientAngle = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex)
            {
                // Failures are reported only.
                ExchangeHost.ReportException(ex);
            }
        }
        /// CP#: public Aspose::Words::Drawing::GradientVariant Aspose::Words::Drawing::Fill::GradientVariant
        public static int get_GradientVariant(System.IntPtr arg_self)
        {
            // Only readable here. The only entries in this class that take a variant are
            // OneColorGradient and TwoColorGradient.
            try
            {
                // Returned as the GradientVariant's int value.
                return (int)((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientVariant;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interrupt.
                return default(int);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(ex);
                // 0 on reported failure.
                return default(int);
            }
        }
        /// CP#: public Aspose::Words::Drawing::GradientStyle Aspose::Words::Drawing::Fill::GradientStyle
        public static int get_GradientStyle(System.IntPtr arg_self)
        {
            // Read-only here, like GradientVariant. Style is supplied through the gradient entries
            // above.
            try
            {
                // Returned as the GradientStyle's int value.
                return (int)((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientStyle;
            }
            catch (PyInterruptContextException)
            {
                // 0 on interrupt.
                return default(int);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(ex);
                // 0 on reported failure.
                return default(int);
            }
        }
        /// CP#: public Aspose::Words::Drawing::GradientStopCollection Aspose::Words::Drawing::Fill::GradientStops
        public static System.IntPtr get_GradientStops(System.IntPtr arg_self)
        {
            // The collection comes back as an object handle through FromObjInstance. Further work
            // on the stops goes through that handle, not through this class.
            try
            {
                // The handle refers to the collection object that the GradientStops property
                // returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GradientStops);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero on interrupt.
                return default(System.IntPtr);
            }
            catch (Exception ex)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(ex);
                // IntPtr.Zero on reported failure, so callers must check for a zero handle.
                return default(System.IntPtr);
            }
        }

        /// CP#:  ::Fill::__cast_to_Fill(const Variant& v, * * out_result)
        public static unsafe int btp_CastTo(GenInteropVariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when a handle was written to *argOut_1, 0 when the value is not a Fill
            // (leaving the output untouched) and -1 when an exception was caught.
            try
            {
                // The variant argument is turned into a managed object, or null, before the type
                // test.
                object originalObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written and 1 is returned.
                if (originalObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(originalObj).ToPointer();
                    // 1 here means the cast succeeded with a null result, not that a Fill was
                    // found.
                    return 1;
                }
                // The pattern match both tests and binds, so inst is used only when the value
                // really is a Fill or a subclass of it.
                if (originalObj is Aspose.Words.Drawing.Fill inst)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                        // Success: *argOut_1 now holds a handle to the same object.
                        return 1;
                    }
                else
                    return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {
                // Reported failures use -1 so they stay separate from the 0 for "not a Fill".
                ExchangeHost.ReportException(ex);
                // -1 is also returned after an interrupt, without a report.
                return -1;
            }
        }

        /// CP#:  ::Fill::__cast_as_Fill(void * obj, * * out_result)
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // Same codes as btp_CastTo, but it starts from an object handle rather than a variant.
            try
            {
                // Declared apart from its assignment; it has no other use.
                object originalObj;
                // There is no separate null branch here: a null result would fail the is test and
                // give 0.
                originalObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // A Fill or any subclass passes.
                if (originalObj is Aspose.Words.Drawing.Fill inst)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                        // 1 with the handle written.
                        return 1;
                    }
                else
                    return 0;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {
                // The exception is reported, then -1 distinguishes the failure from a type
                // mismatch.
                ExchangeHost.ReportException(ex);
                // -1 covers both reported and interrupt failures.
                return -1;
            }
        }

        /// CP#:  ::Fill::__is_assignable_Fill(void * obj)
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This check has no try/catch, so an exception from ToNotNullInstance propagates to
            // the caller instead of being reported.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.Fill)
            {
                // 1 for a Fill or a subclass, otherwise 0.
                return 1;
            }
            else
                return 0;
        }

        /// CP#: Fill* ::Fill::reinterpret_this_Fill()
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // This entry has no "wrong type" result: the hard cast throws on a non-Fill. Every
            // failure gives 0, and 1 means *argOut_1 holds a handle to the same object.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Fill)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 only after the output pointer was written.
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {
                // Wrong-type objects are reported here as InvalidCastException.
                ExchangeHost.ReportException(ex);
                // 0 for any failure.
                return 0;
            }
        }
    
        /// CP#:  ::Fill::get_type_instance()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the Type object for Fill, not to an instance. No input is read.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Fill)).ToPointer();
                // 1 once the Type handle is written.
                return 1;
            }
            catch (PyInterruptContextException) {return 0;}
            catch (Exception ex) {
                // Only FromObjInstance can fail here.
                ExchangeHost.ReportException(ex);
                // 0 signals that no handle was written.
                return 0;
            }
        }
    }


    /// <summary>
    /// FlipOrientation values cross the boundary as plain ints. These helpers box or unbox them
    /// only when a caller needs a cast check, an object handle or a Type.
    /// </summary>
    public static class WrpCs_FlipOrie_D07A64F9
    {


        /// CP#:  FlipOrientation::__cast_to_FlipOrientation(const Variant& v, FlipOrientation& out_result)
        public static unsafe int btp_CastTo(GenInteropVariantArg* arg_0, int* argOut_1)
        {
            // Writes the enum's int value, not a handle. Codes: 1 success, 0 not this enum, -1
            // exception.
            try
            {
                // The variant is turned into a managed object, possibly a boxed enum.
                object var_core_name = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed FlipOrientation passes. Null, or a different enum type with the
                // same numeric value, returns 0 and leaves the output untouched.
                if (var_core_name is Aspose.Words.Drawing.FlipOrientation)
                {
                    // variant actual enum type is 'Aspose.Words.Drawing.FlipOrientation'
                    Aspose.Words.Drawing.FlipOrientation var_core_name_cast = (Aspose.Words.Drawing.FlipOrientation)var_core_name;
                    *argOut_1 = (int)var_core_name_cast;
                    // 1 after the int value is stored.
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Exceptions are reported and kept separate from a plain mismatch.
                ExchangeHost.ReportException(ex);
                // -1 for reported and interrupt failures alike.
                return -1;
            }
        }

        /// CP#:  FlipOrientation::__cast_as_FlipOrientation(void  * obj, FlipOrientation& out_result)
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            // Same codes as btp_CastTo, starting from an object handle instead of a variant.
            try
            {
                // Holds the unboxed value once the type test passes.
                Aspose.Words.Drawing.FlipOrientation res;
                // A null result would simply fail the type test below.
                object var_core_name = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The type test guards the unboxing cast on the next line.
                if (var_core_name is Aspose.Words.Drawing.FlipOrientation) {
                    // This unboxing cannot throw, because the is test just passed.
                    res = (Aspose.Words.Drawing.FlipOrientation)var_core_name;
                    *argOut_1 = (int)res;
                    // 1 with the int value written.
                    return 1;
                } else
                    return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                // Other exceptions are reported.
                ExchangeHost.ReportException(ex);
                // -1 marks a failure rather than a mismatch.
                return -1;
            }
        }

        /// CP#:  FlipOrientation::__is_assignable_FlipOrientation(void  * obj)
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // No try/catch here either, so exceptions from ToNotNullInstance reach the caller
            // unreported.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.FlipOrientation)
            {
                // 1 only for a boxed FlipOrientation.
                return 1;
            }
            else
                return 0;
        }

        /// CP#: FlipOrientation& FlipOrientation::reinterpret_this_FlipOrientation()
        /// UM:  FlipOrientation::reinterpret_this_FlipOrientation()
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            // Unboxes the object behind arg_0 straight to FlipOrientation and writes its int value
            // to *argOut_1. If the object cannot be unboxed to this enum, the cast throws, the
            // exception is reported and 0 is returned.
            try
            {
                /* UM: Call static cast */
                *argOut_1 = (int)(Aspose.Words.Drawing.FlipOrientation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // 1 after the value is written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                // A failed unboxing is reported here.
                ExchangeHost.ReportException(ex);
                // 0 for any failure.
                return 0;
            }
        }





        /// CP#: FlipOrientation* FlipOrientation::as_uni_enum()
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Reverse of the casts: boxes the int arg_self as a FlipOrientation and returns a
            // handle to that boxed object. There is no range check, so 42 becomes a boxed
            // FlipOrientation holding 42.
            try
            {
                /* UM: Call static cast */
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Words.Drawing.FlipOrientation)arg_self).ToPointer();
                // 1 once the handle is written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                // Failures in boxing or in FromObjInstance are reported.
                ExchangeHost.ReportException(ex);
                // 0 means no handle was written.
                return 0;
            }
        }

        /// CP#:  FlipOrientation::get_type_instance()
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Static lookup: returns a handle to the FlipOrientation Type without needing a value.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.FlipOrientation)).ToPointer();
                // 1 after the Type handle is written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                // Only FromObjInstance can fail here.
                ExchangeHost.ReportException(ex);
                // 0 on failure.
                return 0;
            }
        }

        /// CP#: System.Type FlipOrientation::GetType()
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Boxing arg_self as FlipOrientation and calling GetType always yields the
            // FlipOrientation type, whatever the int. The result is the same Type that btp_TypeOf
            // returns, reached through a value.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Drawing.FlipOrientation)arg_self).GetType()).ToPointer();
                // 1 after the Type handle is written.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                // Exceptions are reported.
                ExchangeHost.ReportException(ex);
                // 0 on failure.
                return 0;
            }
        }






    }
}
