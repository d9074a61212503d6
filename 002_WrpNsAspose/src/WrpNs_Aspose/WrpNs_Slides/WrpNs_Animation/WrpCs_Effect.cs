/*
 * Gives a native caller access to an existing animation effect: its sequence, text animation,
 * preset class, type, subtype, behaviors, timing and target shape. There is no constructor here,
 * so the self handle comes from elsewhere and must resolve to an Effect through
 * GenericMarshaler.ToObjInstance. Object-valued properties are written out through a
 * PyObjectOutArg pointer, and enum-valued ones travel as ints. Setters for object properties
 * resolve their argument handle and cast it to the expected interface. Sequence, TextAnimation and
 * TargetShape have only getters in this class. Every method catches all exceptions and reports the
 * non-interrupt ones through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Cs wrapper class for 'WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_Effect'.</summary>
    public static class WrpCs_Effect {
        
        /// <summary>
        /// Cs wrapper for property Sequence.</summary>
        public unsafe static void get_Sequence(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Sequence goes out through argRes. If the handle fails to resolve or cast, this
                // method does not write argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Sequence, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property TextAnimation.</summary>
        public unsafe static void get_TextAnimation(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Same out-argument pattern as get_Sequence, applied to TextAnimation.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TextAnimation, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property PresetClassType.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_PresetClassType(System.IntPtr arg_self) {
            try {
                // A failed read returns 0, which the preset-class wrapper publishes as Entrance.
                return ((int)(((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PresetClassType));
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
        /// Cs wrapper for property PresetClassType.</summary>
        public static void set_PresetClassType(System.IntPtr arg_self, int arg_0) {
            // The cast to EffectPresetClassType does no range check. The wrapper values run from 0
            // (Entrance) to 5 (OLEActionVerbs), but any int reaches the setter.
            try {
                ((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PresetClassType = ((Aspose.Slides.Animation.EffectPresetClassType)(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Type.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_Type(System.IntPtr arg_self) {
            try {
                // Type is returned as the int value of EffectType. The caller cannot tell the 0
                // returned on failure from an enum value of 0.
                return ((int)(((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type));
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
        /// Cs wrapper for property Type.</summary>
        public static void set_Type(System.IntPtr arg_self, int arg_0) {
            // Any int passes this cast unchanged to the setter.
            try {
                ((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type = ((Aspose.Slides.Animation.EffectType)(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Subtype.</summary>
        /// <returns>
        /// <para dim="WrpCs_int"><see cref="System.Int32"/>.</para></returns>
        public static int get_Subtype(System.IntPtr arg_self) {
            try {
                // Handled like Type, with EffectSubtype in place of EffectType, and with the same
                // 0 on failure.
                return ((int)(((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Subtype));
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
        /// Cs wrapper for property Subtype.</summary>
        public static void set_Subtype(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Subtype = ((Aspose.Slides.Animation.EffectSubtype)(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Behaviors.</summary>
        public unsafe static void get_Behaviors(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Behaviors, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Behaviors.</summary>
        public static void set_Behaviors(System.IntPtr arg_self, System.IntPtr arg_0) {
            // arg_0 must resolve to an IBehaviorCollection, and the assignment replaces the whole
            // collection. A wrong type throws InvalidCastException before the assignment, so
            // Behaviors keeps its old value.
            try {
                ((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Behaviors = ((Aspose.Slides.Animation.IBehaviorCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Timing.</summary>
        public unsafe static void get_Timing(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Timing, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Timing.</summary>
        public static void set_Timing(System.IntPtr arg_self, System.IntPtr arg_0) {
            // arg_0 must resolve to an ITiming. On a wrong type the cast throws and Timing is left
            // unchanged.
            try {
                ((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Timing = ((Aspose.Slides.Animation.ITiming)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property TargetShape.</summary>
        public unsafe static void get_TargetShape(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // TargetShape has only this getter in the class and is marshaled out through
                // argRes like the other object properties.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.Effect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TargetShape, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
