/*
 * Exposes Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings: a constructor taking a uint dictionary
 * size, a reader for DictionarySize with no writer, and the shared type helpers. Objects move as
 * nint handles resolved by GenericMarshaler. Every function except btp_IsAssignable catches all
 * exceptions, and failures yield 0, -1 or a 0 handle.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xz.WrpNs_Settings
{
public static class WrpCs_XzLZMA2F_1282CC27
{
// ctor Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings(uint)
public static nint ctor_000_XzLZMA2FilterSettings(uint iarg_0)
{
    try
    {
        // The size is passed straight to the constructor with no check here, so any limit on it is
        // enforced by XzLZMA2FilterSettings; a thrown exception is reported and gives handle 0.
        return(GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings(((System.UInt32)(iarg_0))))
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
public static uint get_DictionarySize(nint self)
{
   // A failed read returns 0, which cannot be told apart from a size of 0.
   try { return( ((Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings)GenericMarshaler.ToObjInstance(self)).DictionarySize ); }
   catch (PyInterruptContextException) { return( default(uint) ); }
   catch (Exception ex)
   {
        ExchangeHost.ReportException(ex);
        return(0);
   }
}


public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    try
    {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Null passes as a successful cast with result 1 and a null handle.
        if (obj == null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return( 1 );
        }
        if (obj is Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings inst_t_0)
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
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings obj)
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
   return( (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings) ? (1) : (0) );
}


public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    // The unchecked cast throws on a wrong type, which is reported and returns 0 instead of the -1
    // used by the cast helpers.
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xz.Settings.XzLZMA2FilterSettings));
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
