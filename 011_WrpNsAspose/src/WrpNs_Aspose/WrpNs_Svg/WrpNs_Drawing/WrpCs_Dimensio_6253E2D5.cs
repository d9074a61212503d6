/*
 * Exposes the Dimension class to native callers through entry points that test, cast and describe
 * objects, and return results as marshaled pointers through out parameters. btp_CastTo and
 * btp_CastAs return 1 when they write a result, 0 on a type mismatch and -1 after an exception,
 * while btp_ReInterpretObj and btp_TypeOf return 1 or 0.
 */
using System;
using Aspose.Svg.Drawing;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    public static class WrpCs_Dimensio_6253E2D5
    {
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object arg0Inst = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: the marshaled null is written and 1 is returned.
if (arg0Inst == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(arg0Inst).ToPointer();
return 1;
}
Dimension argOut1Inst = arg0Inst as Dimension;
if ((object)argOut1Inst != null)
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
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
Dimension argOut1Inst = GenericMarshaler.ToNotNullInstance(arg_0) as Dimension;
if ((object)argOut1Inst != null)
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
public static int btp_IsAssignable(IntPtr arg_0)
{
// There is no try block here, so an exception from the marshaler goes straight to the caller and
// is not reported.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Dimension))
{
return 0;
}
return 1;
}
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((Dimension)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Dimension)).ToPointer();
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
