/*
 * Exposes a color offset made of three float components to a native caller. A constructor returns
 * a handle to a new ColorOffset, and Value0, Value1 and Value2 each have a getter and a setter.
 * Every accessor resolves its handle with GenericMarshaler.ToObjInstance and casts it, so the
 * handle must refer to a ColorOffset. Floats cross the boundary directly with no marshaling. Any
 * failure yields 0.0f or a zero handle, and non-interrupt exceptions are first passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Cs wrapper class for 'WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_ColorOffset'.</summary>
    public static class WrpCs_ColorOffset {
        
        /// <summary>
        /// Cs wrapper for default constructor.</summary>
        /// <returns>
        /// <para dim="WrpCs_object"><see cref="System.IntPtr"/>: Internal handle to the created managed instance
        /// of <see cref="WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_ColorOffset"/>.</para></returns>
        public static System.IntPtr ctor_000_ColorOffset() {
            try {
                // Returns IntPtr.Zero instead of a handle if construction or wrapping throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.Animation.ColorOffset());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.IntPtr);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Value0.</summary>
        /// <returns>
        /// <para dim="WrpCs_float"><see cref="System.Single"/>.</para></returns>
        public static float get_Value0(System.IntPtr arg_self) {
            try {
                // The float is returned exactly as the property gives it; this layer does no
                // scaling or clamping.
                return ((Aspose.Slides.Animation.ColorOffset)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // default(float) is 0.0f, which is also an ordinary component value, so the return
                // value alone does not reveal a failure.
                return default(float);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Value0.</summary>
        public static void set_Value0(System.IntPtr arg_self, float arg_0) {
            // arg_0 is assigned unchanged, with no check in this wrapper, so NaN or infinity reach
            // the setter.
            try {
                ((Aspose.Slides.Animation.ColorOffset)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value0 = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Value1.</summary>
        /// <returns>
        /// <para dim="WrpCs_float"><see cref="System.Single"/>.</para></returns>
        public static float get_Value1(System.IntPtr arg_self) {
            try {
                return ((Aspose.Slides.Animation.ColorOffset)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Same 0.0f fallback as get_Value0, for the second component.
                return default(float);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Value1.</summary>
        public static void set_Value1(System.IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.Animation.ColorOffset)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value1 = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Value2.</summary>
        /// <returns>
        /// <para dim="WrpCs_float"><see cref="System.Single"/>.</para></returns>
        public static float get_Value2(System.IntPtr arg_self) {
            try {
                // Reads the third component in the same way as the other two getters.
                return ((Aspose.Slides.Animation.ColorOffset)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(float);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Value2.</summary>
        public static void set_Value2(System.IntPtr arg_self, float arg_0) {
            // Each setter assigns only its own component, so setting Value2 leaves Value0 and
            // Value1 as they were.
            try {
                ((Aspose.Slides.Animation.ColorOffset)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value2 = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
