/*
 * Exposes the IBrush interface to native callers. get_Type reads the brush's Type as an int, and
 * the other entry points cast, test and describe objects as IBrush. Unlike the class wrappers,
 * btp_CastAs and btp_IsAssignable take a VariantArg instead of a raw handle, and there is no
 * btp_ReInterpretObj.
 */
using System;
using Aspose.Svg.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    public static class WrpCs_IBrush_4D13ADD6
    {
public static int get_Type(IntPtr arg_self)
{
try
{
IBrush objInst = (IBrush)GenericMarshaler.ToObjInstance(arg_self);
// The enum is returned as its int value; after an exception 0 comes back, which is the same result
// as a Type whose value is 0.
return (int)objInst.Type;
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
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object arg0Inst = GenericMarshaler.ToVarInstance(arg_0);
if (arg0Inst == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(arg0Inst).ToPointer();
return 1;
}
IBrush argOut1Inst = arg0Inst as IBrush;
// Applying as IBrush to a value that is already typed IBrush is only a null test; on failure
// nothing is written and 0 is returned.
if (argOut1Inst as IBrush != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(argOut1Inst).ToPointer();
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
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try
{
IBrush argOut1Inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBrush;
if (argOut1Inst as IBrush != null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(argOut1Inst).ToPointer();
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
public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
// This call has no try block, so exceptions from the marshaler propagate unreported.
if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IBrush))
{
return 0;
}
return 1;
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBrush)).ToPointer();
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
