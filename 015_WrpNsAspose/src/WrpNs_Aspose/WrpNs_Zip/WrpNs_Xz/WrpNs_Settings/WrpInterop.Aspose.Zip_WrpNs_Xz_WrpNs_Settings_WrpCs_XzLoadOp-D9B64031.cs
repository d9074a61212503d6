/*
 * Exposes Aspose.Zip.Xz.Settings.XzLoadOptions to foreign callers through a parameterless
 * constructor and the shared type-test helpers, all passing objects as nint handles. Every
 * function except btp_IsAssignable catches all exceptions, and only those that are not
 * PyInterruptContextException reach ExchangeHost.ReportException.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xz.WrpNs_Settings
{
public static class WrpCs_XzLoadOp_D9B64031
{
// ctor Aspose.Zip.Xz.Settings.XzLoadOptions()
public static nint ctor_000_XzLoadOptions()
{
    try
    {
        // A failed construction returns handle 0, so callers should check for 0 before using the
        // result.
        return(GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Xz.Settings.XzLoadOptions())
        );
    }
    catch (PyInterruptContextException)
    {
        return(0x0);
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return(0x0);
    }
}


public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null input is accepted and returns 1 with a null handle.
        if (obj == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return( 1 );
        }
        if (obj is Aspose.Zip.Xz.Settings.XzLoadOptions inst_t_0)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(inst_t_0);
            return( 1 );
        }
        return( default(int) );
    }
    catch (PyInterruptContextException) { return( -1 ); }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return(-1);
    }
}


public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
        // Null or a handle to another type both give 0; only exceptions give -1.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xz.Settings.XzLoadOptions obj)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return( 1 );
        }
        return( default(int) );
    }
    catch (PyInterruptContextException) { return( -1 ); }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return(-1);
    }
}


public static int btp_IsAssignable(nint iarg_0)
{
   // This is not inside a try block, so an exception while resolving the handle reaches the
   // caller.
   return( (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xz.Settings.XzLoadOptions) ? (1) : (0) );
}


public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Xz.Settings.XzLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return( 1 );
    }
    catch (PyInterruptContextException) { return( default(int) ); }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return(0);
    }
}


public unsafe static int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xz.Settings.XzLoadOptions));
        return( 1 );
    }
    catch (PyInterruptContextException) { return( default(int) ); }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return(0);
    }
}


} // class
} // namespace
