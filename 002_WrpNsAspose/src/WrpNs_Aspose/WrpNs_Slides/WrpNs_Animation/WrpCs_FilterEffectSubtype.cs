/*
 * Publishes every member of FilterEffectSubtype as an int, for use with
 * WrpCs_FilterEffect.set_Subtype and for comparison with get_Subtype. Each getter is a stateless
 * cast of one enum constant to int, done fresh on each call, so the values follow whatever the
 * referenced Slides assembly defines. The methods share one error pattern: a
 * PyInterruptContextException returns 0 with no report, and any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned. A caller therefore cannot tell a failure from
 * a member whose value is 0 by the result alone.
 */
using System;
using System.Runtime.InteropServices;

using Slides = Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    
    
    /// <summary>
    /// Wrapper for type <see cref="Aspose.Slides.Animation.FilterEffectSubtype"  /> to allow interoperation with Python.
    /// See the original type's documentation for the details.
    /// </summary>
    public static class WrpCs_FilterEffectSubtype {
        
        /// <summary>
        /// FilterEffectType and FilterEffectRevealType also have a None member, but this int comes
        /// from FilterEffectSubtype and only fits set_Subtype.
        /// </summary>
        public static int get_None() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.None));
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
        /// Returns the member's underlying number as the enum declares it. Nothing is cached, so
        /// the value is read each time.
        /// </summary>
        public static int get_Across() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Across));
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
        /// Down, DownLeft and DownRight are three distinct members, each exposed by its own getter
        /// with its own constant.
        /// </summary>
        public static int get_Down() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Down));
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
        /// A compound direction such as DownLeft is a single enum member, not a combination of Down
        /// and Left, so its int is used as it is and not assembled from two getters.
        /// </summary>
        public static int get_DownLeft() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.DownLeft));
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
        /// Like DownLeft, this is one standalone constant; there is no flag arithmetic between the
        /// subtype values in this class.
        /// </summary>
        public static int get_DownRight() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.DownRight));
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
        /// The From-prefixed members are separate from Down, Left, Right and Up further on, so
        /// FromBottom and Down each yield their own constant from the enum.
        /// </summary>
        public static int get_FromBottom() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.FromBottom));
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
        /// FromLeft is its own member, distinct from Left, so passing one where the other is meant
        /// sets a different Subtype.
        /// </summary>
        public static int get_FromLeft() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.FromLeft));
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
        /// FromRight is distinct from Right, in the same way that FromLeft is distinct from Left.
        /// </summary>
        public static int get_FromRight() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.FromRight));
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
        /// FromTop completes the four From-prefixed members. It is matched by no member called Top
        /// here; the counterpart direction in this enum is Up.
        /// </summary>
        public static int get_FromTop() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.FromTop));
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
        /// Horizontal, InHorizontal and OutHorizontal are three separate members, each with its own
        /// getter.
        /// </summary>
        public static int get_Horizontal() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Horizontal));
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
        /// This In belongs to FilterEffectSubtype. WrpCs_FilterEffectRevealType.get_In reads a
        /// different enum, so the two ints are not interchangeable even though the method names
        /// match.
        /// </summary>
        public static int get_In() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.In));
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
        /// InHorizontal is a single member and not In combined with Horizontal.
        /// </summary>
        public static int get_InHorizontal() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.InHorizontal));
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
        /// InVertical is a single member and not In combined with Vertical.
        /// </summary>
        public static int get_InVertical() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.InVertical));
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
        /// Left is distinct from FromLeft, which is exposed above.
        /// </summary>
        public static int get_Left() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Left));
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
        /// This Out is the subtype member. The reveal-type Out in WrpCs_FilterEffectRevealType goes
        /// with set_Reveal instead.
        /// </summary>
        public static int get_Out() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Out));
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
        /// OutHorizontal is one standalone constant, in the same way as InHorizontal.
        /// </summary>
        public static int get_OutHorizontal() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.OutHorizontal));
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
        /// OutVertical is one standalone constant, in the same way as InVertical.
        /// </summary>
        public static int get_OutVertical() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.OutVertical));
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
        /// Right is distinct from FromRight, which is exposed above.
        /// </summary>
        public static int get_Right() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Right));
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
        /// Spokes1, Spokes2, Spokes3, Spokes4 and Spokes8 each have their own getter. Callers
        /// should pass the returned int and not the digit in the name, since the int is the enum
        /// member's own underlying value.
        /// </summary>
        public static int get_Spokes1() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Spokes1));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        public static int get_Spokes2() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Spokes2));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        public static int get_Spokes3() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Spokes3));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        public static int get_Spokes4() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Spokes4));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        public static int get_Spokes8() {
            try {
                // Like the other Spokes getters, this returns whatever value the enum assigns to
                // Spokes8.
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Spokes8));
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
        /// Up, UpLeft and UpRight form one more family of distinct members, each exposed
        /// separately.
        /// </summary>
        public static int get_Up() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Up));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        public static int get_UpLeft() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.UpLeft));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        public static int get_UpRight() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.UpRight));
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
        /// Vertical is distinct from InVertical and OutVertical. A failure here returns 0 like
        /// every other getter in this class.
        /// </summary>
        public static int get_Vertical() {
            try {
                return ((int)(Aspose.Slides.Animation.FilterEffectSubtype.Vertical));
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
