/*
 * Exposes Aspose.Words font types to an outside caller as flat static entry points, passing
 * objects as IntPtr handles and enums as plain int. Each method turns its handle back into a .NET
 * object through GenericMarshaler, casts it to the wrapped type, runs one member and marshals the
 * result back out. In methods with a try block, a PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method returns a
 * sentinel instead. The btp_ methods follow one cast protocol per type: +1 means the output was
 * written, 0 means no match, and a caught failure gives -1 or 0 depending on the method.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {

/// <summary>
/// Wraps DefaultFontSubstitutionRule, a reference type, so a null value is possible and has its own
/// branch in btp_CastTo.
/// </summary>
public static class WrpCs_DefaultF_64C8865A
{
    // Aspose.Words.Fonts.DefaultFontSubstitutionRule.DefaultFontName { get; set; }
    public static System.IntPtr get_DefaultFontName(System.IntPtr self)
    {
        // Any caught failure returns a zero handle, including a handle whose object is not a
        // DefaultFontSubstitutionRule, because the hard cast then throws.
        try {
        return GenericMarshaler.FromString(((Aspose.Words.Fonts.DefaultFontSubstitutionRule)GenericMarshaler.ToObjInstance(self)).DefaultFontName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return (System.IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
    }

    // Aspose.Words.Fonts.DefaultFontSubstitutionRule.DefaultFontName { get; set; }
    public unsafe static void set_DefaultFontName(System.IntPtr self, PyStringArg* iarg_0)
    {
        // A setter has no return value, so a failed conversion or assignment shows up only through
        // ExchangeHost.ReportException, and an interrupt is dropped with no report at all.
        try {
        ((Aspose.Words.Fonts.DefaultFontSubstitutionRule)GenericMarshaler.ToObjInstance(self)).DefaultFontName = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {}
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Tries a checked conversion from a variant argument, with three results: +1 converted, 0 not
    /// this type, -1 caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try {
        // A null value converts to any reference type, so null is written out as a successful cast
        // (+1) before the type test is made.
        var mobj = GenericMarshaler.ToDualGensInstance(iarg_0); if (mobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(mobj); return +1; }
        var cobj = mobj as Aspose.Words.Fonts.DefaultFontSubstitutionRule;
        // Returns 0 without touching *oarg_1 when the object is of another type, so the caller
        // must check the result before reading the output.
        if (!(cobj is null)) { *oarg_1 = GenericMarshaler.FromObjInstance(cobj); return +1; }; return 0;
        }
        catch (PyInterruptContextException) { return (int)-1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
    }

    public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try {
        // Unlike btp_CastTo, this takes a plain handle and has no null branch. The 'as' test gives
        // 0 for an object of any other type rather than throwing.
        var cobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fonts.DefaultFontSubstitutionRule;
        if (!(cobj is null)) { *oarg_1 = GenericMarshaler.FromObjInstance(cobj); return +1; }; return 0;
        }
        catch (PyInterruptContextException) { return (int)-1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        // There is no try block, so an exception raised while reading the handle is not caught
        // here. The result is 1 for an instance of the type or of a subclass, else 0.
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.DefaultFontSubstitutionRule ? +1 : 0);
    }

    public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        // Uses a hard cast instead of 'as', so an object of another type throws, is reported, and
        // gives 0. Success is +1, so 0 here means failure rather than a plain mismatch.
        try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.DefaultFontSubstitutionRule)GenericMarshaler.ToObjInstance(iarg_0));
        return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
    {
        // Needs no instance: the output is the Type object of the wrapped class, the same on every
        // call.
        try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.DefaultFontSubstitutionRule));
        return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
};

} // ns-wrappers

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {

/// <summary>
/// Carries EmbeddedFontFormat values across the boundary as plain int. The cast methods write the
/// enum's int value, and btp_AsUniEnum goes back from int to a boxed enum object.
/// </summary>
public static class WrpCs_Embedded_239DBB77
{
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try {
        var mobj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // An enum is a value type and can't be null, so a null variant fails the 'is' test and
        // yields 0; there is no null branch as in the reference-type wrappers.
        if (mobj is Aspose.Words.Fonts.EmbeddedFontFormat) { var cobj = (Aspose.Words.Fonts.EmbeddedFontFormat)mobj; *oarg_1 = (int)cobj; return +1; };
        return 0;
        }
        catch (PyInterruptContextException) { return (int)-1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
    }

    public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
    {
        try {
        var mobj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (mobj is Aspose.Words.Fonts.EmbeddedFontFormat) { var cobj = (Aspose.Words.Fonts.EmbeddedFontFormat)mobj; *oarg_1 = (int)cobj; return +1; };
        return 0;
        }
        catch (PyInterruptContextException) { return (int)-1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.EmbeddedFontFormat ? +1 : 0);
    }

    public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
    {
        try {
        *oarg_1 = (int)(Aspose.Words.Fonts.EmbeddedFontFormat)GenericMarshaler.ToObjInstance(iarg_0);
        return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
    {
        try {
        // The int is cast with no range check, so a value that names no member, such as 99, still
        // becomes an EmbeddedFontFormat holding 99.
        var mobj = (Aspose.Words.Fonts.EmbeddedFontFormat)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(mobj); return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.EmbeddedFontFormat));
        return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
    {
        try {
        // GetType on the boxed value is typeof(EmbeddedFontFormat) for every int, so this gives
        // the same Type as btp_TypeOf; self only has to be castable.
        var mobj = (Aspose.Words.Fonts.EmbeddedFontFormat)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(mobj.GetType()); return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
};

/// <summary>
/// Applies the same int-based enum protocol as the EmbeddedFontFormat wrapper to EmbeddedFontStyle.
/// </summary>
public static class WrpCs_Embedded_6FF6C7EC
{
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try {
        var mobj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null or foreign variant fails the 'is' test and returns 0 with *oarg_1 left unwritten.
        if (mobj is Aspose.Words.Fonts.EmbeddedFontStyle) { var cobj = (Aspose.Words.Fonts.EmbeddedFontStyle)mobj; *oarg_1 = (int)cobj; return +1; };
        return 0;
        }
        catch (PyInterruptContextException) { return (int)-1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
    }

    public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
    {
        try {
        var mobj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (mobj is Aspose.Words.Fonts.EmbeddedFontStyle) { var cobj = (Aspose.Words.Fonts.EmbeddedFontStyle)mobj; *oarg_1 = (int)cobj; return +1; };
        return 0;
        }
        catch (PyInterruptContextException) { return (int)-1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.EmbeddedFontStyle ? +1 : 0);
    }

    public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
    {
        try {
        *oarg_1 = (int)(Aspose.Words.Fonts.EmbeddedFontStyle)GenericMarshaler.ToObjInstance(iarg_0);
        return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
    {
        try {
        // As with the other enum, any int is accepted here, whether or not it names an
        // EmbeddedFontStyle member.
        var mobj = (Aspose.Words.Fonts.EmbeddedFontStyle)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(mobj); return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.EmbeddedFontStyle));
        return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
    {
        try {
        var mobj = (Aspose.Words.Fonts.EmbeddedFontStyle)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(mobj.GetType()); return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
};

} // ns-wrappers

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {

/// <summary>
/// Wraps FileFontSource with three constructor overloads, three read-only getters and the shared
/// reference-type cast protocol.
/// </summary>
public static class WrpCs_FileFont_3590153E
{
    // Aspose.Words.Fonts.FileFontSource.FileFontSource(string)
    public unsafe static System.IntPtr ctor_000_FileFontSource(PyStringArg* iarg_0)
    {
        // The numeric suffix on each ctor_ name keeps the overloads apart as separate entry
        // points. The string is converted by GenericMarshaler.ToString before the constructor
        // runs.
        try {
        var oret = new Aspose.Words.Fonts.FileFontSource(GenericMarshaler.ToString(iarg_0));
        // A 'new' expression can't yield null, so the not-null form of the marshaler fits the
        // result. A constructor that throws gives a zero handle instead.
        return GenericMarshaler.FromNotNullInstance(oret);
        }
        catch (PyInterruptContextException) { return (System.IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
    }

    // Aspose.Words.Fonts.FileFontSource.FileFontSource(string, int)
    public unsafe static System.IntPtr ctor_001_FileFontSource(PyStringArg* iarg_0, int iarg_1)
    {
        try {
        // iarg_1 is passed through unchanged as the overload's int argument.
        var oret = new Aspose.Words.Fonts.FileFontSource(GenericMarshaler.ToString(iarg_0), iarg_1);
        return GenericMarshaler.FromNotNullInstance(oret);
        }
        catch (PyInterruptContextException) { return (System.IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
    }

    // Aspose.Words.Fonts.FileFontSource.FileFontSource(string, int, string)
    public unsafe static System.IntPtr ctor_002_FileFontSource(PyStringArg* iarg_0, int iarg_1, PyStringArg* iarg_2)
    {
        try {
        // Both strings are converted before the constructor is called, left to right in argument
        // order.
        var oret = new Aspose.Words.Fonts.FileFontSource(GenericMarshaler.ToString(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2));
        return GenericMarshaler.FromNotNullInstance(oret);
        }
        catch (PyInterruptContextException) { return (System.IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
    }

    // Aspose.Words.Fonts.FileFontSource.FilePath { get; }
    public static System.IntPtr get_FilePath(System.IntPtr self)
    {
        try {
        return GenericMarshaler.FromString(((Aspose.Words.Fonts.FileFontSource)GenericMarshaler.ToObjInstance(self)).FilePath, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return (System.IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
    }

    // Aspose.Words.Fonts.FileFontSource.CacheKey { get; }
    public static System.IntPtr get_CacheKey(System.IntPtr self)
    {
        try {
        return GenericMarshaler.FromString(((Aspose.Words.Fonts.FileFontSource)GenericMarshaler.ToObjInstance(self)).CacheKey, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return (System.IntPtr)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
    }

    // Aspose.Words.Fonts.FileFontSource.Type { get; }
    public static int get_Type(System.IntPtr self)
    {
        try {
        // Reads Type through a FontSourceBase view of the object and returns the enum as its int
        // value. A caught failure also returns 0, so the return value alone does not show whether
        // the read succeeded.
        return (int)((Aspose.Words.Fonts.FontSourceBase)(Aspose.Words.Fonts.FileFontSource)GenericMarshaler.ToObjInstance(self)).Type;
        }
        catch (PyInterruptContextException) { return (int)0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
    }

    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try {
        // Same null rule as the other reference-type wrappers: a null variant counts as a
        // successful cast.
        var mobj = GenericMarshaler.ToDualGensInstance(iarg_0); if (mobj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(mobj); return +1; }
        var cobj = mobj as Aspose.Words.Fonts.FileFontSource;
        if (!(cobj is null)) { *oarg_1 = GenericMarshaler.FromObjInstance(cobj); return +1; }; return 0;
        }
        catch (PyInterruptContextException) { return (int)-1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
    }

    public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try {
        var cobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fonts.FileFontSource;
        if (!(cobj is null)) { *oarg_1 = GenericMarshaler.FromObjInstance(cobj); return +1; }; return 0;
        }
        catch (PyInterruptContextException) { return (int)-1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)-1; }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FileFontSource ? +1 : 0);
    }

    public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FileFontSource)GenericMarshaler.ToObjInstance(iarg_0));
        return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FileFontSource));
        return +1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
};

} // ns-wrappers
