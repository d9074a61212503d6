/*
 * Bridges IEnumerator<ITextFrame> to an unmanaged caller through UnmanagedCallersOnly static
 * methods. Iteration runs through MoveNext on a GCHandle-wrapped enumerator, one element per call.
 * The btp_ helpers answer type questions about a value converted from VariantArg by
 * GenericMarshaler. Exceptions are caught inside each try and mapped to a return code, since one
 * escaping an UnmanagedCallersOnly method would end the process.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace Aspose.WrpGen.Generic
{

public static class SiApiEnumerator_5ED19DA5
{

/* method # 0 */
[UnmanagedCallersOnly]
public static unsafe Int32 MoveNext(IntPtr arg, VariantArg* oarg_0)
{
try {
IEnumerator<global::Aspose.Slides.ITextFrame> @this = (global::System.Collections.Generic.IEnumerator<global::Aspose.Slides.ITextFrame>) GCHandle.FromIntPtr(arg).Target;
// The element is marshaled only when MoveNext returns true, and 0 then means oarg_0 holds it; 1
// means nothing was written because the end was reached.
if (@this.MoveNext())
{
  *oarg_0 = DowncastMarshaler.FromInstance(@this.Current, PyExceptionOrigin.PyInterrupt);
  return 0;
}
return 1;
} catch (PyInterruptContextException) {
  // An interrupt gives the same code 2 as a failure but skips ExchangeHost.ReportException.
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
// Null passes: a null VariantArg is written back out as null with result 1.
if (arg_0 is null)
{
  *oarg_1 = GenericMarshaler.FromObjInstance(instance: arg_0);
  return 1;
}
IEnumerator<global::Aspose.Slides.ITextFrame> i_result_oarg_1 = arg_0 as IEnumerator<global::Aspose.Slides.ITextFrame>;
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
IEnumerator<global::Aspose.Slides.ITextFrame> i_result_oarg_1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<global::Aspose.Slides.ITextFrame>;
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
if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.ITextFrame>)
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
*oarg_0 = GenericMarshaler.FromObjInstance(instance: typeof(IEnumerator<global::Aspose.Slides.ITextFrame>));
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
