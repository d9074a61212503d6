/*
 * Forwards calls on an Aspose.Slides IOverrideTheme object, reached through an IntPtr handle, to
 * native callers. Nine Init methods set up the color, font and format schemes, three per scheme: a
 * plain form, a From form that takes a VariantArg scheme, and a FromInherited form. Clear, IsEmpty
 * and AsITheme complete the members. Each method resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it directly to IOverrideTheme and invokes one member, so a
 * handle to another type ends in a reported InvalidCastException. The btp_ functions test or
 * convert a VariantArg against IOverrideTheme and return int status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
public static class WrpCs_IOverrid_412AC24A
{
    /// <summary>
    /// Void wrappers give the caller no success signal: an exception is either reported through
    /// ExchangeHost.ReportException or, for PyInterruptContextException, dropped.
    /// </summary>
    public static void call_000_InitColorScheme(IntPtr arg_self)
    {
        // The handle cast runs before the member call, so a handle of the wrong type means
        // InitColorScheme is never invoked.
        try
        {
            ((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self)).InitColorScheme();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// The argument goes through ToVarInstance and a direct cast to IColorScheme. A null variant
    /// passes the cast as null, while a value of another type throws InvalidCastException, and
    /// InitColorSchemeFrom never runs.
    /// </summary>
    public static unsafe void call_000_InitColorSchemeFrom(IntPtr arg_self, VariantArg *arg_0)
    {
        try
        {
            ((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self)).InitColorSchemeFrom(((Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToVarInstance(arg_0)));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Takes no scheme argument; apart from the invoked member, it is identical to InitColorScheme.
    /// </summary>
    public static void call_000_InitColorSchemeFromInherited(IntPtr arg_self)
    {
        try
        {
            ((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self)).InitColorSchemeFromInherited();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Same shape as InitColorScheme, invoking InitFontScheme instead.
    /// </summary>
    public static void call_000_InitFontScheme(IntPtr arg_self)
    {
        try
        {
            ((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self)).InitFontScheme();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Follows the InitColorSchemeFrom conversion rule, with the argument cast to IFontScheme: null
    /// passes, and another type throws and is reported before InitFontSchemeFrom runs.
    /// </summary>
    public static unsafe void call_000_InitFontSchemeFrom(IntPtr arg_self, VariantArg *arg_0)
    {
        try
        {
            ((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self)).InitFontSchemeFrom(((Aspose.Slides.Theme.IFontScheme)GenericMarshaler.ToVarInstance(arg_0)));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Same shape as InitColorSchemeFromInherited, applied to the font scheme.
    /// </summary>
    public static void call_000_InitFontSchemeFromInherited(IntPtr arg_self)
    {
        try
        {
            ((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self)).InitFontSchemeFromInherited();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static void call_000_InitFormatScheme(IntPtr arg_self)
    {
        try
        {
            ((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self)).InitFormatScheme();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Follows the same conversion rule, with the argument cast to IFormatScheme: null passes, and
    /// another type throws and is reported before InitFormatSchemeFrom runs.
    /// </summary>
    public static unsafe void call_000_InitFormatSchemeFrom(IntPtr arg_self, VariantArg *arg_0)
    {
        try
        {
            ((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self)).InitFormatSchemeFrom(((Aspose.Slides.Theme.IFormatScheme)GenericMarshaler.ToVarInstance(arg_0)));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Same shape as the other FromInherited wrappers, applied to the format scheme.
    /// </summary>
    public static void call_000_InitFormatSchemeFromInherited(IntPtr arg_self)
    {
        try
        {
            ((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self)).InitFormatSchemeFromInherited();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Forwards to Clear, with the same error handling as the Init wrappers.
    /// </summary>
    public static void call_000_Clear(IntPtr arg_self)
    {
        try
        {
            ((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self)).Clear();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// The bool crosses as a single byte because of MarshalAs(I1). Any caught exception returns
    /// false, so a false result means either non-empty or failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsEmpty(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return false;
        }
    }

    /// <summary>
    /// Exposes the theme as ITheme through AsITheme, written to argRes.
    /// </summary>
    public static unsafe void get_AsITheme(IntPtr arg_self, PyObjectOutArg *argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Theme.IOverrideTheme)GenericMarshaler.ToObjInstance(arg_self)).AsITheme, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Returns 1 when the variant is null or implements IOverrideTheme, writing the marshaled
    /// object to argOut_1; returns 0 for another type and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg *arg_0, void** argOut_1)
    {
        try
        {
            var objArg_ = GenericMarshaler.ToVarInstance(arg_0);

            // Null counts as a successful cast: FromObjInstance is still called with null, and its
            // result is written out.
            if (objArg_ == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objArg_).ToPointer();
                return 1;
            }

            var valRes_ = objArg_ as Aspose.Slides.Theme.IOverrideTheme;
            if (valRes_ != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(valRes_).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Has no null shortcut, so a null from ToVarNotNullInstance fails the as test and returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg *arg_0, void** argOut_1)
    {
        try
        {
            var objArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var valRes_ = objArg_ as Aspose.Slides.Theme.IOverrideTheme;
            if (valRes_ != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(valRes_).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 only for a non-null IOverrideTheme and writes nothing out.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *arg_0)
    {
        var objArg_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (objArg_ == null) return 0;
        if (!(objArg_ is Aspose.Slides.Theme.IOverrideTheme)) return 0;
        return 1;
    }

    /// <summary>
    /// Writes the marshaled System.Type of IOverrideTheme; failure returns 0 here, not -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IOverrideTheme)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
}
}
