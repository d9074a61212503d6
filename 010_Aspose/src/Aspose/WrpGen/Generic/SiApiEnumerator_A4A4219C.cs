/*
 * Lets native code iterate a managed IEnumerator<float> and convert values to that interface.
 * MoveNext takes a GCHandle to the enumerator and writes each element straight into the caller's
 * float slot, with no marshaling, until 1 marks the end. The btp_ methods cast a VariantArg to
 * this interface, test assignability, or return its Type object. The enumerator holds the
 * position, so each step of one walk needs the same handle. Caught exceptions are turned into
 * return codes that differ per method.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
///<summary>IEnumerator<Single></summary>
public static class SiApiEnumerator_A4A4219C
{
    [UnmanagedCallersOnly()]
    public static unsafe int MoveNext(nint arg, float* oarg_0)
    {
        try
        {
            // A zero handle, or a target that is not an IEnumerator<float>, throws here and ends
            // in a catch that returns 2.
            var iarg_0 = (IEnumerator<float>)GCHandle.FromIntPtr(arg).Target;
            // Because the element is a float, it is copied directly into oarg_0 instead of going
            // through GenericMarshaler, and only when MoveNext returns true.
            if (iarg_0.MoveNext())
            {
                *oarg_0 = iarg_0.Current;
                return 0;// GI_SUCCESS_;
            }
            return 1;// GI_FINISHED_;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt returns the error code without calling ReportException.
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
    /// Bundled attempt to cast to IEnumerator<Single>
    /// </summary>
    [UnmanagedCallersOnly()]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value is accepted as a successful cast, with a marshaled null written to
            // oarg_1.
            if (iarg_0_obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj);
                return 1;
            }

            // Covariance does not apply to value-type arguments, so only objects that implement
            // IEnumerator<float> itself pass here.
            var oarg_0_obj = iarg_0_obj as IEnumerator<float>;
            if (oarg_0_obj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0_obj);
                return 1;
            }

            // 0 leaves oarg_1 unwritten.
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
    /// Bundled attempt to cast with class-type upcast to IEnumerator<Single>
    /// </summary>
    [UnmanagedCallersOnly()]
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // This cast has no null shortcut; the not-null conversion runs first, and an exception
            // from it gives -1.
            var iarg_0_nn = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var temp_nullChk_0 = iarg_0_nn as IEnumerator<float>;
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
    /// Bundled attempt to check if instance is of IEnumerator<Single>
    /// </summary>
    [UnmanagedCallersOnly()]
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        // Returns 1 only for an instance implementing IEnumerator<float> itself, and 0 for
        // anything else.
        var iarg_0_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (iarg_0_obj is not IEnumerator<float>)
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<float>));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Failure returns 0 here, whereas the cast methods return -1 and MoveNext returns 2.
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
