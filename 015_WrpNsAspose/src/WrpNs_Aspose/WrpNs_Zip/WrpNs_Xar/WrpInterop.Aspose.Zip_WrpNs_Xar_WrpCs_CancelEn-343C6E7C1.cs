/*
 * Lets a foreign caller build and use Aspose.Zip.Xar.CancelEntryEventArgs objects through static
 * functions. Objects travel as nint handles: GenericMarshaler turns each incoming handle into an
 * object and each result back into a handle. The functions cover a constructor from a XarEntry
 * handle, Cancel exposed as an int, and type-test helpers. Every function except btp_IsAssignable
 * catches all exceptions. A PyInterruptContextException returns a zero or -1 result without a
 * report. Any other exception goes to ExchangeHost.ReportException first.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
public static class WrpCs_CancelEn_343C6E7C1
{
// ctor Aspose.Zip.Xar.CancelEntryEventArgs(Aspose.Zip.Xar.XarEntry)
public static nint ctor_000_CancelEntryEventArgs(nint iarg_0)
{
    try
    {
        // The handle is hard-cast to XarEntry, so a handle to any other type throws
        // InvalidCastException, which is reported and yields handle 0.
        return(GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Xar.CancelEntryEventArgs(((Aspose.Zip.Xar.XarEntry)GenericMarshaler.ToObjInstance(iarg_0))))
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


//-- Auto property reader.
public static int get_Cancel(nint self)
{
   // Convert.ToInt32 gives 1 for true and 0 for false, and a failure also returns 0, so 0 alone
   // does not prove Cancel is false.
   try { return( System.Convert.ToInt32(((Aspose.Zip.Xar.CancelEntryEventArgs)GenericMarshaler.ToObjInstance(self)).Cancel) ); }
   catch (PyInterruptContextException) { return( default(int) ); }
   catch (Exception ex)
   {
        ExchangeHost.ReportException(ex);
        return(0);
   }
}


//-- Auto property writer.
public static void set_Cancel(nint self, int iarg_0)
{
   // Convert.ToBoolean treats every nonzero int as true, so passing 2 or -1 sets Cancel exactly as
   // 1 does.
   try { ((Aspose.Zip.Xar.CancelEntryEventArgs)GenericMarshaler.ToObjInstance(self)).Cancel = System.Convert.ToBoolean(iarg_0); }
   catch (PyInterruptContextException) { }
   catch (Exception ex) { ExchangeHost.ReportException(ex); }
}


public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null source counts as a successful cast: null is passed back as a handle with result
        // 1.
        if (obj == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return( 1 );
        }
        if (obj is Aspose.Zip.Xar.CancelEntryEventArgs inst_t_0)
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
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xar.CancelEntryEventArgs obj)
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
   // This function has no try block, so anything ToNotNullInstance throws reaches the caller
   // unreported.
   return( (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xar.CancelEntryEventArgs) ? (1) : (0) );
}


public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Xar.CancelEntryEventArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xar.CancelEntryEventArgs));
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
