/*
 * Wraps IEnumerator<IGradientStop> for native iteration and type checks. A native caller holds a
 * GCHandle to the enumerator and calls MoveNext repeatedly, getting each IGradientStop as a
 * VariantArg. The btp_ methods take a VariantArg, turn it back into a managed object, and report
 * whether it is this enumerator type, cast it, or return the matching Type. Results are integer
 * codes, with exceptions caught and converted.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace Aspose.WrpGen.Generic
{

public static class SiApiEnumerator_6087D1EC
{

/* method # 0 */
[UnmanagedCallersOnly]
public static unsafe Int32 MoveNext(IntPtr arg, VariantArg* oarg_0)
{
try {
// The handle's target is cast directly, so a mismatched target throws at the cast and a null one
// throws at MoveNext; both end in code 2 after the exception is reported.
IEnumerator<global::Aspose.Slides.IGradientStop> @this = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IGradientStop>) GCHandle.FromIntPtr(arg).Target;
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
if (arg_0 is null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(instance: arg_0);
  return 1;
}
IEnumerator<global::Aspose.Slides.IGradientStop> i_result_oarg_1 = arg_0 as IEnumerator<global::Aspose.Slides.IGradientStop>;
if (i_result_oarg_1 is not null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(instance: i_result_oarg_1);
  return 1;
}
// Reached only for a non-null object that is not IEnumerator<IGradientStop>.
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
// Returns 1 with the cast object in oarg_1, or 0 without writing oarg_1.
IEnumerator<global::Aspose.Slides.IGradientStop> i_result_oarg_1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<global::Aspose.Slides.IGradientStop>;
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
if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.IGradientStop>)
{
  return 1;
}
return 0;
}


/* method # 4 */
[UnmanagedCallersOnly]
public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
{
try {
*oarg_0 = GenericMarshaler.FromObjInstance(instance: typeof(IEnumerator<global::Aspose.Slides.IGradientStop>));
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
