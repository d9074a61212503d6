/*
 * Bridges the FillRule enum to native callers, with values crossing as plain ints. The cast entry
 * points unbox an incoming object into its int value, and btp_AsUniEnum does the reverse by boxing
 * an int into a marshaled FillRule object. btp_TypeOf and btp_GetType hand out Type objects. Cast
 * calls return 1, 0 or -1 (written, mismatch, exception), and the others return 1 or 0.
 */
using System;
using Aspose.Svg.Drawing;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    public static class WrpCs_FillRule_5B5E00B4
    {
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
object arg0Inst = GenericMarshaler.ToVarInstance(arg_0);
// Unlike the wrappers for reference types, null is not a success here: the is test fails for null,
// so 0 is returned and nothing is written.
if (arg0Inst is FillRule)
{
FillRule argOut1Inst = (FillRule)arg0Inst;
*argOut_1 = (int)argOut1Inst;
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
try
{
object arg0Inst = GenericMarshaler.ToNotNullInstance(arg_0);
if (arg0Inst is FillRule)
{
FillRule argOut1Inst = (FillRule)arg0Inst;
*argOut_1 = (int)argOut1Inst;
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return -1;
}
}
public static int btp_IsAssignable(IntPtr arg_0)
{
// Without a try block, an exception from the marshaler reaches the caller unreported.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FillRule))
{
return 0;
}
return 1;
}
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try
{
*argOut_1 = (int)(FillRule)GenericMarshaler.ToObjInstance(arg_0);
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance((FillRule)arg_self).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FillRule)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try
{
FillRule objInst = (FillRule)arg_self;
*argOut_0 = GenericMarshaler.FromObjInstance(objInst.GetType()).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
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
