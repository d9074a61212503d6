/*
 * Carries the Aspose.Cells ControlScrollBarType enum across a pointer-based boundary as ints and
 * GenericMarshaler handles. Variants and object handles come in, are matched or unboxed, and leave
 * as the enum's number through an out pointer. Numbers, or the enum's Type, go out as handles. All
 * results are int statuses, with ordinary exceptions reported to ExchangeHost in the methods that
 * catch them.
 */
#nullable enable
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls
{

public static class WrpCs_ControlS_C8FD303C
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try {
var obj = GenericMarshaler.ToVarInstance(arg_0);
// A match writes the number and returns 1, and anything else gives 0.
if (obj is global::Aspose.Cells.Drawing.ActiveXControls.ControlScrollBarType castedObj) {
*argOut_1 = (int) castedObj;
return 1;
}
return 0;
} catch (PyInterruptContextException) {
// PyInterruptContextException skips ReportException and goes straight to -1.
return -1;
} catch (global::System.Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try {
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj is global::Aspose.Cells.Drawing.ActiveXControls.ControlScrollBarType castedObj) {
*argOut_1 = (int) castedObj;
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (global::System.Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

public static int btp_IsAssignable(nint arg_0)
{
// unboxing type
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
// This is the type test that btp_ReInterpretObj does not make before its cast.
if (!(obj is global::Aspose.Cells.Drawing.ActiveXControls.ControlScrollBarType)) return 0;
return 1;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
try {
var gen0_self = ((global::Aspose.Cells.Drawing.ActiveXControls.ControlScrollBarType) GenericMarshaler.ToObjInstance(arg_0), arg_0);

int ret0 = (int) (global::Aspose.Cells.Drawing.ActiveXControls.ControlScrollBarType) gen0_self.Item1;
*argOut_1 = ret0;
} catch (PyInterruptContextException) {
return 0;
} catch (global::System.Exception ex) {
// The failure is reported and 0 is returned, leaving argOut_1 unwritten.
ExchangeHost.ReportException(ex);
return 0;
}
return 1;
}

public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try {
var gen0_self = ((global::Aspose.Cells.Drawing.ActiveXControls.ControlScrollBarType) arg_self, arg_self);

// With arg_self 4, the boxed value numbered 4 is wrapped and its handle is stored in argOut_0.
var tmp = GenericMarshaler.FromObjInstance((object) (global::Aspose.Cells.Drawing.ActiveXControls.ControlScrollBarType) gen0_self.Item1);
*argOut_0 = tmp.ToPointer();
} catch (PyInterruptContextException) {
return 0;
} catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
return 1;
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
// The Type of the enum itself is marshaled, so the handle does not depend on any value.
var tmp = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ActiveXControls.ControlScrollBarType));
*argOut_0 = tmp.ToPointer();
} catch (PyInterruptContextException) {
return 0;
} catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
return 1;
}

public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try {
var gen0_self = ((global::Aspose.Cells.Drawing.ActiveXControls.ControlScrollBarType) arg_self, arg_self);

var tmp = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.Drawing.ActiveXControls.ControlScrollBarType)gen0_self.Item1).GetType());
*argOut_0 = tmp.ToPointer();
} catch (PyInterruptContextException) {
return 0;
} catch (global::System.Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
return 1;
}
}

}
