/*
 * Makes IEnumerator<ITrendline> from the charts namespace usable from native code. MoveNext
 * resolves a GCHandle to the enumerator, advances it and downcasts the current trendline into a
 * VariantArg. btp_CastTo and btp_CastAs cast a VariantArg-supplied object to the enumerator type,
 * btp_IsAssignable only tests it, and btp_TypeOf hands out the Type object. Each method
 * communicates through its return value and output pointers rather than through exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace Aspose.WrpGen.Generic
{

public static class SiApiEnumerator_609BD1C3
{

/* method # 0 */
[UnmanagedCallersOnly]
public static unsafe Int32 MoveNext(IntPtr arg, VariantArg* oarg_0)
{
try {
IEnumerator<global::Aspose.Slides.Charts.ITrendline> @this = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.Charts.ITrendline>) GCHandle.FromIntPtr(arg).Target;
// There are three possible results: 0 with the trendline in oarg_0, 1 at the end of the sequence,
// and 2 when an exception was caught.
if (@this.MoveNext())
{
  *oarg_0 = DowncastMarshaler.FromInstance(@this.Current, PyExceptionOrigin.PyInterrupt);
  return 0;
}
return 1;
} catch (PyInterruptContextException) {
  return 2;
} catch (Exception e) {
  ExchangeHost.ReportException(e);
  return 2;
}
}


/* method # 1 */
[UnmanagedCallersOnly]
public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try {
object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null input is forwarded to oarg_1 unchanged and counted as a successful cast, returning 1.
if (arg_0 is null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(instance: arg_0);
  return 1;
}
IEnumerator<global::Aspose.Slides.Charts.ITrendline> i_result_oarg_1 = arg_0 as IEnumerator<global::Aspose.Slides.Charts.ITrendline>;
if (i_result_oarg_1 is not null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(instance: i_result_oarg_1);
  return 1;
}
return 0;
} catch (PyInterruptContextException) {
  return -1;
} catch (Exception e) {
  ExchangeHost.ReportException(e);
  return -1;
}
}


/* method # 2 */
[UnmanagedCallersOnly]
public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
{
try {
IEnumerator<global::Aspose.Slides.Charts.ITrendline> i_result_oarg_1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<global::Aspose.Slides.Charts.ITrendline>;
if (i_result_oarg_1 is not null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(instance: i_result_oarg_1);
  return 1;
}
return 0;
} catch (PyInterruptContextException) {
  return -1;
} catch (Exception e) {
  ExchangeHost.ReportException(e);
  return -1;
}
}


/* method # 3 */
[UnmanagedCallersOnly]
public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
{
// Returns 1 when the converted object implements IEnumerator<ITrendline>, else 0.
if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.Charts.ITrendline>)
{
  return 1;
}
return 0;
}


/* method # 4 */
[UnmanagedCallersOnly]
public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
{
// Writes the Type object for IEnumerator<ITrendline> and returns 1, or returns 0 if marshaling it
// threw.
try {
*oarg_0 = GenericMarshaler.FromObjInstance(instance: typeof(IEnumerator<global::Aspose.Slides.Charts.ITrendline>));
return 1;
} catch (PyInterruptContextException) {
  return 0;
} catch (Exception e) {
  ExchangeHost.ReportException(e);
  return 0;
}
}
}

} // Aspose.WrpGen.Generic
