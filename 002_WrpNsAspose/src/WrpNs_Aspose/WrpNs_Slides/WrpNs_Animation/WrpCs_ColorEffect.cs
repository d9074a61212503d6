/*
 * Lets a native caller create a color animation effect and read or write its From, To, By,
 * ColorSpace and Direction. The constructor wraps a new ColorEffect with
 * GenericMarshaler.FromObjInstance and hands back a handle. Every accessor turns a handle back
 * into an object with ToObjInstance and a cast, so the handle must resolve to a ColorEffect.
 * Object-valued properties travel as handles and are written out through a PyObjectOutArg pointer
 * on read, while enum-valued ones travel as plain ints. Failures go to
 * ExchangeHost.ReportException unless they are interrupts, and none propagate to the caller.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Cs wrapper class for 'WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_ColorEffect'.</summary>
    public static class WrpCs_ColorEffect {
        
        /// <summary>
        /// Cs wrapper for default constructor.</summary>
        /// <returns>
        /// <para dim="WrpCs_object"><see cref="System.IntPtr"/>: Internal handle to the created managed instance
        /// of <see cref="WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_ColorEffect"/>.</para></returns>
        public static System.IntPtr ctor_000_ColorEffect() {
            try {
                // Creation and wrapping happen in one expression, so if either throws, no handle
                // is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.Animation.ColorEffect());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // default(IntPtr) is IntPtr.Zero, the failure result on both catch paths.
                return default(System.IntPtr);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property From.</summary>
        public unsafe static void get_From(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // The result goes out through argRes rather than as a return value. If resolving
                // or casting arg_self throws, this method does not write argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.ColorEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).From, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property From.</summary>
        public static void set_From(System.IntPtr arg_self, System.IntPtr arg_0) {
            // arg_0 is resolved the same way as arg_self and cast to IColorFormat. A handle of
            // another type throws InvalidCastException before the setter runs, so From keeps its
            // old value and the exception is reported below.
            try {
                ((Aspose.Slides.Animation.ColorEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).From = ((Aspose.Slides.IColorFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property To.</summary>
        public unsafe static void get_To(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.ColorEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).To, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property To.</summary>
        public static void set_To(System.IntPtr arg_self, System.IntPtr arg_0) {
            // Mirrors set_From for To: a handle that is not an IColorFormat fails the cast and To
            // is left unchanged.
            try {
                ((Aspose.Slides.Animation.ColorEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).To = ((Aspose.Slides.IColorFormat)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property By.</summary>
        public unsafe static void get_By(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.ColorEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).By, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property By.</summary>
        public static void set_By(System.IntPtr arg_self, System.IntPtr arg_0) {
            // By is typed IColorOffset, unlike From and To, so a color-format handle fails the
            // cast here.
            try {
                ((Aspose.Slides.Animation.ColorEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).By = ((Aspose.Slides.Animation.IColorOffset)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property ColorSpace.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_ColorSpace(System.IntPtr arg_self) {
            try {
                // The enum is cast to int for the native side. The 0 returned on failure is also
                // the RGB value in the color-space wrapper, whereas NotDefined there is -1.
                return ((int)(((Aspose.Slides.Animation.ColorEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ColorSpace));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property ColorSpace.</summary>
        public static void set_ColorSpace(System.IntPtr arg_self, int arg_0) {
            // C# does not range-check the int-to-ColorSpace cast, so any integer reaches the
            // setter as given. The ColorSpace wrapper publishes -1, 0 and 1.
            try {
                ((Aspose.Slides.Animation.ColorEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ColorSpace = ((Aspose.Slides.Animation.ColorSpace)(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Direction.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_Direction(System.IntPtr arg_self) {
            try {
                // As with ColorSpace, a failed read returns 0, which is Clockwise in the
                // ColorDirection wrapper, not NotDefined (-1).
                return ((int)(((Aspose.Slides.Animation.ColorEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Direction));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Direction.</summary>
        public static void set_Direction(System.IntPtr arg_self, int arg_0) {
            // The values from the ColorDirection wrapper (-1, 0, 1) pass through this cast, and so
            // does any other integer, unchanged, to the setter.
            try {
                ((Aspose.Slides.Animation.ColorEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Direction = ((Aspose.Slides.Animation.ColorDirection)(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
