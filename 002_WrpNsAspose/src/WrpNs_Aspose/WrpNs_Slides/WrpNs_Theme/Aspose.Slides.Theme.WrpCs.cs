/*
 * Exposes two Aspose.Slides theme types to native code through UnmanagedCallersOnly exports named
 * from GenericMarshaler.UnmanagedPrefix: group 98 for SlideThemeManager and group 99 for Theme.
 * SlideThemeManager gets only the cast and type functions. Theme also gets a GetEffective call and
 * getters for its color, font and format schemes and its presentation. Those five return a
 * VariantArg built by DowncastMarshaler.FromInstance, or a default VariantArg on failure. The cast
 * functions return 1, 0 or -1 as an int and write their result through an out pointer.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme {

/// <summary>
/// Bindings for SlideThemeManager: no constructors or members, only the five cast and type
/// functions at indices 0 to 4.
/// </summary>
public static class WrpCs_SlideThe_C8C7A1E2
{
    /// <summary>
    /// Returns 1 with *oarg_1 written when the variant holds null or a SlideThemeManager (or
    /// subclass), 0 for any other object, and -1 if an exception is raised.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "98_0_Slide_c8c7a1e2")] //BTP_CASTTO
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) //BTP_CASTTO
    {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input writes the marshaled null and succeeds.
            if(obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            if(obj is Aspose.Slides.Theme.SlideThemeManager instance_83)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_83);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Handle-based cast without a null branch; *oarg_1 is written only when 1 is returned.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "98_1_Slide_c8c7a1e2")] //BTP_CASTAS
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) //BTP_CASTAS
    {
        try {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.SlideThemeManager instance_84)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_84);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Pure type test: returns 1 for a matching or derived object, 0 otherwise.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "98_2_Slide_c8c7a1e2")] //BTP_ISASSIGNABLE
    public static int btp_IsAssignable(nint iarg_0) //BTP_ISASSIGNABLE
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.SlideThemeManager))
            return 0;
        return 1;
    }

    /// <summary>
    /// Direct cast: a mismatched object throws InvalidCastException, which is reported and turned
    /// into 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "98_3_Slide_c8c7a1e2")] //BTP_REINTERPRETOBJ
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) //BTP_REINTERPRETOBJ
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.SlideThemeManager)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Writes the marshaled Type of SlideThemeManager and returns 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "98_4_Slide_c8c7a1e2")] //BTP_TYPEOF
    public static unsafe int btp_TypeOf(nint* oarg_0) //BTP_TYPEOF
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.SlideThemeManager));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}

}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme {

/// <summary>
/// Bindings for Theme under group 99: the GetEffective call at index 0, four getters at 1 to 4, and
/// the cast and type functions at 5 to 9. The index is part of each exported name, so the order of
/// these methods is fixed for native callers.
/// </summary>
public static class WrpCs_Theme_7C618A58
{
    /// <summary>
    /// Calls GetEffective on the Theme behind self and returns the result through
    /// DowncastMarshaler.FromInstance. On any failure, including a self that is not a Theme, it
    /// returns the default VariantArg, after a ReportException call for ordinary exceptions.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "99_0_Theme_7c618a58")] //BTP_CALLABLE
    public static VariantArg call_000_GetEffective(nint self) //BTP_CALLABLE
    {
        try {
            var pyobj_186 = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.Theme)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
            return pyobj_186;
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// Returns the ColorScheme property as a VariantArg, or default on failure.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "99_1_Theme_7c618a58")] //BTP_GETTER
    public static VariantArg get_ColorScheme(nint self) //BTP_GETTER
    {
        try {
            var pyobj_187 = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.Theme)GenericMarshaler.ToObjInstance(self)).ColorScheme, PyExceptionOrigin.PyInterrupt);
            return pyobj_187;
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// FontScheme getter, with the same marshaling and failure value as the color scheme getter.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "99_2_Theme_7c618a58")] //BTP_GETTER
    public static VariantArg get_FontScheme(nint self) //BTP_GETTER
    {
        try {
            var pyobj_188 = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.Theme)GenericMarshaler.ToObjInstance(self)).FontScheme, PyExceptionOrigin.PyInterrupt);
            return pyobj_188;
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// FormatScheme getter: a cast failure on self is reported and yields default.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "99_3_Theme_7c618a58")] //BTP_GETTER
    public static VariantArg get_FormatScheme(nint self) //BTP_GETTER
    {
        try {
            var pyobj_189 = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.Theme)GenericMarshaler.ToObjInstance(self)).FormatScheme, PyExceptionOrigin.PyInterrupt);
            return pyobj_189;
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// Presentation getter, marshaled through DowncastMarshaler.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "99_4_Theme_7c618a58")] //BTP_GETTER
    public static VariantArg get_Presentation(nint self) //BTP_GETTER
    {
        try {
            var pyobj_190 = DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.Theme)GenericMarshaler.ToObjInstance(self)).Presentation, PyExceptionOrigin.PyInterrupt);
            return pyobj_190;
        }
        catch(PyInterruptContextException) { return default; }
        catch(Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    /// <summary>
    /// Same three-way status as the other cast functions: 1 with output written for null or a
    /// Theme, 0 for other types, and -1 on exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "99_5_Theme_7c618a58")] //BTP_CASTTO
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) //BTP_CASTTO
    {
        try {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            if(obj is Aspose.Slides.Theme.Theme instance_85)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_85);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// No null branch here; ToNotNullInstance supplies the object to test.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "99_6_Theme_7c618a58")] //BTP_CASTAS
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) //BTP_CASTAS
    {
        try {
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.Theme instance_86)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance_86);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// Returns 1 for a Theme or subclass, 0 otherwise.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "99_7_Theme_7c618a58")] //BTP_ISASSIGNABLE
    public static int btp_IsAssignable(nint iarg_0) //BTP_ISASSIGNABLE
    {
        if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.Theme))
            return 0;
        return 1;
    }

    /// <summary>
    /// Direct cast: a failure is reported and returns 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "99_8_Theme_7c618a58")] //BTP_REINTERPRETOBJ
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) //BTP_REINTERPRETOBJ
    {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.Theme)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Writes the marshaled typeof(Theme) and returns 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = GenericMarshaler.UnmanagedPrefix + "99_9_Theme_7c618a58")] //BTP_TYPEOF
    public static unsafe int btp_TypeOf(nint* oarg_0) //BTP_TYPEOF
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.Theme));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}

}
