/*
 * Publishes the members of FilterEffectRevealType as ints, so a caller can pass them to
 * WrpCs_FilterEffect.set_Reveal and compare them with what get_Reveal returns. Each getter casts
 * one enum member to int when it is called; the class holds no state. If an exception occurs, the
 * getter reports it, except a PyInterruptContextException, and returns 0.
 */
using System;
using System.Runtime.InteropServices;

using Slides = Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    
    
    /// <summary>
    /// Wrapper for type <see cref="Aspose.Slides.Animation.FilterEffectRevealType"  /> to allow interoperation with Python.
    /// See the original type's documentation for the details.
    /// </summary>
    public static class WrpCs_FilterEffectRevealType {
        
        /// <summary>
        /// NotDefined and None are separate enum members, so their ints are exposed separately and
        /// should not be treated as the same setting.
        /// </summary>
        public static int get_NotDefined() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectRevealType.NotDefined));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        public static int get_None() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectRevealType.None));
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
        /// In and Out share their names with FilterEffectSubtype members, but these ints come from
        /// FilterEffectRevealType and belong with the Reveal property only.
        /// </summary>
        public static int get_In() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectRevealType.In));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        public static int get_Out() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectRevealType.Out));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
