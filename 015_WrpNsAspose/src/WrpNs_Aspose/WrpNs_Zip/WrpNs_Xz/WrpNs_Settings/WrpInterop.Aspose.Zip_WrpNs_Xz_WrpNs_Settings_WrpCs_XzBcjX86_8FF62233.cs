/*
 * Gives foreign callers a parameterless constructor for
 * Aspose.Zip.Xz.Settings.XzBcjX86FilterSettings plus the common type helpers. Objects move as nint
 * handles converted by GenericMarshaler. Every function except btp_IsAssignable catches all
 * exceptions, reporting any that are not PyInterruptContextException.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xz.WrpNs_Settings
{
public static class WrpCs_XzBcjX86_8FF62233
{
// ctor Aspose.Zip.Xz.Settings.XzBcjX86FilterSettings()
public static nint ctor_000_XzBcjX86FilterSettings()
{
    try
    {
        // A failed construction returns 0, which callers must treat as no object.
        return(GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Xz.Settings.XzBcjX86FilterSettings())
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

        // A null source returns 1 with a null handle, so success here does not guarantee a usable
        // object.
        if (obj == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return( 1 );
        }
        if (obj is Aspose.Zip.Xz.Settings.XzBcjX86FilterSettings inst_t_0)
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
        // Because ToNotNullInstance is used, a null does not match the pattern and returns 0; a
        // subclass instance does match and returns 1.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xz.Settings.XzBcjX86FilterSettings obj)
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
   return( (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xz.Settings.XzBcjX86FilterSettings) ? (1) : (0) );
}


public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    // The object is cast without a test, so a mismatched handle throws InvalidCastException, which
    // is reported and returns 0.
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Xz.Settings.XzBcjX86FilterSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xz.Settings.XzBcjX86FilterSettings));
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
