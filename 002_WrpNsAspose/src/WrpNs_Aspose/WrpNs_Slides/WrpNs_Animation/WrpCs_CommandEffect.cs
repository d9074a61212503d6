/*
 * Lets a native caller build a command effect and get or set its type, command string and target
 * shape. Every call resolves the handle from the constructor back to the CommandEffect through
 * GenericMarshaler.ToObjInstance. The type travels as a signed byte. The string comes in as a
 * PyStringArg and goes out as a marshaled IntPtr. The shape is an object handle that is returned
 * through a PyObjectOutArg pointer. Non-interrupt exceptions go to ExchangeHost.ReportException,
 * interrupts are swallowed, and the caller gets a default value or no output.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Cs wrapper class for 'WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_CommandEffect'.</summary>
    public static class WrpCs_CommandEffect {
        
        /// <summary>
        /// Cs wrapper for default constructor.</summary>
        /// <returns>
        /// <para dim="WrpCs_object"><see cref="System.IntPtr"/>: Internal handle to the created managed instance
        /// of <see cref="WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation.WrpCs_CommandEffect"/>.</para></returns>
        public static System.IntPtr ctor_000_CommandEffect() {
            try {
                // Returns IntPtr.Zero instead of a handle when creation fails.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.Animation.CommandEffect());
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
        /// Cs wrapper for property Type.</summary>
        /// <returns>
        /// <para dim="WrpCs_sbyte"><see cref="System.SByte"/>.</para></returns>
        public static System.SByte get_Type(System.IntPtr arg_self) {
            try {
                // The enum is narrowed to SByte. The CommandEffectType wrapper publishes -1, 0, 1
                // and 2, which all fit. A failed read returns 0, which is the Event value, not
                // NotDefined.
                return ((System.SByte)(((Aspose.Slides.Animation.CommandEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(System.SByte);
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.SByte);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property Type.</summary>
        public static void set_Type(System.IntPtr arg_self, System.SByte arg_0) {
            // The sbyte is cast to CommandEffectType without a range check, so any of the 256
            // possible values reaches the setter.
            try {
                ((Aspose.Slides.Animation.CommandEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type = ((Aspose.Slides.Animation.CommandEffectType)(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property CommandString.</summary>
        /// <returns>
        /// <para dim="WrpCs_str"><see cref="System.String"/>.</para></returns>
        public static System.IntPtr get_CommandString(System.IntPtr arg_self) {
            try {
                // The managed string is converted with FromString into a native handle, passing
                // PyExceptionOrigin.PyInterrupt. On failure the handle is IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Animation.CommandEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CommandString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Cs wrapper for property CommandString.</summary>
        public unsafe static void set_CommandString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            // The PyStringArg pointer is read into a managed string before the assignment. If that
            // conversion throws, CommandString is not changed.
            try {
                ((Aspose.Slides.Animation.CommandEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).CommandString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property ShapeTarget.</summary>
        public unsafe static void get_ShapeTarget(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // The target shape goes out through argRes. If resolving arg_self throws before
                // the marshal call, this method does not write argRes.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.CommandEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ShapeTarget, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Cs wrapper for property ShapeTarget.</summary>
        public static void set_ShapeTarget(System.IntPtr arg_self, System.IntPtr arg_0) {
            // arg_0 must resolve to an IShape. Any other type throws InvalidCastException, which
            // is reported and leaves ShapeTarget as it was.
            try {
                ((Aspose.Slides.Animation.CommandEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ShapeTarget = ((Aspose.Slides.IShape)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
