/*
 * Exposes the SmoothingMode enum to the host, where values cross as plain ints rather than wrapped
 * objects. The cast helpers check whether an incoming object is a SmoothingMode and, if so, write
 * its underlying int. btp_AsUniEnum and btp_GetType go the other way and turn an int into a boxed
 * enum or its Type. Exceptions are reported through ExchangeHost, as for the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;
using Aspose.Imaging.PsdHandlerPluginGlobal;

namespace WrpNs_Aspose.WrpNs_Imaging
{
public static class WrpCs_Smoothin_0C413E17
{
/// <summary>
/// Writes the enum's int value and returns 1 on a match, returns 0 for any other object or null,
/// and returns -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
{
    try
    {
        var o_ = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (o_ is Aspose.Imaging.SmoothingMode x_)
        {
            *oarg_1 = (int)(x_); 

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

public static unsafe int btp_CastAs(nint iarg_0, System.Int32* oarg_1)
{
    try
    {
        var o_ = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (o_ is Aspose.Imaging.SmoothingMode x_)
        {
            *oarg_1 = (int)(x_); 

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
/// No exception handler here, so marshaler errors reach the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.SmoothingMode x_ ? 1 : 0;
}

/// <summary>
/// Unboxing throws unless the object is a SmoothingMode, which is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, System.Int32* oarg_1)
{
    try
    {
        *oarg_1 = (int)((Aspose.Imaging.SmoothingMode)GenericMarshaler.ToObjInstance(iarg_0));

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

public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
    try
    {
        // Casting an int to an enum never checks range, so 99 becomes SmoothingMode value 99 even
        // if no member has that value.
        var v_self = ((Aspose.Imaging.SmoothingMode)self);
        *oarg_0 = GenericMarshaler.FromObjInstance(v_self);

        return 1;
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

public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.SmoothingMode));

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
/// The int is cast to the enum first, so the Type returned is SmoothingMode's, not Int32's.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0)
{
    try
    {
        var v_self = ((Aspose.Imaging.SmoothingMode)self);
        var tmp_ = v_self.GetType();
        *oarg_0 = GenericMarshaler.FromObjInstance(tmp_);

        return 1;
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
}
}
