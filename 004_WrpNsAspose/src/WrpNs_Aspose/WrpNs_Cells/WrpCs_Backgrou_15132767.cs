/*
 * Exposes the Aspose.Cells.BackgroundType enum to native code. Values cross the boundary as ints,
 * and a boxed value can be turned back into an int or handed out as an object handle. Checked
 * casts return 1 on a match, 0 on a mismatch and -1 after an exception. Conversions and type
 * queries return 1 or 0. A PyInterruptContextException is swallowed without a report, while other
 * exceptions are passed to ExchangeHost.ReportException before the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
public static class WrpCs_Backgrou_15132767
{
    /// <summary>
    /// There is no null branch, so a null or non-BackgroundType variant gives 0 and leaves the out
    /// slot unwritten. A matching member with underlying value 3 writes 3.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object tempObj = GenericMarshaler.ToVarInstance(arg_0);
            if (tempObj is Aspose.Cells.BackgroundType) { Aspose.Cells.BackgroundType tempRaw0 = (Aspose.Cells.BackgroundType)tempObj; *argOut_1 = (int)tempRaw0; return 1; }
            return 0;
        }
        catch(PyInterruptContextException) { return (int)-1; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)-1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            object tmp__ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (tmp__ is Aspose.Cells.BackgroundType) { Aspose.Cells.BackgroundType tempRaw0 = (Aspose.Cells.BackgroundType)tmp__; *argOut_1 = (int)tempRaw0; return 1; }
            return 0;
        }
        catch(PyInterruptContextException) { return (int)-1; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)-1; }
    }
    /// <summary>
    /// Without a try block, an exception from ToNotNullInstance reaches the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.BackgroundType) { return 1; } else { return 0; }
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            // Unboxing to BackgroundType throws for any other boxed type or for null, and both
            // become a 0 return.
            int tempOut0 = (int)(Aspose.Cells.BackgroundType)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = tempOut0;
            return 1;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0;  }
    }
    /// <summary>
    /// Any int is accepted, because an enum cast does not require a named member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.BackgroundType)arg_self).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.BackgroundType)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0; }
    }
    /// <summary>
    /// Gives the same Type as btp_TypeOf, since the boxed value's runtime type is always
    /// BackgroundType.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.BackgroundType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0;  }
    }
}
}
