/*
 * Exposes an enumerator of Aspose.Words chart data labels to a foreign caller through static entry
 * points that take raw pointers and return integer codes. MoveNext advances the enumerator behind
 * a caller-held GCHandle and marshals each label out. The cast and type-test methods convert a
 * VariantArg through GenericMarshaler and compare it with IEnumerator<ChartDataLabel>. Every call
 * is independent and uses its own code scheme.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;


namespace Aspose.WrpGen.Generic{

public static class SiApiEnumerator_4AE9F987
{
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
        try
        {
            // The cast is unchecked, so a handle to a different object throws here and the
            // reported error path returns 2.
            var dualObj = (IEnumerator<global::Aspose.Words.Drawing.Charts.ChartDataLabel>)GCHandle.FromIntPtr(arg).Target;
            // Only an advance writes the out slot; one data label gives 0 on the first call and 1
            // on the second.
            if (dualObj.MoveNext())
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(dualObj.Current);
                return 0; // advanced
            }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns the error code and is not reported.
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
            // Null input is treated as a successful cast, so the marshaled null is written and 1
            // returned; a non-null value of the wrong type returns 0 and writes nothing.
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            var dualObj = obj as IEnumerator<global::Aspose.Words.Drawing.Charts.ChartDataLabel>;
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
            // No null branch is present here; 1 and a written out slot come only from a real
            // match.
            var notNullInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            var dualObj = notNullInstance as IEnumerator<global::Aspose.Words.Drawing.Charts.ChartDataLabel>;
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
        // Without exception handling, any error thrown by this conversion reaches the caller
        // directly.
        var notNullInstance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (!(notNullInstance is IEnumerator<global::Aspose.Words.Drawing.Charts.ChartDataLabel>))
            return 0; // unassignable
        return 1; // assignable
    }
    
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // 1 is success and 0 is error, reversed from MoveNext.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Words.Drawing.Charts.ChartDataLabel>));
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
