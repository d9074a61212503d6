/*
 * Offers type checks and casts for Aspose.Zip.Xz.Settings.XzFilterSettings, with no constructor or
 * members. Results and failures follow the handle conventions of the sibling wrappers: 1 for
 * success, 0 for no match, -1 for exceptions.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xz.WrpNs_Settings
{
public static class WrpCs_XzFilter_FA4BB1E6
{
/// <summary>
/// Derived filter settings objects also match the pattern, so a handle to XzLZMA2FilterSettings or
/// XzBcjX86FilterSettings can be cast here.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (obj == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return( 1 );
        }
        if (obj is Aspose.Zip.Xz.Settings.XzFilterSettings inst_t_0)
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
        // A null handle does not match and returns 0, while btp_CastTo accepts null and returns 1.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xz.Settings.XzFilterSettings obj)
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
   // Without a try block, any exception thrown while resolving the handle propagates to the caller
   // unreported.
   return( (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xz.Settings.XzFilterSettings) ? (1) : (0) );
}


public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Xz.Settings.XzFilterSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xz.Settings.XzFilterSettings));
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
