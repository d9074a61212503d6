/*
 * Gives foreign callers access to Aspose.Zip.Xz.Settings.XzArchiveSettings through nint handles.
 * Callers can build one empty or from an array, a size and a check type, and can read or write
 * CompressionThreads. They can also fetch the five preset instances held in static fields and run
 * the type-test helpers. Each function catches its own exceptions. A PyInterruptContextException
 * returns a zero or -1 result silently, and other exceptions are first reported through
 * ExchangeHost.ReportException. In the handle-returning functions, a failure result of 0 is the
 * same value as a null handle.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xz.WrpNs_Settings
{
public static class WrpCs_XzArchiv_98F34AA3
{
// ctor Aspose.Zip.Xz.Settings.XzArchiveSettings()
public static nint ctor_000_XzArchiveSettings()
{
    try
    {
        return(GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Xz.Settings.XzArchiveSettings())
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


// ctor Aspose.Zip.Xz.Settings.XzArchiveSettings(byte[], long, Aspose.Zip.Xz.Settings.XzCheckType)
public unsafe static nint ctor_001_XzArchiveSettings(VariantArg* iarg_0, long iarg_1, byte iarg_2)
{
    try
    {
        // The array arrives as a VariantArg and is converted by SiApiArray_EF141D2F.ToProtoArray.
        // The check type arrives as a byte, and a C# enum cast does no range check, so a byte with
        // no named XzCheckType member still passes through unchanged.
        return(GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Xz.Settings.XzArchiveSettings((SiApiArray_EF141D2F.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)), ((System.Int64)(iarg_1)), ((Aspose.Zip.Xz.Settings.XzCheckType)iarg_2)))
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
public static int get_CompressionThreads(nint self)
{
   // A failed read returns 0, which a caller cannot tell apart from a stored thread count of 0.
   try { return( ((Aspose.Zip.Xz.Settings.XzArchiveSettings)GenericMarshaler.ToObjInstance(self)).CompressionThreads ); }
   catch (PyInterruptContextException) { return( default(int) ); }
   catch (Exception ex)
   {
        ExchangeHost.ReportException(ex);
        return(0);
   }
}


//-- Auto property writer.
public static void set_CompressionThreads(nint self, int iarg_0)
{
   // The int is stored as given, so any range rule is left to the XzArchiveSettings setter itself.
   try { ((Aspose.Zip.Xz.Settings.XzArchiveSettings)GenericMarshaler.ToObjInstance(self)).CompressionThreads = iarg_0; }
   catch (PyInterruptContextException) { }
   catch (Exception ex) { ExchangeHost.ReportException(ex); }
}


//-- Static field reader.
public static nint getsa_FastestSpeed()
{
   // This returns the instance held in the static field, not a new copy, so changes made through
   // the handle affect whatever else reads FastestSpeed later.
   try { return( GenericMarshaler.FromObjInstance(Aspose.Zip.Xz.Settings.XzArchiveSettings.FastestSpeed) ); }
   catch (PyInterruptContextException) { return( default(nint) ); }
   catch (Exception ex)
   {
        ExchangeHost.ReportException(ex);
        return(0x0);
   }
}


//-- Static field reader.
public static nint getsa_FastSpeed()
{
   try { return( GenericMarshaler.FromObjInstance(Aspose.Zip.Xz.Settings.XzArchiveSettings.FastSpeed) ); }
   catch (PyInterruptContextException) { return( default(nint) ); }
   catch (Exception ex)
   {
        ExchangeHost.ReportException(ex);
        return(0x0);
   }
}


//-- Static field reader.
public static nint getsa_Normal()
{
   try { return( GenericMarshaler.FromObjInstance(Aspose.Zip.Xz.Settings.XzArchiveSettings.Normal) ); }
   catch (PyInterruptContextException) { return( default(nint) ); }
   catch (Exception ex)
   {
        ExchangeHost.ReportException(ex);
        return(0x0);
   }
}


//-- Static field reader.
public static nint getsa_HighCompression()
{
   try { return( GenericMarshaler.FromObjInstance(Aspose.Zip.Xz.Settings.XzArchiveSettings.HighCompression) ); }
   catch (PyInterruptContextException) { return( default(nint) ); }
   catch (Exception ex)
   {
        ExchangeHost.ReportException(ex);
        return(0x0);
   }
}


//-- Static field reader.
public static nint getsa_MaximumCompression()
{
   try { return( GenericMarshaler.FromObjInstance(Aspose.Zip.Xz.Settings.XzArchiveSettings.MaximumCompression) ); }
   catch (PyInterruptContextException) { return( default(nint) ); }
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

        // A null input is treated as a successful cast to this type and returns 1 with a null
        // handle.
        if (obj == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return( 1 );
        }
        if (obj is Aspose.Zip.Xz.Settings.XzArchiveSettings inst_t_0)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(inst_t_0);
            return( 1 );
        }
        // Result 0 means a non-null object of another type, while -1 means an exception occurred,
        // so callers must check for both.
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
        // ToNotNullInstance is used here instead of the null-tolerant reader, and a null never
        // matches an is-pattern, so null yields 0, unlike btp_CastTo.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xz.Settings.XzArchiveSettings obj)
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
   // This function is not wrapped in try, so exceptions from ToNotNullInstance propagate to the
   // caller.
   return( (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xz.Settings.XzArchiveSettings) ? (1) : (0) );
}


public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    // The hard cast throws for a wrong type, which is reported and returns 0; this function
    // signals failure with 0, not -1 as the cast helpers do.
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Xz.Settings.XzArchiveSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xz.Settings.XzArchiveSettings));
        // Returns 1 after writing a handle to the Type object for XzArchiveSettings into oarg_0.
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
