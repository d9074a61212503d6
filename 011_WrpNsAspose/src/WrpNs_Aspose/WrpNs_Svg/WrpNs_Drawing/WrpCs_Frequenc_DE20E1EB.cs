/*
 * Exposes the Frequency class to native callers through cast, assignability and type-query entry
 * points, and writes results as marshaled pointers. btp_CastTo and btp_CastAs signal success with
 * 1, a mismatch with 0 and an exception with -1, and btp_ReInterpretObj and btp_TypeOf use 1 and
 * 0.
 */
using System;
using Aspose.Svg.Drawing;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
    public static class WrpCs_Frequenc_DE20E1EB
    {
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object arg0Inst = GenericMarshaler.ToVarInstance(arg_0);
// A null variant is passed back as the marshaled null with result 1, so callers must accept a null
// output on success.
if (arg0Inst == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(arg0Inst).ToPointer();
return 1;
}
Frequency argOut1Inst = arg0Inst as Frequency;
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
// Any object that is not a Frequency leaves argOut_1 unwritten and yields 0.
Frequency argOut1Inst = GenericMarshaler.ToNotNullInstance(arg_0) as Frequency;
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
// No try block: exceptions propagate to the caller instead of being reported.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Frequency))
{
return 0;
}
return 1;
}
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((Frequency)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Frequency)).ToPointer();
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
