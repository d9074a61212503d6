/*
 * Bridges a managed IEnumerator<CustomProperty> to native code. A native caller keeps a GCHandle
 * to the enumerator and calls MoveNext, getting each CustomProperty back as a marshaled handle
 * until the sequence ends. The state of the walk lives in the managed enumerator, so every step
 * must use the same handle. The btp_ methods cast a VariantArg to this interface type, test
 * whether it implements it, or return the interface's Type object. Exceptions caught in these
 * methods come back as status codes, which are not the same across the methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
///<summary>IEnumerator<CustomProperty></summary>
public static class SiApiEnumerator_9C54D83B
{
    [UnmanagedCallersOnly()]
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
        try
        {
            // The explicit cast throws if the handle's target is some other type. A zero handle
            // throws in FromIntPtr. Both reach the catches and give 2.
            var iarg_0 = (IEnumerator<Aspose.Cells.Properties.CustomProperty>)GCHandle.FromIntPtr(arg).Target;
            // Current is marshaled only after a successful MoveNext, so the caller may read oarg_0
            // only when 0 comes back.
            if (iarg_0.MoveNext())
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(iarg_0.Current);
                return 0;// GI_SUCCESS_;
            }
            return 1;// GI_FINISHED_;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is returned as an error without going through ReportException.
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
    /// Bundled attempt to cast to IEnumerator<CustomProperty>
    /// </summary>
    [UnmanagedCallersOnly()]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input takes this branch and counts as a successful cast with a marshaled
            // null.
            if (iarg_0_obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj);
                return 1;
            }

            // IEnumerator<T> is covariant, so an enumerator over a type derived from
            // CustomProperty would also be accepted.
            var oarg_0_obj = iarg_0_obj as IEnumerator<Aspose.Cells.Properties.CustomProperty>;
            if (oarg_0_obj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0_obj);
                return 1;
            }

            // A non-null value that is not this enumerator gives 0, and oarg_1 is not written.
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
    /// Bundled attempt to cast with class-type upcast to IEnumerator<CustomProperty>
    /// </summary>
    [UnmanagedCallersOnly()]
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // Here there is no null branch; the value is converted with the not-null variant, and
            // any exception becomes -1.
            var iarg_0_nn = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var temp_nullChk_0 = iarg_0_nn as IEnumerator<Aspose.Cells.Properties.CustomProperty>;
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
    /// Bundled attempt to check if instance is of IEnumerator<CustomProperty>
    /// </summary>
    [UnmanagedCallersOnly()]
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        // The method returns 1 when the instance implements the interface and 0 when it does not.
        var iarg_0_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (iarg_0_obj is not IEnumerator<Aspose.Cells.Properties.CustomProperty>)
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.Properties.CustomProperty>));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On failure this method returns 0, while the cast methods return -1 and MoveNext
            // returns 2.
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
