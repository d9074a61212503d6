/*
 * Exposes the Aspose.Cells.AutoFitWrappedTextType enum to native callers as plain int values
 * through static entry points that check, convert and box it. Each entry point turns a handle or
 * variant into a managed object with GenericMarshaler and works on it. Results go back through
 * out-pointers, and the int return carries the status. Only btp_IsAssignable lets exceptions
 * escape. Elsewhere a PyInterruptContextException yields the failure value silently, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
public static class WrpCs_AutoFitW_6FF42834
{
    /// <summary>
    /// Returns 1 on a match, 0 on a mismatch and -1 after an exception. A null variant is not this
    /// enum, so it yields 0 and the out slot is left unwritten. A boxed member whose value is 2
    /// writes 2.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object tempObj = GenericMarshaler.ToVarInstance(arg_0);
            if (tempObj is Aspose.Cells.AutoFitWrappedTextType) { Aspose.Cells.AutoFitWrappedTextType tempRaw0 = (Aspose.Cells.AutoFitWrappedTextType)tempObj; *argOut_1 = (int)tempRaw0; return 1; }
            return 0;
        }
        catch(PyInterruptContextException) { return (int)-1; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)-1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            object tmp__ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (tmp__ is Aspose.Cells.AutoFitWrappedTextType) { Aspose.Cells.AutoFitWrappedTextType tempRaw0 = (Aspose.Cells.AutoFitWrappedTextType)tmp__; *argOut_1 = (int)tempRaw0; return 1; }
            return 0;
        }
        catch(PyInterruptContextException) { return (int)-1; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)-1; }
    }
    /// <summary>
    /// This method has no try block, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.AutoFitWrappedTextType) { return 1; } else { return 0; }
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            // The unboxing cast throws unless the object is exactly this enum, and the catch turns
            // that into 0.
            int tempOut0 = (int)(Aspose.Cells.AutoFitWrappedTextType)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = tempOut0;
            return 1;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0;  }
    }
    /// <summary>
    /// Casting the int to the enum does not check the range, so a value with no named member is
    /// still boxed and handed out.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.AutoFitWrappedTextType)arg_self).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.AutoFitWrappedTextType)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0; }
    }
    /// <summary>
    /// Boxing the value and asking its type gives the same Type that btp_TypeOf writes.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.AutoFitWrappedTextType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0;  }
    }
}
}
