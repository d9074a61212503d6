/*
 * Gives a native caller access to an IOverrideThemeable object. It can fetch the object's theme
 * manager or its IThemeable view as wrapped values, and it can test or convert arguments against
 * the interface. The `self` handle is turned back into the object and cast, so a handle for some
 * other type throws InvalidCastException. That exception is reported, and the default is returned.
 * An interrupt exception is swallowed without a report.
 */
using Aspose.WrpGen.Interop;
using Aspose.Slides.Theme;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
public static class WrpCs_IOverrid_1B2B9BD0
{
public static VariantArg get_ThemeManager(nint self)
{
    try
    {
        // The manager comes back as a VariantArg from DowncastMarshaler. On that side it can be
        // handled through the IOverrideThemeManager entry points.
        return DowncastMarshaler.FromInstance(((IOverrideThemeable)GenericMarshaler.ToObjInstance(self)).ThemeManager,  PyExceptionOrigin.PyInterrupt);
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


public static VariantArg get_AsIThemeable(nint self)
{
    try
    {
        return DowncastMarshaler.FromInstance(((IOverrideThemeable)GenericMarshaler.ToObjInstance(self)).AsIThemeable,  PyExceptionOrigin.PyInterrupt);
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
/// Returns 1 for a null value or a match, writing the handle to oarg_1. It returns 0 when the type
/// does not match and -1 after a caught exception.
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

        if (uarg is IOverrideThemeable iface)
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


public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        // A null value does not match the pattern, so it yields 0.
        if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IOverrideThemeable iface)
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
/// Returns 1 only for a non-null IOverrideThemeable and 0 otherwise. There is no try block, so
/// conversion errors are not turned into a code.
/// </summary>
public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
{
    if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not IOverrideThemeable)
    {
        return 0;
    }

    return  1;
}


public unsafe static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IOverrideThemeable));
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
/// Reports the concrete runtime type, not the interface.
/// </summary>
public unsafe static int btp_GetType(nint self, nint* oarg_0)
{
    try
    {
        var inst = (IOverrideThemeable)GenericMarshaler.ToObjInstance(self);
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


public static nint btp_GetTpExtraBind()
{
    try
    {
        // Gives back a factory handle. Each time the factory is invoked it makes a fresh
        // RwpCs_IOverrid_1B2B9BD0.
        return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IOverrid_1B2B9BD0()));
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
