/*
 * Lets a foreign caller iterate chart X values from Aspose.Words and check values against
 * IEnumerator<ChartXValue>, using static entry points over raw pointers with integer return codes.
 * MoveNext steps an enumerator reached through a GCHandle and marshals each current value to the
 * out slot. The cast, assignability and type functions work on a VariantArg or the enumerator type
 * through GenericMarshaler. No state is shared.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;


namespace Aspose.WrpGen.Generic{

public static class SiApiEnumerator_470B13AB
{
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
        try
        {
            // Because this is a direct cast, a handle to something else throws and is routed to
            // the reported error result, 2.
            var dualObj = (IEnumerator<global::Aspose.Words.Drawing.Charts.ChartXValue>)GCHandle.FromIntPtr(arg).Target;
            // Given two X values, calls yield 0, 0 and then 1; the out slot keeps its prior
            // content once 1 is returned.
            if (dualObj.MoveNext())
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(dualObj.Current);
                return 0; // advanced
            }
        }
        catch (PyInterruptContextException)
        {
            // On interrupt the error code is returned and ReportException is not called.
            return 2; // error
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2; // error
        }
        return 1; // EOS
    }
    
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // A null value is a successful cast here, with the marshaled null written and 1
            // returned; a non-null value of another type gives 0 and no write.
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            var dualObj = obj as IEnumerator<global::Aspose.Words.Drawing.Charts.ChartXValue>;
            if (dualObj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; // error
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1; // error
        }
    }
    
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, null gets no special branch; only a matching enumerator writes
            // the out slot.
            var notNullInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var dualObj = notNullInstance as IEnumerator<global::Aspose.Words.Drawing.Charts.ChartXValue>;
            if (dualObj != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                return 1;
            }
            return 0; // unassigned
        }
        catch (PyInterruptContextException)
        {
            return -1; // error
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1; // error
        }
    }
    
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        // Conversion errors are not caught here and propagate to the caller unreported.
        var notNullInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (!(notNullInstance is IEnumerator<global::Aspose.Words.Drawing.Charts.ChartXValue>))
            return 0; // unassignable
        return 1; // assignable
    }
    
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Returns 1 when the type is written and 0 on error, the opposite of MoveNext.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Words.Drawing.Charts.ChartXValue>));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0; // error
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // error
        }
    }
}
}
