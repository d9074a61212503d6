/*
 * Exposes the predefined pens of System.Drawing.Pens as native-sized handles for an interop layer.
 * Each getter reads one static Pens property, passes the resulting Pen to
 * GenericMarshaler.FromObjInstance and returns the nint it produces. btp_TypeOf hands out the Type
 * object for Pens through a caller-supplied pointer and reports success as 1 or 0. None of the
 * methods takes input or keeps state in this class, so they can be called in any order and any
 * number of times. All of them follow one failure rule: a PyInterruptContextException gives 0
 * without being reported, and any other exception from the property read or the marshaler is
 * passed to ExchangeHost.ReportException before 0 is returned.
 */
namespace WrpNs_System.WrpNs_Drawing
{

    /// <summary>
    /// Static holder with 141 pen getters, from Transparent to YellowGreen, plus btp_TypeOf. No
    /// method here shares a field with another, so each can be changed or removed on its own. A new
    /// getter should copy the exact shape of the existing ones, including both catch clauses in the
    /// same order, so that callers keep getting 0 on failure.
    /// </summary>
    public static class WrpCs_Pens_BD0334AB
    {
        /// <summary>
        /// Returns the handle for Pens.Transparent. Color.Transparent has zero alpha, so strokes
        /// drawn with this pen leave no visible mark. When marshaling succeeds, the result is still
        /// a real Pen handle, so a caller must not read an invisible pen as a failure.
        /// </summary>
        public static nint getsa_Transparent() {
            // The interrupt catch must stay before the general one, because C# rejects a catch for
            // a derived exception placed after catch(System.Exception). That order is also what
            // keeps interrupts out of ReportException, which only receives other errors.
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Transparent);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.AliceBlue, a pen one unit wide. A result of 0 means one of
        /// the two catch paths ran, unless the marshaler itself yields 0.
        /// </summary>
        public static nint getsa_AliceBlue() {
            // The property read and the marshaling call share this one try block, so an error in
            // either step ends in a 0 result rather than an escaping exception.
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.AliceBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.AntiqueWhite. The library marks these predefined pens as
        /// unchangeable, so a consumer that sets Color or Width on the wrapped object will get an
        /// exception.
        /// </summary>
        public static nint getsa_AntiqueWhite() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.AntiqueWhite);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Aqua. Aqua and Cyan name the same RGB value, but each getter
        /// reads its own Pens property, and the two are marshaled separately.
        /// </summary>
        public static nint getsa_Aqua() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Aqua);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Aquamarine. Like its neighbours, it has no parameters and
        /// needs no earlier call before it can be used.
        /// </summary>
        public static nint getsa_Aquamarine() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Aquamarine);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Azure. If System.Drawing throws here, for example where GDI+
        /// is not available, the error goes to ReportException and the getter returns 0.
        /// </summary>
        public static nint getsa_Azure() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Azure);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Beige. As a worked case, a successful call returns whatever
        /// nonzero handle h the marshaler produced; a reported exception returns 0 instead.
        /// </summary>
        public static nint getsa_Beige() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Beige);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Bisque, one unit wide and coloured Color.Bisque. The nint is
        /// 8 bytes in a 64-bit process and 4 bytes in a 32-bit one.
        /// </summary>
        public static nint getsa_Bisque() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Bisque);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Black. An interrupt exception here gives 0 without calling
        /// ReportException, so the interop side sees a plain 0 and no reported error.
        /// </summary>
        public static nint getsa_Black() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Black);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.BlanchedAlmond. Any exception that is not an interrupt is
        /// reported once, and then 0 is returned.
        /// </summary>
        public static nint getsa_BlanchedAlmond() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.BlanchedAlmond);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Blue. The pen comes from the library's predefined set, so
        /// this getter does not construct a new Pen itself.
        /// </summary>
        public static nint getsa_Blue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Blue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.BlueViolet. Its failure handling matches every other getter
        /// here, so callers can test all of them against 0 in the same way.
        /// </summary>
        public static nint getsa_BlueViolet() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.BlueViolet);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Brown, a one-unit-wide pen whose Color equals Color.Brown.
        /// </summary>
        public static nint getsa_Brown() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Brown);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.BurlyWood. This getter has no side effects in this class
        /// beyond the marshaler call and a possible ReportException.
        /// </summary>
        public static nint getsa_BurlyWood() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.BurlyWood);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.CadetBlue. The two catch clauses make sure exceptions from
        /// this read are not rethrown to the native caller.
        /// </summary>
        public static nint getsa_CadetBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.CadetBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Chartreuse. The nint result mixes handle and status: zero
        /// stands for failure, and any other value is the marshaled pen.
        /// </summary>
        public static nint getsa_Chartreuse() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Chartreuse);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Chocolate. Because the property is static, the getter needs
        /// no instance and no arguments.
        /// </summary>
        public static nint getsa_Chocolate() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Chocolate);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Coral. An error raised inside FromObjInstance is handled
        /// exactly like one raised while reading the property.
        /// </summary>
        public static nint getsa_Coral() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Coral);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.CornflowerBlue, a predefined pen whose width is one unit.
        /// </summary>
        public static nint getsa_CornflowerBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.CornflowerBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Cornsilk. Setting properties on the wrapped pen is rejected
        /// by System.Drawing, so the handle is meant for drawing and reading only.
        /// </summary>
        public static nint getsa_Cornsilk() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Cornsilk);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Crimson. The error path calls ReportException with the
        /// caught exception before returning 0, so the interop host gets the failure details.
        /// </summary>
        public static nint getsa_Crimson() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Crimson);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Cyan. It has the same RGB value as the Aqua pen but comes
        /// from a different property, so the two handles are obtained independently.
        /// </summary>
        public static nint getsa_Cyan() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Cyan);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkGray's blue neighbour, Pens.DarkBlue. It follows the
        /// same read, marshal and catch steps as every getter in this class.
        /// </summary>
        public static nint getsa_DarkBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkCyan. A zero result tells the caller that no pen handle
        /// was produced on this call.
        /// </summary>
        public static nint getsa_DarkCyan() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkCyan);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkGoldenrod, one unit wide.
        /// </summary>
        public static nint getsa_DarkGoldenrod() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkGoldenrod);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkGray. In the .NET named colours DarkGray is lighter than
        /// Gray, so the names should not be used to judge how dark the stroke will be.
        /// </summary>
        public static nint getsa_DarkGray() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkGray);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkGreen. If an interrupt exception reaches this method, it
        /// is dropped and 0 is returned without a report.
        /// </summary>
        public static nint getsa_DarkGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkKhaki. Other exceptions go to
        /// ExchangeHost.ReportException first, and only then is 0 returned.
        /// </summary>
        public static nint getsa_DarkKhaki() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkKhaki);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkMagenta. The getter can be called repeatedly; nothing in
        /// this class counts or caches the calls.
        /// </summary>
        public static nint getsa_DarkMagenta() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkMagenta);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkOliveGreen, whose Color equals Color.DarkOliveGreen.
        /// </summary>
        public static nint getsa_DarkOliveGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkOliveGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkOrange. Both the marshaling and the property read run
        /// inside try, so neither can leak an exception past the catches.
        /// </summary>
        public static nint getsa_DarkOrange() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkOrange);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkOrchid. The pen is read-only in System.Drawing, so the
        /// handle gives access to a shared, unchangeable pen.
        /// </summary>
        public static nint getsa_DarkOrchid() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkOrchid);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkRed. A failure here gives the same 0 as a failure in any
        /// other getter, so the return value alone does not say which kind of error occurred.
        /// </summary>
        public static nint getsa_DarkRed() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkRed);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkSalmon, a predefined one-unit pen.
        /// </summary>
        public static nint getsa_DarkSalmon() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkSalmon);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkSeaGreen. Whether an error is reported depends only on
        /// its exception type: interrupts are not, all others are.
        /// </summary>
        public static nint getsa_DarkSeaGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkSeaGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkSlateBlue. It takes no arguments, so there is no null or
        /// range input to check.
        /// </summary>
        public static nint getsa_DarkSlateBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkSlateBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkSlateGray. The result is the nint from FromObjInstance,
        /// returned unchanged.
        /// </summary>
        public static nint getsa_DarkSlateGray() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkSlateGray);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkTurquoise. If this read fails, the exception is reported
        /// and the caller gets 0.
        /// </summary>
        public static nint getsa_DarkTurquoise() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkTurquoise);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DarkViolet, one unit wide and coloured Color.DarkViolet.
        /// </summary>
        public static nint getsa_DarkViolet() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DarkViolet);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DeepPink. As with the others, the specific interrupt catch
        /// comes first, so such exceptions never reach the reporting call.
        /// </summary>
        public static nint getsa_DeepPink() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DeepPink);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DeepSkyBlue. Changing the wrapped pen's Width or Color is
        /// refused by System.Drawing because predefined pens are unchangeable.
        /// </summary>
        public static nint getsa_DeepSkyBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DeepSkyBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DimGray. A nonzero return is the marshaled pen; zero is the
        /// failure value shared by both catch paths.
        /// </summary>
        public static nint getsa_DimGray() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DimGray);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.DodgerBlue. This getter does not depend on any earlier call
        /// in this class.
        /// </summary>
        public static nint getsa_DodgerBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.DodgerBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Firebrick. Errors thrown by the marshaler are caught here
        /// just like those from the property read.
        /// </summary>
        public static nint getsa_Firebrick() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Firebrick);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.FloralWhite, a one-unit-wide predefined pen.
        /// </summary>
        public static nint getsa_FloralWhite() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.FloralWhite);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.ForestGreen. On an interrupt exception, 0 is returned and
        /// nothing is reported.
        /// </summary>
        public static nint getsa_ForestGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.ForestGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Fuchsia. Fuchsia and Magenta share one RGB value, yet each
        /// has its own getter and its own Pens property.
        /// </summary>
        public static nint getsa_Fuchsia() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Fuchsia);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Gainsboro. Any non-interrupt exception is forwarded to
        /// ReportException and then turned into 0.
        /// </summary>
        public static nint getsa_Gainsboro() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Gainsboro);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.GhostWhite. The static property read needs no setup, so the
        /// getter works on its first call.
        /// </summary>
        public static nint getsa_GhostWhite() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.GhostWhite);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Gold, whose Color equals Color.Gold and whose width is one
        /// unit.
        /// </summary>
        public static nint getsa_Gold() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Gold);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Goldenrod. Because the wrapped pen cannot be modified,
        /// callers should create a separate Pen if they need another width.
        /// </summary>
        public static nint getsa_Goldenrod() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Goldenrod);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Gray. Gray is darker than the DarkGray pen in the .NET named
        /// colours, even though its name does not suggest that.
        /// </summary>
        public static nint getsa_Gray() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Gray);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Green. Zero comes back on both the interrupt path and the
        /// reported-error path.
        /// </summary>
        public static nint getsa_Green() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Green);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.GreenYellow. The method keeps no state, so concurrent or
        /// repeated calls do not affect each other through this class.
        /// </summary>
        public static nint getsa_GreenYellow() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.GreenYellow);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Honeydew. Exceptions from reading the property are caught
        /// and not rethrown.
        /// </summary>
        public static nint getsa_Honeydew() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Honeydew);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.HotPink, a one-unit predefined pen.
        /// </summary>
        public static nint getsa_HotPink() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.HotPink);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.IndianRed. The FromObjInstance result is passed straight
        /// back, with no check in this method.
        /// </summary>
        public static nint getsa_IndianRed() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.IndianRed);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Indigo. A reported error results in 0, and the exception
        /// object goes to ExchangeHost.ReportException.
        /// </summary>
        public static nint getsa_Indigo() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Indigo);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Ivory. Predefined pens reject changes, so the handle should
        /// be used only for drawing or for reading properties.
        /// </summary>
        public static nint getsa_Ivory() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Ivory);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Khaki. Like the others, it has no parameters, so there is no
        /// input validation to keep in step with.
        /// </summary>
        public static nint getsa_Khaki() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Khaki);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Lavender, coloured Color.Lavender and one unit wide.
        /// </summary>
        public static nint getsa_Lavender() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Lavender);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LavenderBlush. An interrupt exception gives 0 silently; this
        /// keeps interrupts out of the error report.
        /// </summary>
        public static nint getsa_LavenderBlush() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LavenderBlush);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LawnGreen. A caller that gets 0 cannot tell from the value
        /// alone whether an interrupt or another error occurred.
        /// </summary>
        public static nint getsa_LawnGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LawnGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LemonChiffon. The single try covers both the property access
        /// and the marshaling.
        /// </summary>
        public static nint getsa_LemonChiffon() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LemonChiffon);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightBlue, one of the library's predefined one-unit pens.
        /// </summary>
        public static nint getsa_LightBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightCoral. Non-interrupt failures are reported and then
        /// mapped to 0.
        /// </summary>
        public static nint getsa_LightCoral() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightCoral);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightCyan. The getter needs nothing set up beforehand in
        /// this class.
        /// </summary>
        public static nint getsa_LightCyan() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightCyan);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightGoldenrodYellow. A successful call yields the
        /// marshaler's handle unchanged.
        /// </summary>
        public static nint getsa_LightGoldenrodYellow() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightGoldenrodYellow);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightGreen. It sits before LightGray here, so the getters
        /// are not in strict alphabetical order; look them up by name, not by position.
        /// </summary>
        public static nint getsa_LightGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightGray, whose Color equals Color.LightGray.
        /// </summary>
        public static nint getsa_LightGray() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightGray);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightPink. Predefined pens cannot be altered, so a consumer
        /// needing a changed stroke must create its own Pen.
        /// </summary>
        public static nint getsa_LightPink() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightPink);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightSalmon. Interrupt exceptions return 0 before the
        /// general catch can see them.
        /// </summary>
        public static nint getsa_LightSalmon() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightSalmon);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightSeaGreen, one unit wide.
        /// </summary>
        public static nint getsa_LightSeaGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightSeaGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightSkyBlue. Any other failure is reported through
        /// ExchangeHost before the 0 result.
        /// </summary>
        public static nint getsa_LightSkyBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightSkyBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightSlateGray. The return type is nint, so the handle's
        /// width follows the process bitness.
        /// </summary>
        public static nint getsa_LightSlateGray() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightSlateGray);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightSteelBlue. Errors from the marshaler and from
        /// System.Drawing end the same way: a report followed by 0.
        /// </summary>
        public static nint getsa_LightSteelBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightSteelBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LightYellow. It has no inputs, so null, empty or
        /// out-of-range arguments cannot occur.
        /// </summary>
        public static nint getsa_LightYellow() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LightYellow);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Lime, coloured Color.Lime and one unit wide.
        /// </summary>
        public static nint getsa_Lime() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Lime);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.LimeGreen. A result of 0 means no usable handle was
        /// produced.
        /// </summary>
        public static nint getsa_LimeGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.LimeGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Linen. The catch order keeps interrupts from being reported
        /// as errors.
        /// </summary>
        public static nint getsa_Linen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Linen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Magenta. It shares its RGB value with the Fuchsia pen but
        /// reads the Magenta property, so the two getters are independent.
        /// </summary>
        public static nint getsa_Magenta() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Magenta);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Maroon. The wrapped pen is unchangeable, which makes it fit
        /// for sharing between callers.
        /// </summary>
        public static nint getsa_Maroon() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Maroon);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.MediumAquamarine, a predefined pen one unit wide.
        /// </summary>
        public static nint getsa_MediumAquamarine() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.MediumAquamarine);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.MediumBlue. Exceptions other than the interrupt type are
        /// reported once and converted to 0.
        /// </summary>
        public static nint getsa_MediumBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.MediumBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.MediumOrchid. Nothing here caches the returned handle; each
        /// call marshals the Pens value again.
        /// </summary>
        public static nint getsa_MediumOrchid() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.MediumOrchid);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.MediumPurple. When an interrupt exception is raised, the
        /// method returns 0 and does not report it.
        /// </summary>
        public static nint getsa_MediumPurple() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.MediumPurple);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.MediumSeaGreen, whose Color equals Color.MediumSeaGreen.
        /// </summary>
        public static nint getsa_MediumSeaGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.MediumSeaGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.MediumSlateBlue. The try spans both steps, so a fault in
        /// either one ends in 0.
        /// </summary>
        public static nint getsa_MediumSlateBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.MediumSlateBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.MediumSpringGreen. Its behaviour on failure is identical to
        /// every other getter in this class.
        /// </summary>
        public static nint getsa_MediumSpringGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.MediumSpringGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.MediumTurquoise, one unit wide and read-only.
        /// </summary>
        public static nint getsa_MediumTurquoise() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.MediumTurquoise);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.MediumVioletRed. Reported errors reach
        /// ExchangeHost.ReportException before the 0 return.
        /// </summary>
        public static nint getsa_MediumVioletRed() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.MediumVioletRed);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.MidnightBlue. It can be called at any time, because no
        /// earlier call or shared field is involved.
        /// </summary>
        public static nint getsa_MidnightBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.MidnightBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.MintCream. The nint from FromObjInstance is the whole
        /// result; nothing else is written.
        /// </summary>
        public static nint getsa_MintCream() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.MintCream);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.MistyRose, a predefined one-unit pen.
        /// </summary>
        public static nint getsa_MistyRose() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.MistyRose);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Moccasin. An interrupt exception produces 0 and no report.
        /// </summary>
        public static nint getsa_Moccasin() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Moccasin);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.NavajoWhite. Changing this pen through its handle is
        /// refused, because System.Drawing marks predefined pens as unchangeable.
        /// </summary>
        public static nint getsa_NavajoWhite() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.NavajoWhite);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Navy, coloured Color.Navy.
        /// </summary>
        public static nint getsa_Navy() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Navy);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.OldLace. Any other exception is reported and then 0 is
        /// returned.
        /// </summary>
        public static nint getsa_OldLace() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.OldLace);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Olive. A zero result means the catch paths ran, unless the
        /// marshaler itself yields 0.
        /// </summary>
        public static nint getsa_Olive() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Olive);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.OliveDrab, one unit wide.
        /// </summary>
        public static nint getsa_OliveDrab() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.OliveDrab);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Orange. Both the property read and FromObjInstance are
        /// guarded by the same try.
        /// </summary>
        public static nint getsa_Orange() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Orange);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.OrangeRed. Because no arguments are taken, this getter has
        /// no edge cases on its input.
        /// </summary>
        public static nint getsa_OrangeRed() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.OrangeRed);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Orchid. Interrupts are caught first and give 0 without a
        /// report.
        /// </summary>
        public static nint getsa_Orchid() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Orchid);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.PaleGoldenrod, a predefined pen whose Color equals
        /// Color.PaleGoldenrod.
        /// </summary>
        public static nint getsa_PaleGoldenrod() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.PaleGoldenrod);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.PaleGreen. An exception from System.Drawing here is reported
        /// and becomes 0.
        /// </summary>
        public static nint getsa_PaleGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.PaleGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.PaleTurquoise. The pen cannot be modified, so callers
        /// sharing the handle see a consistent stroke.
        /// </summary>
        public static nint getsa_PaleTurquoise() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.PaleTurquoise);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.PaleVioletRed, one unit wide.
        /// </summary>
        public static nint getsa_PaleVioletRed() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.PaleVioletRed);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.PapayaWhip. It returns the marshaler's value directly on
        /// success and 0 on either failure path.
        /// </summary>
        public static nint getsa_PapayaWhip() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.PapayaWhip);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.PeachPuff. Like the others, it relies on no state held in
        /// this class.
        /// </summary>
        public static nint getsa_PeachPuff() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.PeachPuff);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Peru, coloured Color.Peru.
        /// </summary>
        public static nint getsa_Peru() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Peru);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Pink. Non-interrupt exceptions are sent to ReportException
        /// before the method returns 0.
        /// </summary>
        public static nint getsa_Pink() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Pink);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Plum, a predefined one-unit pen.
        /// </summary>
        public static nint getsa_Plum() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Plum);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.PowderBlue. An interrupt exception gives 0 without reaching
        /// the reporting call.
        /// </summary>
        public static nint getsa_PowderBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.PowderBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Purple. Setting Width or Color on this pen is refused,
        /// because predefined pens are unchangeable.
        /// </summary>
        public static nint getsa_Purple() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Purple);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Red. As a worked case: if FromObjInstance throws, the
        /// general catch reports the exception and the caller receives 0 instead of a handle.
        /// </summary>
        public static nint getsa_Red() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Red);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.RosyBrown, one unit wide.
        /// </summary>
        public static nint getsa_RosyBrown() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.RosyBrown);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.RoyalBlue. Its single try covers both the property read and
        /// the marshaling.
        /// </summary>
        public static nint getsa_RoyalBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.RoyalBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.SaddleBrown, whose Color equals Color.SaddleBrown.
        /// </summary>
        public static nint getsa_SaddleBrown() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.SaddleBrown);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Salmon. A zero result is the only failure signal this getter
        /// gives its caller.
        /// </summary>
        public static nint getsa_Salmon() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Salmon);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.SandyBrown. Interrupts produce 0 silently; other errors are
        /// reported and then produce 0.
        /// </summary>
        public static nint getsa_SandyBrown() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.SandyBrown);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.SeaGreen, a predefined one-unit pen.
        /// </summary>
        public static nint getsa_SeaGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.SeaGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.SeaShell. The getter takes no arguments and keeps nothing
        /// between calls.
        /// </summary>
        public static nint getsa_SeaShell() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.SeaShell);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Sienna. The wrapped pen is read-only in System.Drawing.
        /// </summary>
        public static nint getsa_Sienna() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Sienna);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Silver, coloured Color.Silver and one unit wide.
        /// </summary>
        public static nint getsa_Silver() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Silver);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.SkyBlue. Any exception except the interrupt type goes to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static nint getsa_SkyBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.SkyBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.SlateBlue. On success, the nint from FromObjInstance is
        /// returned unchanged.
        /// </summary>
        public static nint getsa_SlateBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.SlateBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.SlateGray, a predefined one-unit pen.
        /// </summary>
        public static nint getsa_SlateGray() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.SlateGray);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Snow. The catch clauses keep exceptions from this property
        /// read from being rethrown to the caller.
        /// </summary>
        public static nint getsa_Snow() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Snow);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.SpringGreen. An interrupt exception yields 0 and is not
        /// reported.
        /// </summary>
        public static nint getsa_SpringGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.SpringGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.SteelBlue, whose Color equals Color.SteelBlue.
        /// </summary>
        public static nint getsa_SteelBlue() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.SteelBlue);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Tan. This predefined pen cannot be changed, so a caller
        /// needing a different stroke must create its own Pen.
        /// </summary>
        public static nint getsa_Tan() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Tan);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Teal, one unit wide.
        /// </summary>
        public static nint getsa_Teal() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Teal);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Thistle. Failures from either step in the try are turned
        /// into 0.
        /// </summary>
        public static nint getsa_Thistle() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Thistle);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Tomato. Reported exceptions go to ExchangeHost before 0 is
        /// returned.
        /// </summary>
        public static nint getsa_Tomato() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Tomato);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Turquoise, a predefined one-unit pen.
        /// </summary>
        public static nint getsa_Turquoise() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Turquoise);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Violet. Nothing in this class needs to run before it.
        /// </summary>
        public static nint getsa_Violet() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Violet);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Wheat, coloured Color.Wheat.
        /// </summary>
        public static nint getsa_Wheat() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Wheat);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.White. Interrupt exceptions give 0 without a report; other
        /// errors are reported first.
        /// </summary>
        public static nint getsa_White() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.White);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.WhiteSmoke, one unit wide and unchangeable.
        /// </summary>
        public static nint getsa_WhiteSmoke() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.WhiteSmoke);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.Yellow. A result of 0 means the marshaled pen is not
        /// available from this call.
        /// </summary>
        public static nint getsa_Yellow() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.Yellow);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Returns the handle for Pens.YellowGreen, the last pen getter. It uses the same read,
        /// marshal and catch steps as the first.
        /// </summary>
        public static nint getsa_YellowGreen() {
            try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::System.Drawing.Pens.YellowGreen);}
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
        /// <summary>
        /// Unlike the getters, it keeps the status separate from the value: it returns 1 after
        /// storing the marshaled Type handle for System.Drawing.Pens through oarg_0, and 0 on
        /// failure. oarg_0 must point to writable memory for one nint. On a failure the target is
        /// not written, so it keeps whatever the caller stored there before.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // For example, a caller can pass the address of a local set to 0. On success the local
            // holds the Type handle and the call returns 1; on a reported exception or an
            // interrupt it returns 0 and the local still holds 0. The store happens before return
            // 1, so a marshaling failure cannot leave a success code with an unwritten target.
            try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Pens)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch(global::System.Exception exc__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc__); return 0; }
        }
    }
}
