/*
 * Serves IEnumerator<IBehavior> from the animation namespace to unmanaged code. MoveNext is the
 * iteration step: it reads the enumerator from a GCHandle, advances it and marshals the current
 * behavior into oarg_0. The four btp_ methods answer type queries about a value supplied as
 * VariantArg, and btp_CastTo and btp_CastAs differ only in how they handle null input. Caught
 * exceptions become return codes, and only non-interrupt ones are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Animation;

namespace Aspose.WrpGen.Generic
{

public static class SiApiEnumerator_6A4A5941
{

/* method # 0 */
[UnmanagedCallersOnly]
public static unsafe Int32 MoveNext(IntPtr arg, VariantArg* oarg_0)
{
try {
IEnumerator<global::Aspose.Slides.Animation.IBehavior> @this = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.IBehavior>) GCHandle.FromIntPtr(arg).Target;
// An empty sequence returns 1 on the first call without touching oarg_0; otherwise each true step
// writes one element and returns 0.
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
// Null input gives 1 here, with null in oarg_1.
if (arg_0 is null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(instance: arg_0);
  return 1;
}
IEnumerator<global::Aspose.Slides.Animation.IBehavior> i_result_oarg_1 = arg_0 as IEnumerator<global::Aspose.Slides.Animation.IBehavior>;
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
// A non-null object that is not this enumerator type leaves oarg_1 unwritten and returns 0.
IEnumerator<global::Aspose.Slides.Animation.IBehavior> i_result_oarg_1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<global::Aspose.Slides.Animation.IBehavior>;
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
if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.IBehavior>)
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
*oarg_0 = GenericMarshaler.FromObjInstance(instance: typeof(IEnumerator<global::Aspose.Slides.Animation.IBehavior>));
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
