/*
 * Gives the Aspose.Slides ISlidesLayoutOptions type entry points for casting, type checking and
 * type lookup, with no property accessors. Results come back as int status codes or nint handles.
 * Each method except btp_IsAssignable catches every exception and reports all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
public static class WrpCs_ISlidesL_B24F01A0
{
/// <summary>
/// Returns 1 with a handle in oarg_1, 0 when the value is not an ISlidesLayoutOptions, or -1 on an
/// exception. A null input succeeds and writes the converted null.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        var b_result = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (b_result == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(b_result);
            return 1;
        }
        {
            var casted_result = b_result as Aspose.Slides.Export.ISlidesLayoutOptions;
            if (casted_result != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(casted_result);
                return 1;
            }
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Unlike btp_CastTo, this reads through ToDualGensNotNullInstance and has no null branch.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        var casted_result = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Export.ISlidesLayoutOptions;
        if (casted_result != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(casted_result);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// There is no try block, so exceptions from the conversion propagate to the caller.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
    if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Export.ISlidesLayoutOptions))
        return 0;
    return 1;
}

public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.ISlidesLayoutOptions));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Writes the runtime class of the instance, not the ISlidesLayoutOptions interface that btp_TypeOf
/// gives.
/// </summary>
public static unsafe int btp_GetType(nint self, nint* oarg_0)
{
    try
    {
        var _inst = (Aspose.Slides.Export.ISlidesLayoutOptions)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(_inst.GetType());
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

public static nint btp_GetTpExtraBind()
{
    try
    {
        // Each call of the returned delegate creates a fresh RwpCs_ISlidesL_B24F01A0.
        return GenericMarshaler.FromObjInstance(new Func<Object>(() => new RwpCs_ISlidesL_B24F01A0()));
    }
    catch (PyInterruptContextException)
    {
        return IntPtr.Zero;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

}
}
