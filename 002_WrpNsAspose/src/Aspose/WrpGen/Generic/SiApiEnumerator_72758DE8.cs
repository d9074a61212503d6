/*
 * Exposes IEnumerator<PositionedString> to native callers. Its MoveNext differs from the other
 * enumerator bridges: the output is an IntPtr rather than a VariantArg. Each current element is
 * wrapped in a new SiApiStruct<PositionedString> and marshaled with FromNotNullInstance instead of
 * DowncastMarshaler. The btp_ methods follow the usual pattern of checking, casting and naming the
 * enumerator type for a VariantArg input, with failures returned as codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace Aspose.WrpGen.Generic
{

public static class SiApiEnumerator_72758DE8
{

/* method # 0 */
[UnmanagedCallersOnly]
public static unsafe Int32 MoveNext(IntPtr arg, IntPtr* oarg_0)
{
try {
// arg is a GCHandle pointer to the enumerator, which carries the iteration position from one call
// to the next.
IEnumerator<global::Aspose.Slides.PositionedString> @this = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.PositionedString>) GCHandle.FromIntPtr(arg).Target;
// On success a new SiApiStruct wraps Current, so oarg_0 receives a fresh wrapper on each call and
// 0 is returned; 1 is returned once the end is reached.
if (@this.MoveNext())
{
  *oarg_0 = GenericMarshaler.FromNotNullInstance(instance: new SiApiStruct<global::Aspose.Slides.PositionedString>(@this.Current));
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
// As in the other bridges, a null input counts as a successful cast and is written out as null.
if (arg_0 is null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(instance: arg_0);
  return 1;
}
IEnumerator<global::Aspose.Slides.PositionedString> i_result_oarg_1 = arg_0 as IEnumerator<global::Aspose.Slides.PositionedString>;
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
IEnumerator<global::Aspose.Slides.PositionedString> i_result_oarg_1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<global::Aspose.Slides.PositionedString>;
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
if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.PositionedString>)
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
*oarg_0 = GenericMarshaler.FromObjInstance(instance: typeof(IEnumerator<global::Aspose.Slides.PositionedString>));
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
