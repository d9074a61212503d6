/*
 * Lets native callers drive a managed IEnumerator<PivotArea> and convert values to that interface
 * type. The caller keeps a GCHandle to the enumerator and calls MoveNext repeatedly; the position
 * lives in the managed object behind the handle, so every call on the same handle advances one
 * shared sequence. Each element comes back as a marshaled handle. The btp_ methods turn a
 * VariantArg into this interface, test whether it implements it, or hand out its Type object. The
 * methods that have try blocks turn failures into return codes, and each method uses its own
 * codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
///<summary>IEnumerator<PivotArea></summary>
public static class SiApiEnumerator_96E3B7DF
{
    [UnmanagedCallersOnly()]
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
        try
        {
            // The handle must come from GCHandle.ToIntPtr. A zero handle or a target of another
            // type throws here, lands in a catch below and gives 2.
            var iarg_0 = (IEnumerator<Aspose.Cells.Pivot.PivotArea>)GCHandle.FromIntPtr(arg).Target;
            // Current is read only after MoveNext returns true. The out slot is written only on
            // this path, so on 1 or 2 it keeps what the caller left there.
            if (iarg_0.MoveNext())
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(iarg_0.Current);
                return 0;// GI_SUCCESS_;
            }
            return 1;// GI_FINISHED_;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is returned as an error without calling ReportException, unlike the
            // general catch below.
            return 2;// GI_TOPYERROR_;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;// GI_TOPYERROR_;
        }
    }
    //------------------------------
    /// <summary>
    /// Bundled attempt to cast to IEnumerator<PivotArea>
    /// </summary>
    [UnmanagedCallersOnly()]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: the marshaled null is written and 1 is
            // returned.
            if (iarg_0_obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj);
                return 1;
            }

            // IEnumerator<T> is covariant, so an enumerator whose element type derives from
            // PivotArea would also pass here.
            var oarg_0_obj = iarg_0_obj as IEnumerator<Aspose.Cells.Pivot.PivotArea>;
            if (oarg_0_obj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0_obj);
                return 1;
            }

            // Nothing is written to oarg_1 when 0 is returned.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Bundled attempt to cast with class-type upcast to IEnumerator<PivotArea>
    /// </summary>
    [UnmanagedCallersOnly()]
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo there is no null shortcut here. The input goes through the
            // not-null conversion, and any exception it throws maps to -1.
            var iarg_0_nn = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var temp_nullChk_0 = iarg_0_nn as IEnumerator<Aspose.Cells.Pivot.PivotArea>;
            if (temp_nullChk_0 != null)
            {
                var oarg_0 = temp_nullChk_0;
                *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0);
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Bundled attempt to check if instance is of IEnumerator<PivotArea>
    /// </summary>
    [UnmanagedCallersOnly()]
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        var iarg_0_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (iarg_0_obj is not IEnumerator<Aspose.Cells.Pivot.PivotArea>)
        {
            return 0;
        }

        // this type
        return 1;
    }
    /// <summary>
    /// Bundled attempt to get a Python wrapped reflection type instance
    /// </summary>
    [UnmanagedCallersOnly()]
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.Pivot.PivotArea>));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Failure here is 0, while the cast methods use -1 and MoveNext uses 2.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
