/*
 * Lets a native caller read and set the override-theme state of an IOverrideThemeManager object,
 * and check or convert values against that interface. Each method turns the `self` handle back
 * into the object with GenericMarshaler.ToObjInstance, casts it, and touches one member. Objects
 * going out are wrapped by DowncastMarshaler.FromInstance, and incoming arguments are unwrapped by
 * GenericMarshaler. Every method except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException. After either one the method returns its failure value.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Theme;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{


public static class WrpCs_IOverrid_12BC5514
{
/// <summary>
/// The bool crosses as one byte. After a caught exception it is false, which the caller cannot tell
/// apart from a real false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsOverrideThemeEnabled(nint self)
{
    try
    {
        return ((IOverrideThemeManager)GenericMarshaler.ToObjInstance(self)).IsOverrideThemeEnabled;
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


public static VariantArg get_OverrideTheme(nint self)
{
    try
    {
        return DowncastMarshaler.FromInstance(((IOverrideThemeManager)GenericMarshaler.ToObjInstance(self)).OverrideTheme,  PyExceptionOrigin.PyInterrupt);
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
/// The argument is unwrapped with RwpCs_IOverrid_29C7DFE8, the same type that the IOverrideTheme
/// wrapper's factory builds. It is then cast to IOverrideTheme before it is assigned.
/// </summary>
public unsafe static void set_OverrideTheme(nint self, VariantArg* iarg_0)
{
    try
    {
        ((IOverrideThemeManager)GenericMarshaler.ToObjInstance(self)).OverrideTheme = (IOverrideTheme)GenericMarshaler.ToTwinOrgnInstance<IOverrideTheme, RwpCs_IOverrid_29C7DFE8>(iarg_0);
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


public static VariantArg get_AsIThemeManager(nint self)
{
    try
    {
        return DowncastMarshaler.FromInstance(((IOverrideThemeManager)GenericMarshaler.ToObjInstance(self)).AsIThemeManager,  PyExceptionOrigin.PyInterrupt);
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
/// Returns 1 with a handle in oarg_1 when the value is null or is an IOverrideThemeManager, 0 for
/// any other type, and -1 after an exception. A null input counts as success.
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

        if (uarg is IOverrideThemeManager iface)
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
/// Here a null value fails the pattern and gives 0, not 1, unlike btp_CastTo.
/// </summary>
public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IOverrideThemeManager iface)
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


public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
{
    if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not IOverrideThemeManager)
    {
        return 0;
    }

    return  1;
}


public unsafe static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IOverrideThemeManager));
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
/// Writes the runtime type of the object, which can be a concrete class, whereas btp_TypeOf writes
/// the interface type.
/// </summary>
public unsafe static int btp_GetType(nint self, nint* oarg_0)
{
    try
    {
        var inst = (IOverrideThemeManager)GenericMarshaler.ToObjInstance(self);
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
/// Each call of the returned delegate makes a new RwpCs_IOverrid_12BC5514. After an exception the
/// handle is zero.
/// </summary>
public static nint btp_GetTpExtraBind()
{
    try
    {
        return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IOverrid_12BC5514()));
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
