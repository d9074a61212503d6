/*
 * Exposes the properties of an Aspose.Slides IFilterEffect to native callers through static
 * functions that take the object as an nint handle, following the same pattern as the IEffect
 * wrapper. Enums cross as int, and the AsIBehavior view leaves as a VariantArg. Caught exceptions
 * turn into default results, and they are reported unless they are PyInterruptContextException.
 * The btp_ functions cast, test and name the IFilterEffect type, and supply a factory for
 * RwpCs_IFilterE_0B594006.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
public static class WrpCs_IFilterE_0B594006 {
/// <summary>
/// Reveal, Type and Subtype each return the enum's numeric value, or 0 if an exception was caught.
/// </summary>
public static int get_Reveal(nint self) {
    try {
        return (int)(((Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(self)).Reveal);}
    catch (PyInterruptContextException ex) {
        return 0;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;}
}

/// <summary>
/// The int is cast to FilterEffectRevealType without a range check, so any int value reaches the
/// Reveal property; Type and Subtype work the same way.
/// </summary>
public static void set_Reveal(nint self, int iarg_0) {
    try {
        ((Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(self)).Reveal = (Aspose.Slides.Animation.FilterEffectRevealType)iarg_0;}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

public static int get_Type(nint self) {
    try {
        return (int)(((Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(self)).Type);}
    catch (PyInterruptContextException ex) {
        return 0;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;}
}

public static void set_Type(nint self, int iarg_0) {
    try {
        ((Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Slides.Animation.FilterEffectType)iarg_0;}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

public static int get_Subtype(nint self) {
    try {
        return (int)(((Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(self)).Subtype);}
    catch (PyInterruptContextException ex) {
        return 0;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;}
}

public static void set_Subtype(nint self, int iarg_0) {
    try {
        ((Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(self)).Subtype = (Aspose.Slides.Animation.FilterEffectSubtype)iarg_0;}
    catch (PyInterruptContextException ex) {
        return;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;}
}

/// <summary>
/// Only a getter exists for AsIBehavior here; DowncastMarshaler wraps the result, and a caught
/// exception yields a default VariantArg.
/// </summary>
public static VariantArg get_AsIBehavior(nint self) {
    try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(self)).AsIBehavior, PyExceptionOrigin.PyInterrupt);}
    catch (PyInterruptContextException ex) {
        return default;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;}
}


/// <summary>
/// Status 1 means a handle was written to oarg_1, 0 means the object is not an IFilterEffect, and
/// -1 means an exception was caught.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
        object pyobj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null succeeds and writes the handle made from null, as a C# cast of null would.
        if (pyobj == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(pyobj);
            return 1;}
        if (pyobj is Aspose.Slides.Animation.IFilterEffect iob) {
            *oarg_1 = GenericMarshaler.FromObjInstance(iob);
            return 1;}
        return 0;}
    catch (PyInterruptContextException ex) {
        return -1;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;}
}

/// <summary>
/// Unlike btp_CastTo, a null here yields 0, because the is test is false for null.
/// </summary>
public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
    try {
        if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Animation.IFilterEffect iob) {
            *oarg_1 = GenericMarshaler.FromObjInstance(iob);
            return 1;}
        return 0;}
    catch (PyInterruptContextException ex) {
        return -1;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;}
}

/// <summary>
/// There is no try block, so conversion exceptions escape to the caller.
/// </summary>
public unsafe static int btp_IsAssignable(VariantArg* iarg_0) {
    if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Animation.IFilterEffect) {
        return 1;}
    return 0;
}

/// <summary>
/// Reports the static IFilterEffect interface type, while btp_GetType reports the runtime class of
/// the object behind self.
/// </summary>
public unsafe static int btp_TypeOf(nint* oarg_0) {
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IFilterEffect));
        return 1;}
    catch (PyInterruptContextException ex) {
        return 0;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;}
}

public unsafe static int btp_GetType(nint self, nint* oarg_0) {
    try {
        var iob = (Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(iob.GetType());
        return 1;}
    catch (PyInterruptContextException ex) {
        return 0;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;}
}

/// <summary>
/// The returned handle refers to a delegate, and each invocation of it creates a new
/// RwpCs_IFilterE_0B594006.
/// </summary>
public static nint btp_GetTpExtraBind() {
    try {
        return GenericMarshaler.FromObjInstance((Func<Object>) delegate {
                return (Object) (new RwpCs_IFilterE_0B594006());});}
    catch (PyInterruptContextException ex) {
        return nint.Zero;}
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return nint.Zero;}
}
}
}
