/*
 * Marshals the enum Aspose.Zip.Xz.Settings.XzCheckType, which crosses the boundary as a byte
 * rather than an object handle. btp_AsUniEnum boxes a byte into an enum object handle, and
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox it back into a byte. Each function except
 * btp_IsAssignable catches exceptions, returning 0 or -1 and reporting any that are not
 * PyInterruptContextException.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xz.WrpNs_Settings
{
public static class WrpCs_XzCheckT_39885DCD
{
public unsafe static int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Unlike the class wrappers, there is no null branch here, so a null source falls through
        // and returns 0.
        if (obj is Aspose.Zip.Xz.Settings.XzCheckType enm_0)
        {
            *oarg_1 = (byte)((int)(enm_0));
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


public unsafe static int btp_CastAs(nint iarg_0, byte* oarg_1)
{
    try
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xz.Settings.XzCheckType enm_0)
        {
            *oarg_1 = (byte)((int)(enm_0));
            return( 1 );
        }
        // new byte() is 0 converted to int, the same as the not-matched result elsewhere.
        return( new byte() );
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
   return( (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xz.Settings.XzCheckType) ? (1) : (0) );
}


public unsafe static int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
{
    try
    {
        *oarg_1 = (byte)((int)(((Aspose.Zip.Xz.Settings.XzCheckType)GenericMarshaler.ToObjInstance(iarg_0))));
        return( 1 );
    }
    catch (PyInterruptContextException) { return( default(int) ); }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return(0);
    }
}


public unsafe static int btp_AsUniEnum(byte self, nint* oarg_0)
{
    try
    {
        // The byte is cast to the enum without a range check and then boxed, so a byte such as 200
        // with no named member still becomes an XzCheckType object.
        var box = (object)((Aspose.Zip.Xz.Settings.XzCheckType)self);
        *oarg_0 = GenericMarshaler.FromObjInstance(box);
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xz.Settings.XzCheckType));
        return( 1 );
    }
    catch (PyInterruptContextException) { return( default(int) ); }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return(0);
    }
}


public unsafe static int btp_GetType(byte self, nint* oarg_0)
{
    // GetType on the boxed enum returns typeof(XzCheckType) for every byte value, so this yields
    // the same Type as btp_TypeOf whatever self holds.
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(((Aspose.Zip.Xz.Settings.XzCheckType)self).GetType());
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
