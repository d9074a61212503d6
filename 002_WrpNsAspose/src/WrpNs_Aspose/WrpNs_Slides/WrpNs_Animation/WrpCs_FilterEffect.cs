/*
 * Exposes FilterEffect to a foreign caller through static entry points that pass objects as IntPtr
 * handles and enum values as plain ints. ctor_000_FilterEffect creates an effect and returns its
 * handle. Each getter and setter takes that handle as arg_self, resolves it with
 * GenericMarshaler.ToObjInstance and casts the result to FilterEffect. The Reveal, Type and
 * Subtype ints line up with the constants returned by WrpCs_FilterEffectRevealType,
 * WrpCs_FilterEffectType and WrpCs_FilterEffectSubtype. No exception leaves these methods: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets zero or nothing back.
 */
using System;

using Slides = Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    /// <summary>
    /// Wrapper for <see cref="Aspose.Slides.Animation.FilterEffect" /> to allow interoperation with Python
    /// </summary>
    public static class WrpCs_FilterEffect {
        
        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling throws, so a zero result is not a
        /// usable handle to pass on as arg_self.
        /// </summary>
        public static System.IntPtr ctor_000_FilterEffect() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.Animation.FilterEffect());
            }
            catch (PyInterruptContextException __exc) {
                return System.IntPtr.Zero;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The enum is cast straight to int, so the caller gets its underlying number. If arg_self
        /// resolves to something other than a FilterEffect, the cast throws InvalidCastException,
        /// which is reported, and 0 comes back; that 0 can coincide with a real member's value.
        /// </summary>
        public static int get_Reveal(System.IntPtr arg_self) {
            try {
                return ((int)(((Aspose.Slides.Animation.FilterEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Reveal));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        /// <summary>
        /// A C# cast from int to enum does no range check, so any arg_0 reaches the Reveal setter
        /// unchanged; rejecting values outside the enum is left to FilterEffect itself.
        /// </summary>
        public static void set_Reveal(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.Animation.FilterEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Reveal = ((Aspose.Slides.Animation.FilterEffectRevealType)(arg_0));
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
        
        public static int get_Type(System.IntPtr arg_self) {
            try {
                return ((int)(((Aspose.Slides.Animation.FilterEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Expects an int taken from WrpCs_FilterEffectType and converts it the same unchecked way
        /// as set_Reveal.
        /// </summary>
        public static void set_Type(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.Animation.FilterEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Type = ((Aspose.Slides.Animation.FilterEffectType)(arg_0));
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
        
        public static int get_Subtype(System.IntPtr arg_self) {
            try {
                return ((int)(((Aspose.Slides.Animation.FilterEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Subtype));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Expects an int from WrpCs_FilterEffectSubtype. Type and Subtype are written through
        /// separate setters, so this method does not check whether the two fit together.
        /// </summary>
        public static void set_Subtype(System.IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.Animation.FilterEffect)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Subtype = ((Aspose.Slides.Animation.FilterEffectSubtype)(arg_0));
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
    }
}
