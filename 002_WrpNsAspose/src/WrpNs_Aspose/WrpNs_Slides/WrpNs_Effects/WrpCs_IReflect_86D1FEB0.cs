/*
 * Exposes a reflection effect object to a foreign caller through static entry points keyed by an
 * opaque handle. Each entry point rebuilds the managed object with GenericMarshaler.ToObjInstance,
 * casts it to the reflection interface, and reads or writes one property. Floats, doubles and
 * bools cross unchanged, the rectangle alignment enum crosses as a signed byte, and object results
 * go out through a PyObjectOutArg pointer. The accessors and GetEffective silently swallow
 * PyInterruptContextException and report any other exception through ExchangeHost, returning the
 * type's default. This means callers cannot tell a stored zero from a failure by the value alone.
 * Four btp_ methods handle casting, assignability and the interface's Type.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using IReflecWAlphaT102 = Aspose.Slides.Effects.IReflectionEffectiveData;
using IReflecWAlphaT3 = Aspose.Slides.Effects.IReflection;
using IReflecWAlphaT30 = Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IReflectionEffectiveData>;
using IReflecWAlphaT68 = Aspose.Slides.IPresentationComponent;
using IReflecWAlphaT178 = Aspose.Slides.Effects.IImageTransformOperation;
using IReflecWAlphaT409 = Aspose.Slides.RectangleAlignment;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
public static class WrpCs_IReflect_86D1FEB0
{
    /// <summary>
    /// The object is cast first to the reflection interface and then to IAccessiblePVIObject, and
    /// GetEffective is called through that second view. The result is marshalled into argRes by
    /// FromImplInstance; a failing handle lookup or cast leaves argRes unwritten by this method.
    /// </summary>
    public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try {
            GenericMarshaler.FromImplInstance(((IReflecWAlphaT30)(IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// A handle whose object does not implement the reflection interface makes the cast throw
    /// InvalidCastException, which is reported and yields 0f.
    /// </summary>
    public static float get_StartPosAlpha(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).StartPosAlpha;
        } catch (PyInterruptContextException) {
            return default(float);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(float); };
    }

    /// <summary>
    /// The value is passed to the property setter unchanged, so any range rule is enforced only by
    /// the effect object; an exception it throws is reported and then dropped.
    /// </summary>
    public static void set_StartPosAlpha(IntPtr arg_self, float arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).StartPosAlpha = (float) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// Reads the end alpha and returns it in the same form as StartPosAlpha, with 0f on failure.
    /// </summary>
    public static float get_EndPosAlpha(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).EndPosAlpha;
        } catch (PyInterruptContextException) {
            return default(float);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(float); };
    }

    public static void set_EndPosAlpha(IntPtr arg_self, float arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).EndPosAlpha = (float) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// FadeDirection is a float here, while Distance and BlurRadius are doubles, so callers must
    /// use the matching native type for each accessor.
    /// </summary>
    public static float get_FadeDirection(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).FadeDirection;
        } catch (PyInterruptContextException) {
            return default(float);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(float); };
    }

    public static void set_FadeDirection(IntPtr arg_self, float arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).FadeDirection = (float) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// On failure this returns 0f, which is indistinguishable from a fully transparent start
    /// opacity.
    /// </summary>
    public static float get_StartReflectionOpacity(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).StartReflectionOpacity;
        } catch (PyInterruptContextException) {
            return default(float);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(float); };
    }

    public static void set_StartReflectionOpacity(IntPtr arg_self, float arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).StartReflectionOpacity = (float) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// The end opacity is read the same way and falls back to 0f on any caught exception.
    /// </summary>
    public static float get_EndReflectionOpacity(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).EndReflectionOpacity;
        } catch (PyInterruptContextException) {
            return default(float);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(float); };
    }

    public static void set_EndReflectionOpacity(IntPtr arg_self, float arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).EndReflectionOpacity = (float) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// BlurRadius crosses as a double, and failure returns 0.0.
    /// </summary>
    public static double get_BlurRadius(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).BlurRadius;
        } catch (PyInterruptContextException) {
            return default(double);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(double); };
    }

    /// <summary>
    /// The setter returns void, so a rejected value is visible only through the reported exception.
    /// </summary>
    public static void set_BlurRadius(IntPtr arg_self, double arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).BlurRadius = (double) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// Direction is a float, unlike Distance below, which is a double.
    /// </summary>
    public static float get_Direction(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).Direction;
        } catch (PyInterruptContextException) {
            return default(float);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(float); };
    }

    public static void set_Direction(IntPtr arg_self, float arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).Direction = (float) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// Distance is read as a double, and failure returns 0.0.
    /// </summary>
    public static double get_Distance(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).Distance;
        } catch (PyInterruptContextException) {
            return default(double);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(double); };
    }

    public static void set_Distance(IntPtr arg_self, double arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).Distance = (double) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// The enum's number goes to int and then narrows to one signed byte; a number in the range
    /// -128 to 127 crosses unchanged, for example 5 stays 5.
    /// </summary>
    public static sbyte get_RectangleAlign(IntPtr arg_self)
    {
        try {
            return (sbyte) (int) ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign;
        } catch (PyInterruptContextException) {
            return default(sbyte);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(sbyte); };
    }

    /// <summary>
    /// The sbyte is widened to int and then cast to RectangleAlignment with no check that it names
    /// a member, so -1 from the caller is stored as enum value -1.
    /// </summary>
    public static void set_RectangleAlign(IntPtr arg_self, sbyte arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).RectangleAlign = (IReflecWAlphaT409)(int) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// The horizontal skew is a double, returning 0.0 on failure.
    /// </summary>
    public static double get_SkewHorizontal(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal;
        } catch (PyInterruptContextException) {
            return default(double);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(double); };
    }

    public static void set_SkewHorizontal(IntPtr arg_self, double arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).SkewHorizontal = (double) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// The vertical skew is read the same way as the horizontal skew.
    /// </summary>
    public static double get_SkewVertical(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).SkewVertical;
        } catch (PyInterruptContextException) {
            return default(double);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(double); };
    }

    public static void set_SkewVertical(IntPtr arg_self, double arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).SkewVertical = (double) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// The I1 marshalling sends the bool as a single byte, 1 for true and 0 for false, and any
    /// caught exception yields false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_RotateShadowWithShape(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape;
        } catch (PyInterruptContextException) {
            return default(bool);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(bool); };
    }

    /// <summary>
    /// The incoming byte is marshalled as I1, so the caller must pass a one-byte boolean, not a
    /// four-byte one.
    /// </summary>
    public static void set_RotateShadowWithShape(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).RotateShadowWithShape = (bool) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// Returns the horizontal scale as a double, with 0.0 on failure, which is also a valid scale
    /// value.
    /// </summary>
    public static double get_ScaleHorizontal(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal;
        } catch (PyInterruptContextException) {
            return default(double);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(double); };
    }

    public static void set_ScaleHorizontal(IntPtr arg_self, double arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).ScaleHorizontal = (double) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// The vertical scale follows the same rule as the horizontal scale.
    /// </summary>
    public static double get_ScaleVertical(IntPtr arg_self)
    {
        try {
            return ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical;
        } catch (PyInterruptContextException) {
            return default(double);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(double); };
    }

    public static void set_ScaleVertical(IntPtr arg_self, double arg_0)
    {
        try {
            ((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).ScaleVertical = (double) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// The property's object is marshalled into argRes, so the caller receives a wrapped object,
    /// not a return value.
    /// </summary>
    public static unsafe void get_AsIImageTransformOperation(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try {
            GenericMarshaler.FromImplInstance(((IReflecWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// Returns 1 with the pointer in argOut_1 for a reflection object or a null variant, 0 for
    /// another object, and -1 if any step throws.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object _self = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast, and the marshalled null is stored in
            // argOut_1.
            if (_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer(); return 1; }
            var obj000 = _self as IReflecWAlphaT3;
            if (obj000 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj000).ToPointer(); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Uses ToVarNotNullInstance, so no null-success branch exists here, unlike btp_CastTo; codes
    /// are 1, 0 and -1 as there.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try {
            var _self = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var obj000 = _self as IReflecWAlphaT3;
            if (obj000 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj000).ToPointer(); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Not wrapped in try, so exceptions from reading the variant reach the caller unreported;
    /// returns 1 only when the object implements the reflection interface.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var _self = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (!(_self is IReflecWAlphaT3)) return 0;
        return 1;
    }

    /// <summary>
    /// Stores the marshalled Type of the reflection interface in argOut_0. It returns 1 on success
    /// and 0 on exception, not the -1 the cast methods use.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReflecWAlphaT3)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
}
