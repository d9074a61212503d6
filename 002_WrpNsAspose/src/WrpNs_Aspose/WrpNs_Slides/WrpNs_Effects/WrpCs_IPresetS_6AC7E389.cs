/*
 * Exposes a preset shadow effect object to a foreign caller through static entry points. Each
 * entry point takes an opaque handle, turns it back into the managed object with GenericMarshaler,
 * and reads or writes one member of the shadow interface. Numbers cross the boundary directly, the
 * preset enum crosses as int, and object results are written through an out pointer instead of
 * being returned. The property and GetEffective methods silently catch PyInterruptContextException
 * and pass any other exception to ExchangeHost.ReportException, then return the type's default, so
 * a zero result can mean a real zero or a failure. The btp_ methods answer type questions about a
 * variant argument.
 */
using System;

using Aspose.WrpGen.Interop;

using IPresetWAlphaT274 = Aspose.Slides.PresetShadowType;
using IPresetWAlphaT102 = Aspose.Slides.Effects.IPresetShadowEffectiveData;
using IPresetWAlphaT3 = Aspose.Slides.Effects.IPresetShadow;
using IPresetWAlphaT3s = Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IPresetShadowEffectiveData>;
using IPresetWAlphaT68 = Aspose.Slides.IPresentationComponent;
using IPresetWAlphaT178 = Aspose.Slides.Effects.IImageTransformOperation;
using IPresetWAlphaT409 = Aspose.Slides.RectangleAlignment;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
public static class WrpCs_IPresetS_6AC7E389
{
    /// <summary>
    /// GetEffective is called through the IAccessiblePVIObject view, reached by first casting the
    /// handle's object to the shadow interface. The result is handed to FromImplInstance for
    /// argRes; if the handle lookup or a cast throws first, argRes is never written.
    /// </summary>
    public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try {
            GenericMarshaler.FromImplInstance(((IPresetWAlphaT3s)(IPresetWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// If the handle's object is not a preset shadow, the cast throws InvalidCastException, which
    /// is reported and turned into 0f.
    /// </summary>
    public static float get_Direction(IntPtr arg_self)
    {
        try {
            return ((IPresetWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).Direction;
        } catch (PyInterruptContextException) {
            return default(float);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(float); };
    }

    /// <summary>
    /// Setters return nothing, so a failed write reaches the caller only through the reported
    /// exception.
    /// </summary>
    public static void set_Direction(IntPtr arg_self, float arg_0)
    {
        try {
            ((IPresetWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).Direction = (float) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    public static double get_Distance(IntPtr arg_self)
    {
        try {
            return ((IPresetWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).Distance;
        } catch (PyInterruptContextException) {
            return default(double);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(double); };
    }

    public static void set_Distance(IntPtr arg_self, double arg_0)
    {
        try {
            ((IPresetWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).Distance = (double) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// The colour object is marshalled into argRes rather than returned, in the same way as
    /// GetEffective.
    /// </summary>
    public static unsafe void get_ShadowColor(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try {
            GenericMarshaler.FromImplInstance(((IPresetWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).ShadowColor, argRes);
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// The enum is returned as its underlying number, so a value whose number is 3 comes back as 3.
    /// </summary>
    public static int get_Preset(IntPtr arg_self)
    {
        try {
            return (int) ((IPresetWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).Preset;
        } catch (PyInterruptContextException) {
            return default(int);
        } catch (Exception e) { ExchangeHost.ReportException(e); return default(int); };
    }

    /// <summary>
    /// The int is cast straight to PresetShadowType with no range check, so any number is passed to
    /// the Preset setter as that enum value.
    /// </summary>
    public static void set_Preset(IntPtr arg_self, int arg_0)
    {
        try {
            ((IPresetWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).Preset = (IPresetWAlphaT274)(int) arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    public static unsafe void get_AsIImageTransformOperation(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try {
            GenericMarshaler.FromImplInstance(((IPresetWAlphaT3) GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
        } catch (PyInterruptContextException) {
        } catch (Exception e) { ExchangeHost.ReportException(e); };
    }

    /// <summary>
    /// Returns 1 with the marshalled pointer in argOut_1 when the variant holds a preset shadow or
    /// null, 0 for any other object, and -1 if a step throws.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object _self = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast, and null is marshalled and stored just
            // like a matching object.
            if (_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer(); return 1; }
            var obj000 = _self as IPresetWAlphaT3;
            if (obj000 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj000).ToPointer(); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Reads the variant through ToVarNotNullInstance, so unlike btp_CastTo there is no
    /// null-success path; codes are 1 match, 0 mismatch, -1 exception.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try {
            var _self = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var obj000 = _self as IPresetWAlphaT3;
            if (obj000 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj000).ToPointer(); return 1; }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Has no try block, so an exception from reading the variant propagates out instead of being
    /// reported; returns 1 only when the object implements the shadow interface.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var _self = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (!(_self is IPresetWAlphaT3)) return 0;
        return 1;
    }

    /// <summary>
    /// Writes the marshalled Type of the shadow interface to argOut_0. It returns 1 on success and
    /// 0 on exception, unlike the cast methods, which use -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IPresetWAlphaT3)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
}
