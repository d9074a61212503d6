/*
 * Bridges sequences of int to native callers. GetEnumerator wraps the enumerator of a
 * handle-referenced IEnumerable<int>, and the btp_ methods test or convert a VariantArg against
 * IEnumerable<int> or return its Type object. GetEnumerator returns 0 or -1, the two cast helpers
 * return 1, 0 or -1, and btp_TypeOf returns 1 or 0.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerable_1C150A13
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg *value)
    {
        try
        {
            #line 1 "Collection[System.Int32]::GetEnumerator/File"
            var disposition = (System.Collections.Generic.IEnumerable<int>)@GCHandle.FromIntPtr(arg).Target!;
            #line default
            #line 1 "Collection[System.Int32]::GetEnumerator/Method"
            var iResult = disposition.GetEnumerator();
            #line default
            *value = GenericMarshaler.FromTwinOrgnInstance<System.Collections.Generic.IEnumerator<int>>(iResult);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
    {
        try
        {
            object? iInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: the null is marshaled through
            // FromObjInstance and 1 is returned. By contrast, btp_CastAs returns 0 for a null
            // result because an is pattern never matches null.
            if(iInstance is null) { *oarg_1 = GenericMarshaler.FromObjInstance(iInstance); return 1; }
            // Any object implementing IEnumerable<int> matches. For example, an int[] {1, 2} or a
            // List<int> gives 1, while a List<long> or a string gives 0 and leaves *oarg_1
            // unwritten.
            if(iInstance is System.Collections.Generic.IEnumerable<int> castObj)
            { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
    {
        try
        {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerable<int> castObj)
            { *oarg_1 = GenericMarshaler.FromObjInstance(castObj); return 1; }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Makes the same test as btp_CastAs without writing an output. It gives 1 when the not-null
    /// conversion yields an IEnumerable&lt;int&gt; and 0 otherwise; there is no -1 result here.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg *iarg_0)
    {
        return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerable<int>) ? 1 : 0;
    }
    public static unsafe int btp_TypeOf(IntPtr *oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<int>));
            // Unlike GetEnumerator, success here is 1 and any caught exception gives 0.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
} // static class SiApiEnumerable_1C150A13
}
