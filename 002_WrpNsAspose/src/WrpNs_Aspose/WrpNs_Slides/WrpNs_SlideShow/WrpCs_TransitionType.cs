/*
 * Publishes each TransitionType member to Python as a parameterless static getter that returns the
 * member's underlying Int32, so Python holds transition kinds as plain integers. The getters share
 * no state and can be called in any order. Each wraps its cast in the same try/catch as the
 * instance wrappers: an interrupt yields 0 silently, and any other exception is reported to
 * ExchangeHost and also yields 0. Enum members are compile-time constants, so the values are fixed
 * when this assembly is built and follow the library only after a rebuild.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>
    /// C# wrapper for Aspose.Slides.SlideShow.TransitionType
    /// </summary>
    public static class WrpCs_TransitionType
    {
        /// <summary>
        /// None is returned as its underlying number like any other member; if that number is 0, it
        /// equals the failure result, so a 0 alone does not prove a successful read.
        /// </summary>
        public static System.Int32 get_None() {
            try {
                // The explicit cast changes only the static type; the enum's numeric value reaches
                // the caller with no offset or mapping.
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.None;
                return res;
            }
            catch (PyInterruptContextException) {
                // An interrupt is a quiet abort: nothing is reported and the caller gets 0.
                return default;
            }
            catch (Exception e) {
                // The exception is recorded with the host before the placeholder 0 is returned, so
                // the error is not lost even though the return value looks ordinary.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Blinds has its own getter because there is no lookup table; a new enum member needs a
        /// new getter of this shape to reach Python.
        /// </summary>
        public static System.Int32 get_Blinds() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Blinds;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Checker, like each getter here, takes no handle: enum members belong to the type, so no
        /// presentation object is resolved.
        /// </summary>
        public static System.Int32 get_Checker() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Checker;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// If Circle has the value n in the library, Python receives exactly n.
        /// </summary>
        public static System.Int32 get_Circle() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Circle;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Comb comes from a constant, so every call within one build returns the same number.
        /// </summary>
        public static System.Int32 get_Comb() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Comb;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Cover can be read before any presentation exists, since only the type's constant is
        /// touched.
        /// </summary>
        public static System.Int32 get_Cover() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Cover;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Cut crosses the boundary as a plain return value, so no PyObjectOutArg pointer or
        /// marshaler call is involved, unlike the MathText getters.
        /// </summary>
        public static System.Int32 get_Cut() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Cut;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Diamond is read-only from Python; there is no setter for enum members, so this class
        /// cannot alter the library's value.
        /// </summary>
        public static System.Int32 get_Diamond() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Diamond;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Dissolve needs no unsafe context, unlike the instance wrappers, because nothing here
        /// touches a pointer.
        /// </summary>
        public static System.Int32 get_Dissolve() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Dissolve;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Fade's getter does not depend on the others; no state is shared, so calls may come in
        /// any order.
        /// </summary>
        public static System.Int32 get_Fade() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Fade;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Once in Python, Newsflash is a bare Int32 with no enum type attached, so the receiving
        /// code cannot tell it came from TransitionType.
        /// </summary>
        public static System.Int32 get_Newsflash() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Newsflash;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Plus is returned unchanged; any checking of the value is left to the code that later
        /// uses it.
        /// </summary>
        public static System.Int32 get_Plus() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Plus;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Pull and Push are separate members with separate getters; calling one in place of the
        /// other returns the other member's constant, not an error.
        /// </summary>
        public static System.Int32 get_Pull() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Pull;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Push follows the same path as Pull: one cast, one return, and 0 if anything is caught.
        /// </summary>
        public static System.Int32 get_Push() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Push;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Random is just another member here; this getter returns its number and makes no random
        /// choice itself.
        /// </summary>
        public static System.Int32 get_Random() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Random;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// RandomBar is a member distinct from Random; it is read through its own getter and is not
        /// derived from Random's value.
        /// </summary>
        public static System.Int32 get_RandomBar() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.RandomBar;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Split takes no argument, so the only way to a failure result is through the catch
        /// blocks.
        /// </summary>
        public static System.Int32 get_Split() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Split;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Strips is returned as an Int32, because the getter's return type fixes the width at 32
        /// bits.
        /// </summary>
        public static System.Int32 get_Strips() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Strips;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Wedge gives 0 after a reported failure, so callers that care about errors should look at
        /// the reported exception, not the number.
        /// </summary>
        public static System.Int32 get_Wedge() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Wedge;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Wheel and WheelReverse are separate members; Python must call the matching getter,
        /// because this one never returns WheelReverse's constant.
        /// </summary>
        public static System.Int32 get_Wheel() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Wheel;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Wipe is cast and returned inside try, so even an unexpected runtime fault becomes a
        /// reported error plus 0 instead of crossing into native code.
        /// </summary>
        public static System.Int32 get_Wipe() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Wipe;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Zoom is returned directly as a 32-bit integer; the native side reads it without a call
        /// to any marshaling helper.
        /// </summary>
        public static System.Int32 get_Zoom() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Zoom;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Vortex is read on demand; the class has no fields, so nothing is cached.
        /// </summary>
        public static System.Int32 get_Vortex() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Vortex;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Switch is used as the library spells the member, and the getter is named get_ plus that
        /// name.
        /// </summary>
        public static System.Int32 get_Switch() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Switch;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Flip's getter mirrors the others exactly; only the member named in the cast differs.
        /// </summary>
        public static System.Int32 get_Flip() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Flip;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Ripple yields its underlying number; the getter attaches no range or validity
        /// information of its own.
        /// </summary>
        public static System.Int32 get_Ripple() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Ripple;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// No other getter here has to run first; Ripple's neighbour Honeycomb is read on its own.
        /// </summary>
        public static System.Int32 get_Honeycomb() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Honeycomb;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Cube and Box are separate members; each getter returns only its own member's constant.
        /// </summary>
        public static System.Int32 get_Cube() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Cube;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// For Box, a swallowed interrupt and a reported exception look the same from the return
        /// value: both give 0.
        /// </summary>
        public static System.Int32 get_Box() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Box;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Rotate is converted with a C# cast, not Convert.ToInt32, so no conversion logic runs
        /// beyond reading the enum's stored number.
        /// </summary>
        public static System.Int32 get_Rotate() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Rotate;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Orbit comes back as a value, not a handle, so the caller owns nothing and has nothing to
        /// release.
        /// </summary>
        public static System.Int32 get_Orbit() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Orbit;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Doors and Window are distinct members, and each is returned only by its own getter.
        /// </summary>
        public static System.Int32 get_Doors() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Doors;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Window is read the same way as every member: static access to the enum, cast, return.
        /// </summary>
        public static System.Int32 get_Window() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Window;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Ferris needs no arg_self; a call with no arguments at the native boundary is all it
        /// takes.
        /// </summary>
        public static System.Int32 get_Ferris() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Ferris;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Gallery is returned as a signed Int32, so a member with a negative underlying value
        /// would come back negative and unchanged.
        /// </summary>
        public static System.Int32 get_Gallery() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Gallery;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Conveyor is returned unchanged; this getter says nothing about where the member may be
        /// used.
        /// </summary>
        public static System.Int32 get_Conveyor() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Conveyor;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Pan's getter has exactly the two catch blocks of the pattern, and both end in return
        /// default, which for Int32 is 0.
        /// </summary>
        public static System.Int32 get_Pan() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Pan;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Glitter is taken from the enum type itself, so no object has to exist for this call to
        /// succeed.
        /// </summary>
        public static System.Int32 get_Glitter() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Glitter;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Warp produces one Int32 per call, with no side effect other than a possible error
        /// report.
        /// </summary>
        public static System.Int32 get_Warp() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Warp;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Flythrough and Flash are different members despite the shared prefix; each getter names
        /// its member explicitly in the cast.
        /// </summary>
        public static System.Int32 get_Flythrough() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Flythrough;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Flash returns only its own constant; nothing matches names between getters
        /// automatically.
        /// </summary>
        public static System.Int32 get_Flash() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Flash;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Shred's getter is public and static, so the host can bind it directly without
        /// constructing anything.
        /// </summary>
        public static System.Int32 get_Shred() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Shred;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Reveal follows the pattern unchanged: if it threw, ExchangeHost would receive the
        /// exception before 0 is returned.
        /// </summary>
        public static System.Int32 get_Reveal() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Reveal;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// WheelReverse is its own member, not Wheel with a flag; its constant is returned
        /// independently of Wheel's.
        /// </summary>
        public static System.Int32 get_WheelReverse() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.WheelReverse;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// FallOver's number goes to Python as is, so any later cast back to TransitionType
        /// receives whatever the library defines for it.
        /// </summary>
        public static System.Int32 get_FallOver() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.FallOver;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Drape and Curtains are separate members, read by separate getters.
        /// </summary>
        public static System.Int32 get_Drape() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Drape;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Curtains gives 0 only on failure, or when its own underlying value is 0.
        /// </summary>
        public static System.Int32 get_Curtains() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Curtains;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Wind is returned without boxing, since the cast works on the value type directly.
        /// </summary>
        public static System.Int32 get_Wind() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Wind;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Prestige takes the same route: constant, cast, return, with no marshaler involved.
        /// </summary>
        public static System.Int32 get_Prestige() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Prestige;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Fracture is emitted at the call site as a literal constant, so the getter does no lookup
        /// at run time.
        /// </summary>
        public static System.Int32 get_Fracture() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Fracture;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Crush's getter keeps the shared error contract: a thrown exception never reaches the
        /// native caller.
        /// </summary>
        public static System.Int32 get_Crush() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Crush;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// PeelOff is read by its own getter; the class has no batch call that returns all members
        /// at once.
        /// </summary>
        public static System.Int32 get_PeelOff() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.PeelOff;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// PageCurlDouble and PageCurlSingle are distinct members; this getter returns only the
        /// double variant's constant.
        /// </summary>
        public static System.Int32 get_PageCurlDouble() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.PageCurlDouble;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// PageCurlSingle returns its own constant, independent of PageCurlDouble's.
        /// </summary>
        public static System.Int32 get_PageCurlSingle() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.PageCurlSingle;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Airplane comes back as an Int32 that Python can store and later pass back as an integer
        /// argument.
        /// </summary>
        public static System.Int32 get_Airplane() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Airplane;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Origami goes through the same single cast; nothing about it is special-cased.
        /// </summary>
        public static System.Int32 get_Origami() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Origami;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Morph is the last getter in the class; an enum member without a getter here cannot be
        /// read from Python through this class.
        /// </summary>
        public static System.Int32 get_Morph() {
            try {
                System.Int32 res = (System.Int32)Aspose.Slides.SlideShow.TransitionType.Morph;
                return res;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
