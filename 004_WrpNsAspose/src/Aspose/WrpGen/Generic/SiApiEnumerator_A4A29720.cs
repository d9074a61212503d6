/*
 * Gives the Python side static functions over an IEnumerator<int> reached through a GCHandle:
 * stepping it, casting a variant to it, testing assignability and fetching its Type. Ints cross
 * without marshaling, so MoveNext writes Current straight into the caller's int. The casts and
 * TypeOf hand back wrapped objects as raw pointers from FromObjInstance(...).ToPointer(). Return
 * codes match the float[] enumerator above: MoveNext gives 0, 1 or 2; the casts give 1, 0 or -1;
 * btp_TypeOf gives 1 or 0.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_A4A29720
    {
    public static unsafe int MoveNext(nint arg, int* argOut_0)
    {
        try
        {
            var val = (global::System.Collections.Generic.IEnumerator< int >)GCHandle.FromIntPtr(arg).Target;
            if (val.MoveNext())
            {
                *argOut_0 = val.Current;
                return 0;
            }
            // For an enumerator over {5, 7}, the first call writes 5 and returns 0, the second
            // writes 7 and returns 0, and the third returns 1 and leaves the target untouched.
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 2;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 2;
        }
    }
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The value tested here comes from ToVarInstance, not from the ToDualGensInstance used
            // by the float[] version.
            var val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (val_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            // On a match, val_0 itself is wrapped; the type test only decides whether it is.
            if (val_0 is global::System.Collections.Generic.IEnumerator< int >)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The pattern match both tests and binds, so the wrapped object is the same instance
            // that was checked.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< int > val)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // Returns 1 only when the value implements IEnumerator<int>. An is test yields false on
        // null, so a null result also gives 0.
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< int >))
        {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator< int >)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    }
}
