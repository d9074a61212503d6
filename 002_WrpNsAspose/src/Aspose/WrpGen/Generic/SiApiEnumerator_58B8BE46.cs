/*
 * Exposes IEnumerator<IDigitalSignature> to native callers. MoveNext advances an enumerator
 * reached through a GCHandle and hands back its current element, while the btp_ methods test, cast
 * and describe that enumerator type for values passed in as VariantArg. No exception leaves an
 * entry point: each catch turns it into a status code, reporting ordinary exceptions through
 * ExchangeHost but not PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace Aspose.WrpGen.Generic
{

public static class SiApiEnumerator_58B8BE46
{

/* method # 0 */
[UnmanagedCallersOnly]
public static unsafe Int32 MoveNext(IntPtr arg, VariantArg* oarg_0)
{
try {
// arg must be a GCHandle to the enumerator, and the object behind it keeps the position between
// calls; a wrong target makes this cast throw, which gives code 2.
IEnumerator<global::Aspose.Slides.IDigitalSignature> @this = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.IDigitalSignature>) GCHandle.FromIntPtr(arg).Target;
// Result 0 means an element was written to oarg_0, and 1 means the sequence is exhausted.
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
// Unlike btp_CastAs, a null input is a successful cast here: null is marshaled into oarg_1 and 1
// is returned.
if (arg_0 is null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(instance: arg_0);
  return 1;
}
IEnumerator<global::Aspose.Slides.IDigitalSignature> i_result_oarg_1 = arg_0 as IEnumerator<global::Aspose.Slides.IDigitalSignature>;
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
IEnumerator<global::Aspose.Slides.IDigitalSignature> i_result_oarg_1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<global::Aspose.Slides.IDigitalSignature>;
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
if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.IDigitalSignature>)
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
*oarg_0 = GenericMarshaler.FromObjInstance(instance: typeof(IEnumerator<global::Aspose.Slides.IDigitalSignature>));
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
