/*
 * Exposes a ResolutionInfoResource from the Aspose.PSD library to native callers through static
 * entry points that pass objects as nint handles. Each accessor turns its self handle back into an
 * object with GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and turns
 * any object result back into a handle. Enums travel as plain ints. The constructor yields a first
 * handle that the accessors then take as self. Exceptions never leave these methods: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets zero, a null handle or a status code instead.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using ResolutionInfoResource = Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource;
using ResourceBlock = Aspose.PSD.FileFormats.Psd.ResourceBlock;
using FixedPointDecimal = Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal;
using ResolutionEnums = Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums;
    
public static class WrpCs_Resoluti_EF0ECF58
{
    /// <summary>
    /// Wraps a newly built resource in a handle through FromNotNullInstance; any exception yields a
    /// zero handle, so zero signals a failed construction.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ctor_000_Resolutio_EF0ECF58")]
    public static nint ctor_000_ResolutionInfoResource()
    {
        try { return GenericMarshaler.FromNotNullInstance<ResolutionInfoResource>(new ResolutionInfoResource());
        } catch (PyInterruptContextException pyEx) { return default;
        } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_DataSize_Resolu_EF0ECF58")]
    public static int get_DataSize(nint self)
    {
        // The handle is first cast to ResolutionInfoResource, so a handle to another ResourceBlock
        // subtype throws InvalidCastException, which is reported and yields 0. The second cast
        // only selects the base-class member.
        try { return ((ResourceBlock)(ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).DataSize;
        } catch (PyInterruptContextException pyEx) { return default;
        } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_MinimalVersion_Resolu_EF0ECF58")]
    public static int get_MinimalVersion(nint self)
    {
        // Errors also return default, so a result of 0 can be either the real value or a reported
        // failure.
        try { return ((ResourceBlock)(ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).MinimalVersion;
        } catch (PyInterruptContextException pyEx) { return default;
        } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_HDpi_ResolutionInfoResour_EF0ECF58")]
    public static nint get_HDpi(nint self)
    {
        // The FixedPointDecimal comes back as a handle from FromObjInstance, and a zero return
        // marks a failure rather than a value.
        try { return GenericMarshaler.FromObjInstance(((ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).HDpi);
        } catch (PyInterruptContextException pyEx) { return default;
        } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_set_HDpi_ResolutionInfoResession_EF0ECF58")]
    public static void set_HDpi(nint self, nint iarg_0)
    {
        // The argument handle must resolve to a FixedPointDecimal. Otherwise the cast throws
        // before the assignment, so HDpi keeps its old value, the exception is reported, and the
        // void return gives the caller no sign of it.
        try { ((ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).HDpi = (FixedPointDecimal)GenericMarshaler.ToObjInstance(iarg_0);
        } catch (PyInterruptContextException pyEx) {
        } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_VDpi_ResolutionInfoResource_EF0ECF58")]
    public static nint get_VDpi(nint self)
    {
        try { return GenericMarshaler.FromObjInstance(((ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).VDpi);
        } catch (PyInterruptContextException pyEx) { return default;
        } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_set_VDpi_ResolutionInfoResession_EF0ECF58")]
    public static void set_VDpi(nint self, nint iarg_0)
    {
        try { ((ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).VDpi = (FixedPointDecimal)GenericMarshaler.ToObjInstance(iarg_0);
        } catch (PyInterruptContextException pyEx) {
        } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_HResDisplayUnit_ResolutionInfoResource_EF0ECF58")]
    public static int get_HResDisplayUnit(nint self)
    {
        // The enum is returned as an int. Since errors also return 0, a caller cannot tell a
        // failure from an enum member whose value is 0.
        try { return (int)((ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).HResDisplayUnit;
        } catch (PyInterruptContextException pyEx) { return default;
        } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_set_HResDisplayUnit_Resou_EF0ECF58")]
    public static void set_HResDisplayUnit(nint self, int iarg_0)
    {
        // C# does not range-check an int-to-enum cast, so whatever int arrives, for example 7, is
        // handed to the HResDisplayUnit setter as it is.
        try { ((ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).HResDisplayUnit = (ResolutionEnums.ResolutionUnit)iarg_0;
        } catch (PyInterruptContextException pyEx) {
        } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_VResDisplayUnit_ResolutionInfoResource_EF0ECF58")]
    public static int get_VResDisplayUnit(nint self)
    {
        try { return (int)((ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).VResDisplayUnit;
        } catch (PyInterruptContextException pyEx) { return default;
        } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_set_VResDisplayUnit_Resou_EF0ECF58")]
    public static void set_VResDisplayUnit(nint self, int iarg_0)
    {
        try { ((ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).VResDisplayUnit = (ResolutionEnums.ResolutionUnit)iarg_0;
        } catch (PyInterruptContextException pyEx) {
        } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_WidthDisplayUnit_ResolutionInfoResource_EF0ECF58")]
    public static int get_WidthDisplayUnit(nint self)
    {
        try { return (int)((ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).WidthDisplayUnit;
        } catch (PyInterruptContextException pyEx) { return default;
        } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_set_WidthDisplayUnit_Reso_EF0ECF58")]
    public static void set_WidthDisplayUnit(nint self, int iarg_0)
    {
        // WidthDisplayUnit and HeightDisplayUnit take the PhysicalUnit enum rather than
        // ResolutionUnit, so the same int is read as a member of a different enum here than in the
        // HRes and VRes setters.
        try { ((ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).WidthDisplayUnit = (ResolutionEnums.PhysicalUnit)iarg_0;
        } catch (PyInterruptContextException pyEx) {
        } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_HeightDisplayUnit_ResolutionInfoResource_EF0ECF58")]
    public static int get_HeightDisplayUnit(nint self)
    {
        try { return (int)((ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).HeightDisplayUnit;
        } catch (PyInterruptContextException pyEx) { return default;
        } catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    [UnmanagedCallersOnly(EntryPoint = "pp_set_HeightDisplayUnit_Resol_EF0ECF58")]
    public static void set_HeightDisplayUnit(nint self, int iarg_0)
    {
        try { ((ResolutionInfoResource)GenericMarshaler.ToObjInstance(self)).HeightDisplayUnit = (ResolutionEnums.PhysicalUnit)iarg_0;
        } catch (PyInterruptContextException pyEx) {
        } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Converts a variant argument to a ResolutionInfoResource handle. It returns 1 on success, 0
    /// when the value is some other type and -1 after an exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_Resolutio_EF0ECF58_in")]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try 
        { 
            object a = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful conversion, so the caller gets 1 with whatever
            // handle FromObjInstance makes for null.
            if (a == null) { *oarg_1 = GenericMarshaler.FromObjInstance(a); return 1; }
            if (a is ResolutionInfoResource cn) { *oarg_1 = GenericMarshaler.FromObjInstance(cn); return 1; }
        }
        catch (PyInterruptContextException pyEx) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        return 0;
    }

    /// <summary>
    /// Unlike btp_CastTo, takes a handle rather than a variant and resolves it through
    /// ToNotNullInstance. A result of 1 means the object is a ResolutionInfoResource and its handle
    /// was written; 0 means another type and leaves the output untouched.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_Resolutio_EF0ECF58_as")]
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ResolutionInfoResource cn) { *oarg_1 = GenericMarshaler.FromObjInstance(cn); return 1; }
        }
        catch (PyInterruptContextException pyEx) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        return 0;
    }

    /// <summary>
    /// The is pattern also matches types derived from ResolutionInfoResource, so these count as
    /// assignable too.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_Resolutio_EF0ECF58_is")]
    public static int btp_IsAssignable(nint iarg_0)
        => GenericMarshaler.ToNotNullInstance(iarg_0) is ResolutionInfoResource ? 1 : 0;

    /// <summary>
    /// Casts without a prior test, so a wrong type surfaces as a reported InvalidCastException and
    /// a 0 result; 1 means the handle was written.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_Resolutio_EF0ECF58_cast")]
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((ResolutionInfoResource)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException pyEx) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the Type object for ResolutionInfoResource, returning 1 on success and 0
    /// after an exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_Resolutio_EF0ECF58_typeof")]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ResolutionInfoResource));
            return 1;
        }
        catch (PyInterruptContextException pyEx) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    
}
