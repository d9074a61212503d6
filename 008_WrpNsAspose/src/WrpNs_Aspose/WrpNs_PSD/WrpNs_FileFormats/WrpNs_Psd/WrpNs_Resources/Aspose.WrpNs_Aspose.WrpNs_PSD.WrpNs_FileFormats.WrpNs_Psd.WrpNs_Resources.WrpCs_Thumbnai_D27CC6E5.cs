/*
 * Handles the ThumbnailFormat enum at the native boundary, where its values travel as plain ints
 * rather than handles. The conversion and test helpers unbox enum objects reached through a
 * variant or a handle into ints. btp_AsUniEnum and btp_GetType go the other way, turning an int
 * into an object or Type handle. Status codes are 1 for success and 0 for no match or failure. The
 * conversion helpers also return -1 after an exception.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using ThumbnailFormat = Aspose.PSD.FileFormats.Psd.Resources.ThumbnailFormat;
    
public static class WrpCs_Thumbnai_D27CC6E5
{
    [UnmanagedCallersOnly(EntryPoint = "btp_ThumbnailFormat_D27CC6E5_in")]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try 
        { 
            // Unlike the class wrappers, a null value fails the is object pattern and yields 0,
            // since a ThumbnailFormat value cannot be null.
            if (GenericMarshaler.ToDualGensInstance(iarg_0) is object a)
            {
                if (a is ThumbnailFormat cx) { *oarg_1 = (int)cx; return 1; }
            }
        }
        catch (PyInterruptContextException pyEx) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        return 0;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_ThumbnailFormat_D27CC6E5_as")]
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            // Returns 1 when a boxed ThumbnailFormat is found and its int value written. An object
            // of another enum type gives 0, even if it holds the same number.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ThumbnailFormat xa)
            {
                *oarg_1 = (int)xa; return 1;
            }
        }
        catch (PyInterruptContextException pyEx) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        return 0;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_ThumbnailFormat_D27CC6E5_is")]
    public static int btp_IsAssignable(nint iarg_0)
        => GenericMarshaler.ToNotNullInstance(iarg_0) is ThumbnailFormat ? 1 : 0;

    [UnmanagedCallersOnly(EntryPoint = "btp_ThumbnailFormat_D27CC6E5_cast")]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(ThumbnailFormat)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (PyInterruptContextException pyEx) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_ThumbnailFormat_D27CC6E5_asuni")]
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            // The int-to-enum cast is not range-checked, so any value, for example 99, is boxed
            // and returned as a ThumbnailFormat handle.
            ThumbnailFormat xa = (ThumbnailFormat)self;
            *oarg_0 = GenericMarshaler.FromObjInstance((object)xa);
            return 1;
        }
        catch (PyInterruptContextException pyEx) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_ThumbnailFormat_D27CC6E5_typeof")]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ThumbnailFormat));
            return 1;
        }
        catch (PyInterruptContextException pyEx) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_ThumbnailFormat_D27CC6E5_gettype")]
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // GetType on a ThumbnailFormat value is always typeof(ThumbnailFormat), so the self
            // value never changes the result.
            ThumbnailFormat xa = (ThumbnailFormat)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(xa.GetType());
            return 1;
        }
        catch (PyInterruptContextException pyEx) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    
}
