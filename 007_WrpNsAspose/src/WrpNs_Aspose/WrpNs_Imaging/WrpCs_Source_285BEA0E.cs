/*
 * Exposes the Aspose.Imaging.Source class to the host. Because Source is a reference type,
 * instances cross as direct object handles with no SiApiStruct wrapper.
 * call_000_GetStreamContainer returns the Source's stream container as a new handle. The cast
 * helpers share the 1/0/-1 result convention used by the other wrappers, except that they treat
 * null differently.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.PsdHandlerPluginGlobal;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_Source_285BEA0E
{
/// <summary>
/// The self handle must hold a Source, or the cast fails, is reported and gives a zero handle.
/// </summary>
public static nint call_000_GetStreamContainer(nint self)
{
    try
    {
        var o_ = ((Aspose.Imaging.Source)GenericMarshaler.ToObjInstance(self));
        var ret = o_.GetStreamContainer();

        return GenericMarshaler.FromObjInstance(ret);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return default;
    }
}

public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        var o_ = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Null counts as a successful cast for this reference type: a handle for null is written
        // and 1 returned, whereas the Size wrapper returns 0 for null.
        if (o_ == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(o_);

            return 1;
        }

        if (o_ is Aspose.Imaging.Source v_)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(v_);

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

public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
        // The not-null unpacking is used here, so null is not accepted as a match the way
        // btp_CastTo accepts it.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Source v_)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(v_);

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

public static int btp_IsAssignable(nint iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Source x_ ? 1 : 0;
}

/// <summary>
/// Casting null to a class type succeeds in C#, so a null object passes; any non-Source object
/// throws, is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.Source)GenericMarshaler.ToObjInstance(iarg_0)));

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

public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Source));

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
}
}
