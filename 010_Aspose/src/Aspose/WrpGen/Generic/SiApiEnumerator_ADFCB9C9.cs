/*
 * Gives native callers a handler set for IEnumerator<System.Drawing.Color>. MoveNext advances a
 * GCHandle-held enumerator and writes each Color through DrawingMarshaler.FromColor, while the
 * btp_ methods convert or test a VariantArg against that interface or report its Type. All of them
 * except btp_IsAssignable turn exceptions into status codes.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_ADFCB9C9
    {
    /// <summary>
    /// Returns 0 with the next Color written, 1 when the sequence is exhausted, and 2 on any
    /// exception. Current is read only after MoveNext returned true.
    /// </summary>
    public static unsafe int MoveNext(nint arg, global::Aspose.WrpGen.Interop.ShlColorObject* argOut_0)
    {
        try
        {
            var val = (global::System.Collections.Generic.IEnumerator< global::System.Drawing.Color >)GCHandle.FromIntPtr(arg).Target;
            if (val.MoveNext())
            {
                global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(val.Current, argOut_0);
                return 0;
            }
            // At the end of the sequence argOut_0 is left untouched.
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
            var val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as castable: the marshaled null is written out and 1 is
            // returned, so a result of 1 does not imply a non-null object.
            if (val_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            if (val_0 is global::System.Collections.Generic.IEnumerator< global::System.Drawing.Color >)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            // A non-null value of another type gets 0 and no output.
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
    /// <summary>
    /// Works like btp_CastTo but uses ToVarNotNullInstance and has no null branch, so it returns 1
    /// only when the value matches the interface.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::System.Drawing.Color > val)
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
        // There is no try/catch here, so an exception from ToVarNotNullInstance reaches the caller
        // directly.
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::System.Drawing.Color >))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Returns 1 after writing the marshaled Type object and 0 on failure, which differs from the
    /// -1 that the cast methods use.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator< global::System.Drawing.Color >)).ToPointer();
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
