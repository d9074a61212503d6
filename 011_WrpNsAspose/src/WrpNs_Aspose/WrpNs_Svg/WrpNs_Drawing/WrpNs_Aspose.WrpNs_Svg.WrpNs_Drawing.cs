/*
 * Exposes three gradient-brush interfaces to a caller across a native boundary, which holds
 * objects only as IntPtr handles and variant pointers. Each static class serves one interface:
 * every accessor turns the handle back into a managed object with GenericMarshaler.ToObjInstance,
 * casts it to that interface, reads or writes one property, and converts the value to or from its
 * native form. Each class also has the same four btp_ helpers for casting, type tests and type
 * lookup. Almost every exception is caught inside the method, so failures come back as default
 * values or status codes rather than as thrown exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    using System.Runtime.CompilerServices;
    using System;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using DelegForIGradientBrush=Aspose.Svg.Drawing.IGradientBrush;
    using DelegForIInterpolationColor=Aspose.Svg.Drawing.IInterpolationColor;
    using DelegForILinearGradientBrush=Aspose.Svg.Drawing.ILinearGradientBrush;


    /// <summary>
    /// Wraps IGradientBrush. Its two array setters and one getter pass values through the
    /// marshalers, not by direct assignment.
    /// </summary>
    public static class WrpCs_IGradien_132B4556
    {
        public static System.IntPtr get_InterpolationColors(System.IntPtr arg_self)
        {
            try
            {
                // If the handle's object does not implement IGradientBrush, the cast throws
                // InvalidCastException, which the second catch reports.
                return GenericMarshaler.FromObjInstance(
                    ((DelegForIGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).InterpolationColors);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            // Reached only after an exception, so the caller gets a zero handle. A
            // PyInterruptContextException is swallowed without being reported.
            return default(System.IntPtr);
        }

        /// <summary>
        /// The variant is converted by SiApiArray_7C29B40F.ToProtoArray. If that conversion throws,
        /// the property keeps its old value.
        /// </summary>
        public static unsafe void set_InterpolationColors(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((DelegForIGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).InterpolationColors
                    = SiApiArray_7C29B40F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return;
        }

        public static System.IntPtr get_BlendPositions(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((DelegForIGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).BlendPositions);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return default(System.IntPtr);
        }

        /// <summary>
        /// BlendPositions and BlendFactors both use the SiApiArray_FCB07591 converter, so a change
        /// to it affects both setters.
        /// </summary>
        public static unsafe void set_BlendPositions(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((DelegForIGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).BlendPositions
                    = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return;
        }

        public static System.IntPtr get_BlendFactors(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((DelegForIGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).BlendFactors);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return default(System.IntPtr);
        }

        public static unsafe void set_BlendFactors(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((DelegForIGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).BlendFactors
                    = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return;
        }

        /// <summary>
        /// Returns 1 on success, 0 when the object has a different type, and -1 when an exception
        /// was caught. The result pointer is written only on success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rTgClVariant = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The marshaled form of null is
                // written out and 1 is returned, so null passes even though it implements nothing.
                if(rTgClVariant == null) { *argOut_1 = GenericMarshaler.FromObjInstance(rTgClVariant).ToPointer(); return 1; }
                var rTgCl = rTgClVariant as DelegForIGradientBrush;
                if(rTgCl != null) { *argOut_1 = GenericMarshaler.FromObjInstance(rTgCl).ToPointer(); return 1; }
                // For example, a non-null object that implements some other interface but not
                // IGradientBrush ends here with 0, and argOut_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return -1;
        }

        /// <summary>
        /// Differs from btp_CastTo only in the null case. ToVarNotNullInstance is used instead of
        /// ToVarInstance, so a null variant does not take the early success path. The return codes
        /// are the same 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rTgCl = GenericMarshaler.ToVarNotNullInstance(arg_0) as DelegForIGradientBrush;
                if(rTgCl != null) { *argOut_1 = GenericMarshaler.FromObjInstance(rTgCl).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return -1;
        }

        /// <summary>
        /// Has no try block, so an exception from ToVarNotNullInstance reaches the caller instead
        /// of going to ExchangeHost.ReportException. The result is 1 when the object implements the
        /// interface and 0 otherwise.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is DelegForIGradientBrush)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Writes the handle for the interface's Type object. Here failure returns 0 rather than
        /// the -1 the cast helpers use.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DelegForIGradientBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return 0;
        }
    }

    /// <summary>
    /// Wraps IInterpolationColor, with a colour and a float position. It also has the same four
    /// btp_ helpers as the other classes.
    /// </summary>
    public static class WrpCs_IInterpo_7C29B40F
    {
        /// <summary>
        /// The colour is not returned. DrawingMarshaler.FromColor writes it into the
        /// caller-supplied ShlColorObject at argRes, so the caller owns that storage. After a
        /// failure the buffer holds whatever was there before.
        /// </summary>
        public static unsafe void get_Color(System.IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromColor(
                    ((DelegForIInterpolationColor)(GenericMarshaler.ToObjInstance(arg_self))).Color, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return;
        }

        /// <summary>
        /// Reads the colour from the caller's structure with DrawingMarshaler.ToColor and then
        /// assigns it. A conversion failure leaves the property unchanged.
        /// </summary>
        public static unsafe void set_Color(System.IntPtr arg_self, ShlColorObject* arg_0)
        {
            try
            {
                ((DelegForIInterpolationColor)(GenericMarshaler.ToObjInstance(arg_self))).Color
                    = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return;
        }

        public static float get_Position(System.IntPtr arg_self)
        {
            try
            {
                return ((DelegForIInterpolationColor)(GenericMarshaler.ToObjInstance(arg_self))).Position;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            // After a caught exception the caller gets 0.0f, which looks the same as a real
            // position of 0.0f. The return value alone cannot show the difference.
            return default(float);
        }

        public static void set_Position(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((DelegForIInterpolationColor)(GenericMarshaler.ToObjInstance(arg_self))).Position = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return;
        }

        /// <summary>
        /// Same null-passes rule and 1/0/-1 codes as in the first class, tested here against
        /// IInterpolationColor.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rTgClVariant = GenericMarshaler.ToVarInstance(arg_0);
                if(rTgClVariant == null) { *argOut_1 = GenericMarshaler.FromObjInstance(rTgClVariant).ToPointer(); return 1; }
                var rTgCl = rTgClVariant as DelegForIInterpolationColor;
                if(rTgCl != null) { *argOut_1 = GenericMarshaler.FromObjInstance(rTgCl).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return -1;
        }

        /// <summary>
        /// A null variant does not succeed here, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rTgCl = GenericMarshaler.ToVarNotNullInstance(arg_0) as DelegForIInterpolationColor;
                if(rTgCl != null) { *argOut_1 = GenericMarshaler.FromObjInstance(rTgCl).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return -1;
        }

        /// <summary>
        /// Any exception from the conversion propagates to the caller because there is no try
        /// block.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is DelegForIInterpolationColor)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the type handle written, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DelegForIInterpolationColor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return 0;
        }
    }

    /// <summary>
    /// Wraps ILinearGradientBrush, with a float rectangle and an angle. The rectangle goes through
    /// caller-owned structures, and the angle is passed directly as a float.
    /// </summary>
    public static class WrpCs_ILinearG_56A3153C
    {
        /// <summary>
        /// DrawingMarshaler.FromRectangleF fills the ShlRectangleFObject that argRes points to.
        /// Nothing is returned, so a failure is visible only through the reported exception.
        /// </summary>
        public static unsafe void get_Rect(System.IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangleF(
                    ((DelegForILinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).Rect, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return;
        }

        /// <summary>
        /// The rectangle is built from the native structure before the assignment. If ToRectangleF
        /// throws, Rect is not changed.
        /// </summary>
        public static unsafe void set_Rect(System.IntPtr arg_self, ShlRectangleFObject* arg_0)
        {
            try
            {
                ((DelegForILinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).Rect
                    = DrawingMarshaler.ToRectangleF(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return;
        }

        public static float get_Angle(System.IntPtr arg_self)
        {
            try
            {
                return ((DelegForILinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).Angle;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            // A failed read yields 0.0f, the same value as a genuine zero angle.
            return default(float);
        }

        public static void set_Angle(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((DelegForILinearGradientBrush)(GenericMarshaler.ToObjInstance(arg_self))).Angle = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return;
        }

        /// <summary>
        /// A null variant yields 1 with the marshaled null written out. A wrong type yields 0, and
        /// a caught exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rTgClVariant = GenericMarshaler.ToVarInstance(arg_0);
                if(rTgClVariant == null) { *argOut_1 = GenericMarshaler.FromObjInstance(rTgClVariant).ToPointer(); return 1; }
                var rTgCl = rTgClVariant as DelegForILinearGradientBrush;
                if(rTgCl != null) { *argOut_1 = GenericMarshaler.FromObjInstance(rTgCl).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return -1;
        }

        /// <summary>
        /// Uses the not-null conversion, so a null variant does not take btp_CastTo's early success
        /// path.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rTgCl = GenericMarshaler.ToVarNotNullInstance(arg_0) as DelegForILinearGradientBrush;
                if(rTgCl != null) { *argOut_1 = GenericMarshaler.FromObjInstance(rTgCl).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return -1;
        }

        /// <summary>
        /// Not guarded by try/catch, so conversion exceptions reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is DelegForILinearGradientBrush)) { return 0; }
            return 1;
        }

        /// <summary>
        /// On success the handle for typeof(ILinearGradientBrush) is stored and 1 is returned. Any
        /// caught exception gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DelegForILinearGradientBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }

            return 0;
        }
    }
}
