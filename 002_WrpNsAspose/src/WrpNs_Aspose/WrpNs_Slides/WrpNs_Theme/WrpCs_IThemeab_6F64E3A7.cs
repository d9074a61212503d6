/*
 * Gives a native caller access to an IThemeable object. It can ask the object for its effective
 * theme, or view it as an ISlideComponent. Both results go out as VariantArg values built by
 * DowncastMarshaler. Both getters turn the `self` handle back into the object and cast it. A
 * failed cast or call is reported through ExchangeHost.ReportException, except for interrupt
 * exceptions, which are dropped. Either way the caller gets a default value.
 */
using Aspose.WrpGen.Interop;
using Aspose.Slides.Theme;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
public static class WrpCs_IThemeab_6F64E3A7
{
/// <summary>
/// The effective theme is created on each call, not read from a field. Each call wraps a new result
/// and returns a default VariantArg after any exception.
/// </summary>
public static VariantArg call_000_CreateThemeEffective(nint self)
{
    try
    {
        return DowncastMarshaler.FromInstance(((IThemeable)GenericMarshaler.ToObjInstance(self)).CreateThemeEffective(),  PyExceptionOrigin.PyInterrupt);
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


public static VariantArg get_AsISlideComponent(nint self)
{
    try
    {
        return DowncastMarshaler.FromInstance(((IThemeable)GenericMarshaler.ToObjInstance(self)).AsISlideComponent,  PyExceptionOrigin.PyInterrupt);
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
/// Returns 1 for a null value or an IThemeable, 0 for any other type and -1 after a caught
/// exception.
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

        if (uarg is IThemeable iface)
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
        if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IThemeable iface)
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
/// Returns 1 only for a non-null IThemeable, and this method has no catch.
/// </summary>
public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
{
    if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not IThemeable)
    {
        return 0;
    }

    return  1;
}


public unsafe static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IThemeable));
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
/// Writes the concrete type of the object rather than typeof(IThemeable).
/// </summary>
public unsafe static int btp_GetType(nint self, nint* oarg_0)
{
    try
    {
        var inst = (IThemeable)GenericMarshaler.ToObjInstance(self);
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
/// Each call of the returned delegate makes a new RwpCs_IThemeab_6F64E3A7.
/// </summary>
public static nint btp_GetTpExtraBind()
{
    try
    {
        return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new RwpCs_IThemeab_6F64E3A7()));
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
