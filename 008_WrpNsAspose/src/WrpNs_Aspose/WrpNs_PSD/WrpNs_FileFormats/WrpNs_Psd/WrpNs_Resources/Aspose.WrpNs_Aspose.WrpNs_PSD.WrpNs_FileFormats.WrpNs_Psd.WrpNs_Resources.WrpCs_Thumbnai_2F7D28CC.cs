/*
 * Gives native callers handle-based access to a Thumbnail4Resource: a constructor, MinimalVersion
 * read through the ResourceBlock base, and type helpers for conversion, testing, casting and
 * typeof. Objects cross as nint handles made and resolved by GenericMarshaler. Exceptions are
 * either reported to ExchangeHost or, for PyInterruptContextException, dropped, with zero or -1
 * returned in their place.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Thumbnail4Resource = Aspose.PSD.FileFormats.Psd.Resources.Thumbnail4Resource;
using ResourceBlock = Aspose.PSD.FileFormats.Psd.ResourceBlock;
    
public static class WrpCs_Thumbnai_2F7D28CC
{
    [UnmanagedCallersOnly(EntryPoint = "ctor_000_Thumbnai_2F7D28CC")]
    public static nint ctor_000_Thumbnail4Resource()
    {
        try { return GenericMarshaler.FromNotNullInstance<Thumbnail4Resource>(new Thumbnail4Resource());
        } catch (PyInterruptContextException pyEx) { return default;
        } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_MinimalVersion_Thumbnai_2F7D28CC")]
    public static int get_MinimalVersion(nint self)
    {
        // The handle must resolve to a Thumbnail4Resource, or the cast fails, is reported and 0
        // comes back, which a caller cannot tell from a real version of 0.
        try { return ((ResourceBlock)(Thumbnail4Resource)GenericMarshaler.ToObjInstance(self)).MinimalVersion;
        } catch (PyInterruptContextException pyEx) { return default;
        } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_Thumbnail_2F7D28CC_in")]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try 
        { 
            object a = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted and returns 1; only a non-null value of another type gives 0.
            if (a == null) { *oarg_1 = GenericMarshaler.FromObjInstance(a); return 1; }
            if (a is Thumbnail4Resource cw) { *oarg_1 = GenericMarshaler.FromObjInstance(cw); return 1; }
        }
        catch (PyInterruptContextException pyEx) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        return 0;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_Thumbnail_2F7D28CC_as")]
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // The result 1 means the handle was written; 0 leaves the output untouched.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Thumbnail4Resource cw) { *oarg_1 = GenericMarshaler.FromObjInstance(cw); return 1; }
        }
        catch (PyInterruptContextException pyEx) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        return 0;
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_Thumbnail_2F7D28CC_is")]
    public static int btp_IsAssignable(nint iarg_0)
        => GenericMarshaler.ToNotNullInstance(iarg_0) is Thumbnail4Resource ? 1 : 0;

    /// <summary>
    /// Casts without testing: returns 1 with the handle written, or 0 after the exception from a
    /// wrong type is reported.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_Thumbnail_2F7D28CC_cast")]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Thumbnail4Resource)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException pyEx) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    [UnmanagedCallersOnly(EntryPoint = "btp_Thumbnail_2F7D28CC_typeof")]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Thumbnail4Resource));
            return 1;
        }
        catch (PyInterruptContextException pyEx) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    
}
