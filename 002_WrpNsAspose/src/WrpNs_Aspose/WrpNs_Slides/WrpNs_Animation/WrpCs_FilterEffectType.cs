/*
 * Publishes every member of FilterEffectType as an int, so a caller can choose an effect kind for
 * WrpCs_FilterEffect.set_Type and interpret the result of get_Type. Each getter casts one enum
 * constant to int on each call and keeps nothing between calls. Type is set independently of
 * Subtype and Reveal, whose ints come from their own classes and are not interchangeable with
 * these. An exception yields 0 after a report to ExchangeHost.ReportException, or silently for
 * PyInterruptContextException.
 */
using System;

using Slides = Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    /// <summary>
    /// Wrapper for type <see cref="Aspose.Slides.Animation.FilterEffectType"  /> to allow interoperation with Python.
    /// See the original type's documentation for the details.
    /// </summary>
    public static class WrpCs_FilterEffectType {
        
        /// <summary>
        /// FilterEffectSubtype and FilterEffectRevealType also have a None member, but only this
        /// one is meant for set_Type.
        /// </summary>
        public static int get_None() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.None));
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
        /// The value is the enum member's underlying number, cast to int without any change.
        /// </summary>
        public static int get_Barn() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Barn));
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
        /// Each effect kind is a single member, so callers pass exactly one of these ints and never
        /// a combination.
        /// </summary>
        public static int get_Blinds() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Blinds));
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
        /// Read afresh on each call; nothing in this class stores or caches the result.
        /// </summary>
        public static int get_Box() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Box));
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
        /// Returns the member's own numeric value, which set_Type converts back with an unchecked
        /// cast.
        /// </summary>
        public static int get_Checkerboard() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Checkerboard));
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
        /// Like the other getters, a failure returns 0; that can overlap a member whose underlying
        /// value is 0.
        /// </summary>
        public static int get_Circle() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Circle));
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
        /// One standalone constant, taken directly from FilterEffectType.
        /// </summary>
        public static int get_Diamond() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Diamond));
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
        /// The int is meaningful only for the Type property, not for Subtype or Reveal.
        /// </summary>
        public static int get_Dissolve() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Dissolve));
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
        /// Returns this member's underlying value; compare it with get_Type's result to test which
        /// effect is set.
        /// </summary>
        public static int get_Fade() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Fade));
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
        /// Image here is an effect-type member; its int goes to set_Type like the others.
        /// </summary>
        public static int get_Image() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Image));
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
        /// One more standalone member, returned as its underlying int.
        /// </summary>
        public static int get_Pixelate() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Pixelate));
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
        /// The name Plus is this member's own, and its int is exposed the same way as the rest.
        /// </summary>
        public static int get_Plus() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Plus));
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
        /// RandomBar is one member, not a combination of other values.
        /// </summary>
        public static int get_RandomBar() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.RandomBar));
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
        /// This Slide is a member of FilterEffectType and is exposed only as its int value.
        /// </summary>
        public static int get_Slide() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Slide));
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
        /// Stretch and Strips are separate members with separate getters.
        /// </summary>
        public static int get_Stretch() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Stretch));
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
        /// Strips follows the same cast-and-return path as Stretch above.
        /// </summary>
        public static int get_Strips() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Strips));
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
        /// Wedge and Wheel are separate members; each getter returns only its own constant.
        /// </summary>
        public static int get_Wedge() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Wedge));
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
        /// Like Wedge, this returns the enum's value for its member.
        /// </summary>
        public static int get_Wheel() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Wheel));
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
        /// Wipe is the last getter here; it follows the same error handling, returning 0 on any
        /// exception.
        /// </summary>
        public static int get_Wipe() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectType.Wipe));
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
