/*
 * Lets a native caller drive an IOverrideTheme. It can set up or reset the colour, font and format
 * schemes, check whether the theme is empty, and view it as an ITheme. Each scheme has three setup
 * calls: a plain one, a From variant that takes another scheme, and a FromInherited variant. Every
 * call resolves the `self` handle, casts it to IOverrideTheme and makes a single call on it. The
 * void methods return no status. A caught exception is visible only through
 * ExchangeHost.ReportException, and an interrupt is not reported at all. The btp_ methods give the
 * same cast, type and factory hooks as the other wrappers in this namespace.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Theme;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{


public static class WrpCs_IOverrid_29C7DFE8
{
/// <summary>
/// Goes straight to the object with no argument. The From and FromInherited variants below differ
/// only in where the scheme data comes from.
/// </summary>
public static void call_000_InitColorScheme(nint self)
{
    try
    {
        ((IOverrideTheme)GenericMarshaler.ToObjInstance(self)).InitColorScheme();
        return;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}


/// <summary>
/// The scheme argument is unwrapped as IColorScheme through RwpCs_IColorSc_4438DDBF and then cast.
/// An argument of the wrong type throws, which is reported, and the theme is left to whatever state
/// the call reached.
/// </summary>
public unsafe static void call_000_InitColorSchemeFrom(nint self, VariantArg* iarg_0)
{
    try
    {
        ((IOverrideTheme)GenericMarshaler.ToObjInstance(self)).InitColorSchemeFrom((IColorScheme)GenericMarshaler.ToTwinOrgnInstance<IColorScheme, RwpCs_IColorSc_4438DDBF>(iarg_0));
        return;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}


public static void call_000_InitColorSchemeFromInherited(nint self)
{
    try
    {
        ((IOverrideTheme)GenericMarshaler.ToObjInstance(self)).InitColorSchemeFromInherited();
        return;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}


public static void call_000_InitFontScheme(nint self)
{
    try
    {
        ((IOverrideTheme)GenericMarshaler.ToObjInstance(self)).InitFontScheme();
        return;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}


/// <summary>
/// Unwraps the argument through RwpCs_IFontSch_FA380B48 as IFontScheme, in the same way as the
/// colour variant.
/// </summary>
public unsafe static void call_000_InitFontSchemeFrom(nint self, VariantArg* iarg_0)
{
    try
    {
        ((IOverrideTheme)GenericMarshaler.ToObjInstance(self)).InitFontSchemeFrom((IFontScheme)GenericMarshaler.ToTwinOrgnInstance<IFontScheme, RwpCs_IFontSch_FA380B48>(iarg_0));
        return;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}


public static void call_000_InitFontSchemeFromInherited(nint self)
{
    try
    {
        ((IOverrideTheme)GenericMarshaler.ToObjInstance(self)).InitFontSchemeFromInherited();
        return;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}


public static void call_000_InitFormatScheme(nint self)
{
    try
    {
        ((IOverrideTheme)GenericMarshaler.ToObjInstance(self)).InitFormatScheme();
        return;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}


/// <summary>
/// Unwraps the argument through RwpCs_IFormatS_E20A56DD as IFormatScheme before making the call.
/// </summary>
public unsafe static void call_000_InitFormatSchemeFrom(nint self, VariantArg* iarg_0)
{
    try
    {
        ((IOverrideTheme)GenericMarshaler.ToObjInstance(self)).InitFormatSchemeFrom((IFormatScheme)GenericMarshaler.ToTwinOrgnInstance<IFormatScheme, RwpCs_IFormatS_E20A56DD>(iarg_0));
        return;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}


public static void call_000_InitFormatSchemeFromInherited(nint self)
{
    try
    {
        ((IOverrideTheme)GenericMarshaler.ToObjInstance(self)).InitFormatSchemeFromInherited();
        return;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}


/// <summary>
/// Returns nothing even after a failure, so the caller cannot learn from the return value whether
/// Clear ran.
/// </summary>
public static void call_000_Clear(nint self)
{
    try
    {
        ((IOverrideTheme)GenericMarshaler.ToObjInstance(self)).Clear();
        return;
    }
    catch (PyInterruptContextException)
    {
        return;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return;
    }
}


/// <summary>
/// Marshalled as one byte. Both an interrupt and a reported exception give false, so "not empty" is
/// also the failure result.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsEmpty(nint self)
{
    try
    {
        return ((IOverrideTheme)GenericMarshaler.ToObjInstance(self)).IsEmpty;
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// Wraps the ITheme view through DowncastMarshaler. On failure it returns a default VariantArg.
/// </summary>
public static VariantArg get_AsITheme(nint self)
{
    try
    {
        return DowncastMarshaler.FromInstance(((IOverrideTheme)GenericMarshaler.ToObjInstance(self)).AsITheme,  PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// Returns 1 when the value is null or is an IOverrideTheme, 0 when it is another type and -1 when
/// an exception is caught. For a null value the handle of null is written to oarg_1.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        var uarg = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (uarg is null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(uarg);
            return 1;
        }

        if (uarg is IOverrideTheme iface)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(iface);
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}


/// <summary>
/// The strict form: only a non-null IOverrideTheme returns 1.
/// </summary>
public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IOverrideTheme iface)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(iface);
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}


/// <summary>
/// Has no catch, so an exception thrown while unwrapping leaves the method instead of becoming 0.
/// </summary>
public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
{
    if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not IOverrideTheme)
    {
        return 0;
    }

    return  1;
}


/// <summary>
/// Returns 1 with the handle of the interface type, or 0 after an exception. This method has no -1
/// code.
/// </summary>
public unsafe static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IOverrideTheme));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}


/// <summary>
/// Writes the object's concrete runtime type.
/// </summary>
public unsafe static int btp_GetType(nint self, nint* oarg_0)
{
    try
    {
        var inst = (IOverrideTheme)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}


/// <summary>
/// Each call of the returned delegate makes a new RwpCs_IOverrid_29C7DFE8, the same type that the
/// manager's set_OverrideTheme uses to unwrap its argument.
/// </summary>
public static nint btp_GetTpExtraBind()
{
    try
    {
        return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IOverrid_29C7DFE8()));
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (System.Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

}
}
