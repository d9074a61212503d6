/*
 * Exposes System.Drawing.KnownColor to native callers as UnmanagedCallersOnly entry points, with
 * the enum crossing the boundary as its Int32 value and other objects as nint handles converted by
 * GenericMarshaler. Each method writes its result through an output pointer and returns a status
 * code. The two cast methods return 1 on a match, 0 on a type mismatch and -1 on a caught
 * exception. The other methods that catch return 0 on failure. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException, while the interrupt
 * exception is swallowed without being reported.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using __TY__ = System.Drawing.KnownColor;
// ReSharper disable once CheckNamespace
namespace WrpNs_System.WrpNs_Drawing
{
public static class WrpCs_KnownCol_1BC606EF
{
    [UnmanagedCallersOnly]
    unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, Int32* oarg_1)
    {
        try
        {
            var loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only a boxed KnownColor matches; any other value returns 0 and leaves *oarg_1
            // unwritten.
            if (loc_0 is __TY__ loc_1)
            {
                *oarg_1 = (Int32) loc_1;
                return 1;
            }
            else
                return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            // The interrupt case is distinguished from other failures only by skipping the report;
            // both return -1.
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    [UnmanagedCallersOnly]
    unsafe public static int btp_CastAs(nint iarg_0, Int32* oarg_1)
    {
        try
        {
            // The handle is converted with ToNotNullInstance here, whereas btp_CastTo receives a
            // VariantArg pointer and uses ToDualGensInstance.
            var loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (loc_0 is __TY__ loc_1)
            {
                *oarg_1 = (Int32) loc_1;
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
     }
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint iarg_0)
    {
         // This method has no try block, so nothing here catches an exception raised by the
         // conversion.
         if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is __TY__))
            return 0;
         return 1;
     }
    [UnmanagedCallersOnly]
    unsafe public static int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
    {
        try
        {
            *oarg_1 = (Int32) (__TY__) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    [UnmanagedCallersOnly]
    unsafe public static int btp_AsUniEnum(Int32 self, nint* oarg_0)
    {
        try
        {
            // Casting an int to an enum does no range check, so any Int32 is accepted, including
            // values with no named member.
            var loc_0 = (__TY__) self;
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    [UnmanagedCallersOnly]
    unsafe public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            var loc_0 = typeof(__TY__);
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    [UnmanagedCallersOnly]
    unsafe public static int btp_GetType(Int32 self, nint* oarg_0)
    {
        try
        {
            var loc_0 = (__TY__) self;
            // GetType boxes the enum and yields the KnownColor type, the same result as
            // btp_TypeOf.
            var loc_1 = loc_0.GetType();
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_1);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
