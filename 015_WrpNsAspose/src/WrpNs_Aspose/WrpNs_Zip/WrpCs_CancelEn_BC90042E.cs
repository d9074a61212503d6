/*
 * Wraps Aspose.Zip's CancelEntryEventArgs for handle-based native calls: build one from an entry
 * handle, then read or write its Cancel flag through the returned handle. Each method converts
 * handles with GenericMarshaler, and exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before a default value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen;
using Aspose.Zip;

namespace WrpNs_Aspose.WrpNs_Zip
{
public static class WrpCs_CancelEn_BC90042E
{
    /// <summary>
    /// Wraps the entry handle in arg_0 into new event args, returning 0 if that throws.
    /// </summary>
    public static nint ctor_000_CancelEntryEventArgs(nint arg_0)
    {
        try { return GenericMarshaler.FromNotNullInstance<CancelEntryEventArgs>(new CancelEntryEventArgs((ArchiveEntry)GenericMarshaler.ToObjInstance(arg_0)));} 
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Cancel crosses the boundary as one byte; a failed read returns false, the same value as not
    /// cancelled, so only the exception report tells them apart.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Cancel(nint arg_self)
    {
        try { return ((CancelEntryEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Cancel; }
        catch (PyInterruptContextException) { return false; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }
    /// <summary>
    /// Sets Cancel from the one-byte bool in arg_0; a failure leaves no result besides the report.
    /// </summary>
    public static void set_Cancel(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try {((CancelEntryEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Cancel = arg_0;}
        catch (PyInterruptContextException) { }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try { 
            var vi = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is a successful cast and yields a null handle with result 1.
            if (vi == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vi).ToPointer(); return 1; }
            if (vi is CancelEntryEventArgs) { *argOut_1 = GenericMarshaler.FromObjInstance((CancelEntryEventArgs)vi).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            var vi = GenericMarshaler.ToNotNullInstance(arg_0);
            // 1 with a handle in argOut_1 when the object is the event args type, 0 otherwise, -1
            // after a caught exception.
            if (vi is CancelEntryEventArgs) { *argOut_1 = GenericMarshaler.FromObjInstance((CancelEntryEventArgs)vi).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Returns 1 or 0 only, with no try block and so no -1 code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var vi = GenericMarshaler.ToNotNullInstance(arg_0);
        if (vi is CancelEntryEventArgs) { return 1; }
        return 0;
    }
    /// <summary>
    /// Hard cast: a handle to another type throws, is reported, and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try {
            var vobj = (CancelEntryEventArgs)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(vobj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to the System.Type for CancelEntryEventArgs.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CancelEntryEventArgs)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}

}
