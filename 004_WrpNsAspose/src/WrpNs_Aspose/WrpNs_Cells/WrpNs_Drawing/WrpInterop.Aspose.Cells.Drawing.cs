/*
 * Exposes a ShadowEffect's properties and a ShapeAnchorType enum's conversions as static entry
 * points that take and return native-sized handles, ints and doubles instead of managed objects.
 * Each call resolves its handle to a managed object through GenericMarshaler, acts on it, and
 * hands any managed result back as a handle through FromObjInstance. Each try block ignores
 * PyInterruptContextException, reports any other exception through ExchangeHost.ReportException,
 * and then returns a fallback value. The btp_ members let the caller test, cast, reinterpret and
 * fetch the Type of values of these two types.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using List = System.Collections.Generic.List<object>;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>
/// Accessor pairs for ShadowEffect. Every getter and setter unwraps self with ToObjInstance and a
/// direct cast, so a handle to an object of another type throws InvalidCastException. That
/// exception is reported and becomes the fallback value: 0 or a zero handle for getters, and no
/// change at all for setters.
/// </summary>
public static class WrpCs_ShadowEf_74E80E5B
{
    /// <summary>
    /// Returns the PresetShadowType as its underlying int. On either caught exception it returns 0,
    /// which the caller cannot tell apart from a stored value of 0.
    /// </summary>
    public static int get_PresetType(nint self) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return (int)_self_.PresetType;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(int);
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return default(int);
        }
    }
    /// <summary>
    /// The int is cast straight to PresetShadowType with no range check here, so a value that names
    /// no enum member is still handed to the property.
    /// </summary>
    public static void set_PresetType(nint self, int iarg_0) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            _self_.PresetType =(Aspose.Cells.Drawing.PresetShadowType)iarg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Color crosses the boundary as a handle to the managed CellsColor object, not as a packed
    /// color value. Failures yield a zero handle.
    /// </summary>
    public static nint get_Color(nint self) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self_.Color);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default(nint);
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return default(nint);
        }
    }
    /// <summary>
    /// iarg_0 must resolve to a CellsColor. Any other object type fails the cast before the
    /// assignment runs, so the exception is reported and Color keeps its old value.
    /// </summary>
    public static void set_Color(nint self, nint iarg_0) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            _self_.Color =(Aspose.Cells.CellsColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// The double getters from here on share this shape and return 0d on failure, so to the caller
    /// a reported error reads the same as a real 0.0.
    /// </summary>
    public static double get_Transparency(nint self) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return _self_.Transparency;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0d;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0d;
        }
    }
    /// <summary>
    /// The double setters pass the value through unchanged and do no range check of their own. A
    /// failed unwrap of self means the assignment never happens.
    /// </summary>
    public static void set_Transparency(nint self, double iarg_0) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            _self_.Transparency =iarg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    public static double get_Size(nint self) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return _self_.Size;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0d;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0d;
        }
    }
    public static void set_Size(nint self, double iarg_0) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            _self_.Size =iarg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    public static double get_Blur(nint self) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return _self_.Blur;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0d;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0d;
        }
    }
    public static void set_Blur(nint self, double iarg_0) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            _self_.Blur =iarg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Angle, like the other doubles, goes out exactly as the property returns it, with no unit
    /// conversion in this layer.
    /// </summary>
    public static double get_Angle(nint self) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return _self_.Angle;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0d;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0d;
        }
    }
    public static void set_Angle(nint self, double iarg_0) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            _self_.Angle =iarg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    public static double get_Distance(nint self) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            return _self_.Distance;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0d;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return 0d;
        }
    }
    public static void set_Distance(nint self, double iarg_0) {
        try {
            Aspose.Cells.Drawing.ShadowEffect _self_ = (Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            _self_.Distance =iarg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        }
    }
    /// <summary>
    /// Takes a variant argument rather than a handle and resolves it with ToDualGensInstance. A
    /// null result counts as a successful cast: it is marshaled with FromObjInstance and cValue_1
    /// is returned. A ShadowEffect is marshaled the same way. Any other type returns cValue_0 and
    /// leaves *oarg_1 unwritten, and an exception returns -1, so callers must handle three
    /// outcomes.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
        try {
            Object dualObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if(dualObj is null) {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualObj);
                return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
            }
            if(dualObj is Aspose.Cells.Drawing.ShadowEffect) {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualObj);
                return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
            }
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and there is no
    /// null branch. The is test also accepts subclasses of ShadowEffect, and only a match writes
    /// *oarg_1.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            object real = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(real is Aspose.Cells.Drawing.ShadowEffect) {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(real);
                return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
            }
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }
    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
    /// instead of being reported. The answer is cValue_1 only when the object is a ShadowEffect or
    /// a subclass of it.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ShadowEffect) {
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
        }
        return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
    }
    /// <summary>
    /// Casts without testing the type first, so a wrong type throws InvalidCastException. That is
    /// reported and returns cValue_0 rather than the -1 the cast methods use, so here a type
    /// mismatch and an error share one code.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ShadowEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
    }
    /// <summary>
    /// Needs no input object. It writes a handle to the Type for ShadowEffect so the caller can
    /// inspect the managed type itself.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShadowEffect));
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
    }
}
}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
/// <summary>
/// Enum counterpart. ShapeAnchorType values travel as Int32, so the cast methods write the
/// underlying integer into *oarg_1 instead of a handle. btp_AsUniEnum goes the other way and boxes
/// an Int32 into a handle.
/// </summary>
public static class WrpCs_ShapeAnc_3B8B5887
{
    /// <summary>
    /// Only a boxed ShapeAnchorType passes the is test. There is no null branch as in the
    /// ShadowEffect version, so null returns cValue_0.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, Int32* oarg_1) {
        try {
            object dualObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if(dualObj is Aspose.Cells.Drawing.ShapeAnchorType) {
                // Unboxing and then casting to Int32 keeps the numeric value. For example, a
                // member whose underlying value is 2 is written as 2.
                Aspose.Cells.Drawing.ShapeAnchorType temp = (Aspose.Cells.Drawing.ShapeAnchorType)dualObj;
                *oarg_1 = (Int32)(temp);
                return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
            }
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }
    /// <summary>
    /// Same test as btp_CastTo, but the input is a handle resolved with ToNotNullInstance. There
    /// are three outcomes: cValue_1 with the integer written, cValue_0 with *oarg_1 untouched, or
    /// -1 on exception.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, Int32* oarg_1) {
        try {
            object real = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if(real is Aspose.Cells.Drawing.ShapeAnchorType) {
                Aspose.Cells.Drawing.ShapeAnchorType temp = (Aspose.Cells.Drawing.ShapeAnchorType)real;
                *oarg_1 = (Int32)(temp);
                return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
            }
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return -1;
        }
    }
    /// <summary>
    /// Not wrapped in try, so any exception from ToNotNullInstance propagates to the caller
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ShapeAnchorType) {
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
        }
        return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
    }
    /// <summary>
    /// Unboxes without a type test. A null object throws NullReferenceException and an object of an
    /// unrelated type throws InvalidCastException; both are reported and turn into cValue_0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1) {
        try {
            object refToObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            {
                *oarg_1 = (Int32)(Aspose.Cells.Drawing.ShapeAnchorType)refToObj;
            }
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
    }
    /// <summary>
    /// Any Int32 converts, because casting an integer to an enum never checks that the value names
    /// a member. Boxing temp gives the resulting handle a ShapeAnchorType identity rather than a
    /// plain int.
    /// </summary>
    public unsafe static int btp_AsUniEnum(Int32 self, nint* oarg_0) {
        try {
            Aspose.Cells.Drawing.ShapeAnchorType temp = (Aspose.Cells.Drawing.ShapeAnchorType)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)temp);
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
    }
    /// <summary>
    /// Takes no value, so it gives the enum's Type even when the caller holds only a raw integer.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ShapeAnchorType));
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
    }
    /// <summary>
    /// Boxing temp before GetType makes the result the ShapeAnchorType type for every input. So
    /// this writes the same Type that btp_TypeOf writes, whatever self is.
    /// </summary>
    public unsafe static int btp_GetType(Int32 self, nint* oarg_0) {
        try {
            Aspose.Cells.Drawing.ShapeAnchorType temp = (Aspose.Cells.Drawing.ShapeAnchorType)self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)temp).GetType());
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
        catch(Exception exception) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            return Aspose.WrpGen.Interop.BoolWrapper.cValue_0;
        }
    }
}
}
