/*
 * Exposes a reflection effect object to native callers as flat static functions that take an
 * opaque handle. Each accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to IReflection, and reads or writes one property. The
 * btp_ functions answer type questions: cast checks, type handles, and a factory for a companion
 * object. No function lets an exception cross the boundary. PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and the function
 * then returns a neutral value. The class holds no state, so calls can come in any order.
 */
#pragma warning disable 0067, 0219, 1998
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The handle passed as self is the only link to the object. A handle to an object that does
    /// not implement IReflection fails the explicit cast with InvalidCastException. The general
    /// catch reports that exception and returns the default.
    /// </summary>
    public static class WrpCs_IReflect_C31F79CA
    {
        // Behaviors:
        public static Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(System.IntPtr self) { try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IReflectionEffectiveData>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(Aspose.WrpGen.Interop.VariantArg); } }
        /// <summary>
        /// Every getter here resolves, casts, reads and returns. A failed read returns 0, which the
        /// caller cannot tell from a stored 0 except through the exception sent to ExchangeHost.
        /// Return types mirror the interface properties: float for the alpha, opacity and direction
        /// members, double for the blur, distance, skew and scale members.
        /// </summary>
        public static float get_StartPosAlpha(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartPosAlpha; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(float); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(float); } }
        /// <summary>
        /// Every setter here assigns the value as received, with no range check in this layer, so
        /// any validation is whatever the IReflection implementation does. On an exception the
        /// assignment is abandoned and the method still returns normally.
        /// </summary>
        public static void set_StartPosAlpha(System.IntPtr self, float iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartPosAlpha = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        public static float get_EndPosAlpha(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndPosAlpha; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(float); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(float); } }
        public static void set_EndPosAlpha(System.IntPtr self, float iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndPosAlpha = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        public static float get_FadeDirection(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FadeDirection; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(float); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(float); } }
        public static void set_FadeDirection(System.IntPtr self, float iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FadeDirection = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        public static float get_StartReflectionOpacity(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartReflectionOpacity; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(float); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(float); } }
        public static void set_StartReflectionOpacity(System.IntPtr self, float iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartReflectionOpacity = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        public static float get_EndReflectionOpacity(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndReflectionOpacity; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(float); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(float); } }
        public static void set_EndReflectionOpacity(System.IntPtr self, float iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndReflectionOpacity = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        /// <summary>
        /// From here on, BlurRadius, Distance and the skew and scale members use double, so native
        /// callers must pass 8-byte values. The float members above take 4 bytes.
        /// </summary>
        public static double get_BlurRadius(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlurRadius; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(double); } }
        public static void set_BlurRadius(System.IntPtr self, double iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BlurRadius = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        public static float get_Direction(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(float); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(float); } }
        public static void set_Direction(System.IntPtr self, float iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Direction = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        public static double get_Distance(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Distance; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(double); } }
        public static void set_Distance(System.IntPtr self, double iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Distance = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        /// <summary>
        /// RectangleAlign is an enum. It crosses the boundary as its numeric value narrowed to
        /// sbyte by an explicit cast, so a member whose value is 2 arrives as 2.
        /// </summary>
        public static sbyte get_RectangleAlign(System.IntPtr self) { try { return (sbyte)(((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RectangleAlign); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(sbyte); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(sbyte); } }
        /// <summary>
        /// The sbyte is cast straight to RectangleAlignment. C# does not validate enum casts, so a
        /// number that matches no member is passed on as is rather than rejected here.
        /// </summary>
        public static void set_RectangleAlign(System.IntPtr self, sbyte iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RectangleAlign = (Aspose.Slides.RectangleAlignment)(iarg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        public static double get_SkewHorizontal(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SkewHorizontal; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(double); } }
        public static void set_SkewHorizontal(System.IntPtr self, double iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SkewHorizontal = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        public static double get_SkewVertical(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SkewVertical; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(double); } }
        public static void set_SkewVertical(System.IntPtr self, double iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SkewVertical = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        /// <summary>
        /// MarshalAs I1 makes the bool travel as a single byte instead of the default four-byte
        /// BOOL, so the native side must read one byte. A failure returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] public static bool get_RotateShadowWithShape(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotateShadowWithShape; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(bool); } }
        /// <summary>
        /// The parameter carries the same one-byte marshaling, so native callers pass a single
        /// byte.
        /// </summary>
        public static void set_RotateShadowWithShape(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotateShadowWithShape = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        public static double get_ScaleHorizontal(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleHorizontal; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(double); } }
        public static void set_ScaleHorizontal(System.IntPtr self, double iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleHorizontal = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        public static double get_ScaleVertical(System.IntPtr self) { try { return ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleVertical; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(double); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(double); } }
        public static void set_ScaleVertical(System.IntPtr self, double iarg_0) { try { ((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ScaleVertical = iarg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); } }
        /// <summary>
        /// Returns the AsIImageTransformOperation value wrapped by DowncastMarshaler.FromInstance,
        /// like the GetEffective result, so the caller gets a VariantArg rather than a plain
        /// handle.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg get_AsIImageTransformOperation(System.IntPtr self) { try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Aspose.WrpGen.Interop.VariantArg); } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return default(Aspose.WrpGen.Interop.VariantArg); } }
        /// <summary>
        /// Result code 1 means *oarg_1 holds a handle. Code 0 means the value is not an IReflection
        /// and *oarg_1 is left untouched. Code -1 means an exception was caught. A null input
        /// counts as success: the null is converted with FromObjInstance and written out, just as
        /// casting null succeeds in C#.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1) { try { var _inst_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (_inst_ == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_); return 1; } { var _subj_ = _inst_ as Aspose.Slides.Effects.IReflection; if (_subj_ != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_subj_); return 1; } } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return -1; } }
        /// <summary>
        /// Uses the same 1, 0, -1 codes as btp_CastTo, but resolves with ToDualGensNotNullInstance
        /// and has no null branch. If the resolved value is null, the as test yields null and the
        /// result is 0.
        /// </summary>
        unsafe public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg * iarg_0, System.IntPtr * oarg_1) { try { var _subj_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IReflection; if (_subj_ != null) { *oarg_1= Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_subj_); return 1; } return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return -1; } }
        /// <summary>
        /// Returns 1 when the resolved value is an IReflection and 0 otherwise, and the is test
        /// gives 0 for null. Unlike its neighbours it has no try block, so an exception from
        /// ToDualGensNotNullInstance propagates to the caller instead of going to ExchangeHost.
        /// </summary>
        unsafe public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg * iarg_0) { if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.IReflection)) { return 0; } return 1; }
        /// <summary>
        /// Writes a handle to the IReflection Type object, independent of any instance. It returns
        /// 1 on success and 0 on a caught exception, unlike the -1 failure code of the cast
        /// functions.
        /// </summary>
        unsafe public static int btp_TypeOf(System.IntPtr * oarg_0) { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IReflection)); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; } }
        /// <summary>
        /// Reports the runtime type of the object behind self, which is its concrete class, not the
        /// interface type that btp_TypeOf gives. The cast to IReflection comes first, so a handle
        /// to another kind of object yields 0 instead of its type.
        /// </summary>
        unsafe public static int btp_GetType(System.IntPtr self, System.IntPtr * oarg_0) { try { var _inst_ = (Aspose.Slides.Effects.IReflection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self); *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inst_.GetType()); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return 0; } }
        /// <summary>
        /// Returns a handle to a factory delegate rather than to an object. Each invocation of the
        /// delegate builds a new RwpCs_IReflect_C31F79CA, so the caller decides when and how often
        /// instances are made. IntPtr.Zero signals that wrapping the delegate threw.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_IReflect_C31F79CA{}; })); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; } catch (System.Exception _ex_) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_); return System.IntPtr.Zero; } }
    }
}
