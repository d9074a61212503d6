/*
 * Gives an unmanaged caller access to every member of an Aspose.Svg.Rendering.ICanvasContext
 * through static entry points that take the target object as an IntPtr handle. Each member entry
 * resolves arg_self with GenericMarshaler.ToObjInstance and casts it to ICanvasContext. It then
 * reads, writes or calls exactly one member, converting values through GenericMarshaler or
 * DrawingMarshaler on the way in or out. Inside those entries, a PyInterruptContextException
 * yields a default value without a report, and any other exception goes to
 * ExchangeHost.ReportException before a default is returned. The btp_ entries answer cast,
 * assignability and type-handle queries about a variant argument with integer status codes instead
 * of values.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using WrpNs_Aspose;




    /// <summary>
    /// The class has no fields, so nothing is cached between calls. Every entry re-resolves its
    /// target from the handle it is given, and entries can be called with the same handle in any
    /// order.
    /// </summary>
    public static class WrpCs_ICanvasC_A6C16AA9
    {

        #region Methods

        /// <summary>
        /// Forwards one IMatrix to ICanvasContext.Transform. arg_0 is read with ToVarInstance and
        /// then cast explicitly. A variant holding some other type throws InvalidCastException,
        /// which the general handler reports. A null result passes the reference cast unchanged and
        /// reaches Transform as null.
        /// </summary>
        public static unsafe void call_000_Transform(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The try covers the handle lookup as well as the call. A handle that does not resolve
            // to an ICanvasContext is therefore reported the same way as a failure inside
            // Transform.
            try
            {
                // Despite its name, the local ret holds the target object, not a result.
                // ToObjInstance returns object, and this explicit cast is the only check that the
                // handle really refers to an ICanvasContext.
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.Transform((global::Aspose.Svg.Drawing.IMatrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returned without a report. Because this catch comes before the general one, this
                // exception type never reaches ReportException.
                return;
            }
            catch (global::System.Exception exc_)
            {
                // The method is void and nothing is rethrown, so the report is the only trace of a
                // failure.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        #endregion
        #region Properties

        /// <summary>
        /// Float getters like this one return the value directly. A failed read returns 0f, the
        /// same value as a stored offset of zero.
        /// </summary>
        public static float get_ShadowOffsetX(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The value is read and returned inside the try, so an exception thrown by the
                // property getter is caught and reported like a failed handle lookup.
                return ret.ShadowOffsetX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(float) is 0f.
                return default(float);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(float);
            }
        }

        /// <summary>
        /// The float is assigned as received, with no check here. A NaN or a very large offset
        /// reaches the property setter unchanged, and anything that setter throws is reported by
        /// the general handler.
        /// </summary>
        public static void set_ShadowOffsetX(IntPtr arg_self, float arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // If the cast above fails, this assignment never runs, so the property keeps its
                // earlier value.
                ret.ShadowOffsetX = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Reads the vertical counterpart of ShadowOffsetX, with the same 0f result on either
        /// failure path.
        /// </summary>
        public static float get_ShadowOffsetY(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.ShadowOffsetY;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(float);
            }
        }

        /// <summary>
        /// Sets ShadowOffsetY only. ShadowOffsetX is independent and needs its own call to
        /// set_ShadowOffsetX.
        /// </summary>
        public static void set_ShadowOffsetY(IntPtr arg_self, float arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.ShadowOffsetY = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Same float-return pattern. A blur that really is 0 and a failed read both come back as
        /// 0f.
        /// </summary>
        public static float get_ShadowBlur(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.ShadowBlur;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(float);
            }
        }

        /// <summary>
        /// The value is forwarded without a range check. For example, a negative blur such as -2f
        /// reaches ShadowBlur as -2f.
        /// </summary>
        public static void set_ShadowBlur(IntPtr arg_self, float arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.ShadowBlur = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Unlike the scalar getters, the colour is not returned. DrawingMarshaler.FromColor writes
        /// it into the caller-owned ShlColorObject at argRes. Neither failure path in this method
        /// writes argRes, so the buffer keeps whatever the caller put in it.
        /// </summary>
        public static unsafe void get_ShadowColor(IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // ShadowColor is read before FromColor runs. An exception from the property getter
                // therefore leaves argRes untouched.
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(ret.ShadowColor, argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Works in the opposite direction to get_ShadowColor. DrawingMarshaler.ToColor reads the
        /// caller's ShlColorObject into a colour value before the property is assigned. If that
        /// conversion throws, ShadowColor is not changed.
        /// </summary>
        public static unsafe void set_ShadowColor(IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.ShadowColor = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Returns the string as an IntPtr produced by GenericMarshaler.FromString, passing the
        /// PyExceptionOrigin.PyInterrupt flag as given. Both failure paths return IntPtr.Zero
        /// instead of a string handle.
        /// </summary>
        public static IntPtr get_ShadowColorString(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // FromString runs inside the same try as the property read, so an exception thrown
                // during conversion is handled exactly like one thrown by the getter.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret.ShadowColorString, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(IntPtr) is IntPtr.Zero, the same value the general catch below returns.
                return default(IntPtr);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Takes the string as a PyStringArg pointer and converts it with
        /// GenericMarshaler.ToString. This entry assigns ShadowColorString only and does not touch
        /// ShadowColor.
        /// </summary>
        public static unsafe void set_ShadowColorString(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The conversion runs before the assignment, so a failed conversion leaves the
                // property as it was.
                ret.ShadowColorString = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Returned as a short with no cast, so the property value crosses the boundary as a 16-bit
        /// integer. Unlike FontStyle, LineCap and LineJoin, no enum-to-int conversion takes place.
        /// </summary>
        public static short get_TextAlign(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.TextAlign;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(short);
            }
        }

        /// <summary>
        /// The short is assigned directly with no range check. Any 16-bit value, for example -1,
        /// reaches the property setter.
        /// </summary>
        public static void set_TextAlign(IntPtr arg_self, short arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.TextAlign = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Same short-valued pattern as TextAlign. A failed read returns 0.
        /// </summary>
        public static short get_TextBaseline(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.TextBaseline;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(short);
            }
        }

        /// <summary>
        /// Assigns TextBaseline without conversion. Values are checked only by whatever the
        /// property setter itself enforces.
        /// </summary>
        public static void set_TextBaseline(IntPtr arg_self, short arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.TextBaseline = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Float getter. A failure yields 0f, the same as a fully transparent stored alpha.
        /// </summary>
        public static float get_GlobalAlpha(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.GlobalAlpha;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(float);
            }
        }

        /// <summary>
        /// No clamping happens here. A value such as 1.5f is passed to GlobalAlpha unchanged, and
        /// any limit is up to the ICanvasContext implementation.
        /// </summary>
        public static void set_GlobalAlpha(IntPtr arg_self, float arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.GlobalAlpha = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross as a single byte instead of the default
        /// 4-byte Win32 BOOL. The caller's declaration must use a 1-byte type, and changing this on
        /// one side only would corrupt the result.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_ImageSmoothingEnabled(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.ImageSmoothingEnabled;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(bool) is false, so a failed read returns the same value as smoothing
                // being off.
                return default(bool);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(bool);
            }
        }

        /// <summary>
        /// The parameter uses the same 1-byte marshaling as the getter's return value, so the two
        /// directions match. A nonzero byte arrives as true.
        /// </summary>
        public static void set_ImageSmoothingEnabled(IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.ImageSmoothingEnabled = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Another short-valued property returned as is. A failed read returns 0.
        /// </summary>
        public static short get_GlobalCompositeOperation(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.GlobalCompositeOperation;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(short);
            }
        }

        /// <summary>
        /// The short is stored without translation. Mapping a number to a composite mode is left to
        /// the property.
        /// </summary>
        public static void set_GlobalCompositeOperation(IntPtr arg_self, short arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.GlobalCompositeOperation = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Float getter. A failure returns 0f, the same as a stored spacing of zero.
        /// </summary>
        public static float get_LetterSpacing(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.LetterSpacing;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(float);
            }
        }

        /// <summary>
        /// Forwarded unchanged. Negative spacing is not filtered here.
        /// </summary>
        public static void set_LetterSpacing(IntPtr arg_self, float arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.LetterSpacing = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Same string route as get_ShadowColorString: FromString with the PyInterrupt origin flag,
        /// and IntPtr.Zero on either failure path.
        /// </summary>
        public static IntPtr get_FontValue(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(ret.FontValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Sets the FontValue string only. Font, FontSize and FontStyle each have their own
        /// entries, and this code does not sync them.
        /// </summary>
        public static unsafe void set_FontValue(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // If ToString throws, the property is never assigned.
                ret.FontValue = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Float getter with the usual 0f result on failure.
        /// </summary>
        public static float get_CharacterSpacing(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.CharacterSpacing;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(float);
            }
        }

        /// <summary>
        /// Assigned as received. CharacterSpacing and LetterSpacing are set through separate
        /// entries.
        /// </summary>
        public static void set_CharacterSpacing(IntPtr arg_self, float arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.CharacterSpacing = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// The brush is not returned. It is upcast to object and written into the PyObjectOutArg at
        /// argRes by FromImplInstance. LineDashPattern and TextInfo, by contrast, return an IntPtr
        /// from FromObjInstance.
        /// </summary>
        public static unsafe void get_FillBrush(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // If reading FillBrush throws, FromImplInstance never runs and argRes is not
                // written by this method.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)ret.FillBrush, argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// The variant is converted with ToVarInstance and cast to IBrush. A variant holding a
        /// non-brush throws InvalidCastException inside the try, which is reported, and FillBrush
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_FillBrush(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.FillBrush = (global::Aspose.Svg.Drawing.IBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Same out-argument route as get_FillBrush, here for the ITrueTypeFont held in Font.
        /// </summary>
        public static unsafe void get_Font(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)ret.Font, argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// The cast requires ITrueTypeFont. A null result from ToVarInstance passes the reference
        /// cast and is assigned as null.
        /// </summary>
        public static unsafe void set_Font(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.Font = (global::Aspose.Svg.Drawing.ITrueTypeFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Float getter. A failed read returns 0f.
        /// </summary>
        public static float get_FontSize(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.FontSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(float);
            }
        }

        /// <summary>
        /// FontSize is forwarded without a range check. For example, 0f or a negative size reaches
        /// the setter unchanged.
        /// </summary>
        public static void set_FontSize(IntPtr arg_self, float arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.FontSize = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// The WebFontStyle enum is cast to int, so the caller receives the member's underlying
        /// number, not its name.
        /// </summary>
        public static int get_FontStyle(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // The cast cannot fail at run time. Only the handle lookup or the property getter
                // can raise here.
                return (int)ret.FontStyle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(int);
            }
        }

        /// <summary>
        /// C# enum casts accept any int. A number with no matching WebFontStyle member, such as 99,
        /// is stored as (WebFontStyle)99 unless the setter rejects it.
        /// </summary>
        public static void set_FontStyle(IntPtr arg_self, int arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.FontStyle = (global::Aspose.Svg.Drawing.WebFontStyle)arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// StrokeLineCap is returned as its underlying int, like FontStyle.
        /// </summary>
        public static int get_LineCap(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return (int)ret.LineCap;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to StrokeLineCap. As with set_FontStyle, out-of-range numbers
        /// are not filtered here.
        /// </summary>
        public static void set_LineCap(IntPtr arg_self, int arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.LineCap = (global::Aspose.Svg.Drawing.StrokeLineCap)arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Float getter. A failure returns 0f.
        /// </summary>
        public static float get_LineDashOffset(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.LineDashOffset;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(float);
            }
        }

        /// <summary>
        /// The offset is assigned unchanged. Negative offsets pass through.
        /// </summary>
        public static void set_LineDashOffset(IntPtr arg_self, float arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.LineDashOffset = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Hands the LineDashPattern value to FromObjInstance as a single object and returns the
        /// resulting IntPtr. IntPtr.Zero comes back on either failure path.
        /// </summary>
        public static IntPtr get_LineDashPattern(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret.LineDashPattern);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The variant is converted by SiApiArray_FCB07591.ToProtoArray, using the same PyInterrupt
        /// origin flag as the string getters. The result is assigned without a cast, so the
        /// helper's return type must be assignable to the property's type.
        /// </summary>
        public static unsafe void set_LineDashPattern(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                // If ToProtoArray throws, the assignment is skipped and the old pattern stays.
                ret.LineDashPattern = global::Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// StrokeLineJoin is returned as its underlying int.
        /// </summary>
        public static int get_LineJoin(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return (int)ret.LineJoin;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to StrokeLineJoin without validation, the same rule as set_LineCap.
        /// </summary>
        public static void set_LineJoin(IntPtr arg_self, int arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.LineJoin = (global::Aspose.Svg.Drawing.StrokeLineJoin)arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Float getter. A failed read and a stored width of zero both give 0f.
        /// </summary>
        public static float get_LineWidth(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.LineWidth;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(float);
            }
        }

        /// <summary>
        /// LineWidth is forwarded as received, including 0f and negative values.
        /// </summary>
        public static void set_LineWidth(IntPtr arg_self, float arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.LineWidth = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Float getter with the usual 0f result on failure.
        /// </summary>
        public static float get_MiterLimit(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return ret.MiterLimit;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(float);
            }
        }

        /// <summary>
        /// Assigned unchanged. Any minimum the miter limit needs is enforced, if at all, by the
        /// property.
        /// </summary>
        public static void set_MiterLimit(IntPtr arg_self, float arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.MiterLimit = arg_0;
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Same out-argument route as get_FillBrush, here for the stroke brush.
        /// </summary>
        public static unsafe void get_StrokeBrush(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)ret.StrokeBrush, argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Mirrors set_FillBrush, with the same IBrush cast. StrokeBrush and FillBrush are set
        /// independently.
        /// </summary>
        public static unsafe void set_StrokeBrush(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.StrokeBrush = (global::Aspose.Svg.Drawing.IBrush)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// This class has no matching setter, so TextInfo can only be read through these entries.
        /// It comes back as an IntPtr from FromObjInstance, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_TextInfo(IntPtr arg_self)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret.TextInfo);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Writes the current TransformationMatrix into argRes through FromImplInstance, like the
        /// other object getters.
        /// </summary>
        public static unsafe void get_TransformationMatrix(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)ret.TransformationMatrix, argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        /// <summary>
        /// Replaces TransformationMatrix outright, while call_000_Transform hands a matrix to
        /// Transform instead. Both read the IMatrix through the same ToVarInstance-and-cast route.
        /// </summary>
        public static unsafe void set_TransformationMatrix(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext ret = ((global::Aspose.Svg.Rendering.ICanvasContext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                ret.TransformationMatrix = (global::Aspose.Svg.Drawing.IMatrix)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        #endregion
        #region BtpMethods

        /// <summary>
        /// Status codes: 1 with a handle in *argOut_1 when the variant is null or implements
        /// ICanvasContext, 0 when it holds any other type, and -1 after an exception. For example,
        /// a variant wrapping an object that does not implement ICanvasContext yields 0 and leaves
        /// *argOut_1 alone.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. FromObjInstance(null) is written out and 1 is
                // returned, matching how a C# reference cast of null succeeds.
                if (arg ==  null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                // The as operator yields null on a type mismatch instead of throwing. That lets a
                // mismatch return 0 instead of reaching the exception path.
                global::Aspose.Svg.Rendering.ICanvasContext res = arg as global::Aspose.Svg.Rendering.ICanvasContext;
                if (res !=  null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of another type. *argOut_1 is not written on this path.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps exceptions separate from the 0 mismatch result.
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch. The value comes from ToVarNotNullInstance,
        /// so null input is left to that call. A non-null mismatch returns 0 and a match returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasContext arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.ICanvasContext;
                if (arg !=  null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block. An exception from ToVarNotNullInstance leaves it directly
        /// instead of being reported and turned into a status code, as happens in the cast entries.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The is test gives 1 only for a value that implements ICanvasContext. Any other type
            // gives 0.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.ICanvasContext))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle for the Type object of ICanvasContext. Success is 1, but failure here is
        /// 0, not -1 as in the cast entries, so callers must interpret the codes per method.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.ICanvasContext)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        #endregion
    }
}
