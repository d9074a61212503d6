/*
 * Makes an IEnumerator of Aspose.Words.Lists.ListLevel usable from a native host. MoveNext takes a
 * GCHandle to the enumerator, advances it and writes the marshaled current ListLevel. The btp_
 * functions convert a VariantArg to an object, test it against the enumerator interface and return
 * a code together with a marshaled pointer.
 */
using System; using System.Collections.Generic; using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_F8EED415 {
public static unsafe int MoveNext(nint arg, void** argOut_0) { try {
IEnumerator<Aspose.Words.Lists.ListLevel> self = (IEnumerator<Aspose.Words.Lists.ListLevel>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
// An interrupt exception returns 2 without being reported. Any other exception is passed to
// ExchangeHost.ReportException and also returns 2.
if (self.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer(); return 0; } } catch (PyInterruptContextException) { return 2; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 2; } return 1; }
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
object target = GenericMarshaler.ToVarInstance(arg_0);
// A null VariantArg therefore converts with code 1, while a non-null value of another type falls
// through to 0.
if (target == null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
if (target is IEnumerator<Aspose.Words.Lists.ListLevel>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.Lists.ListLevel>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {
// ToVarNotNullInstance is used here, so this path has no null case. A mismatch gives 0 and a
// caught exception gives -1.
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.Lists.ListLevel>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.Lists.ListLevel>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.Lists.ListLevel>) return 1;
return 0; }
public static unsafe int btp_TypeOf(void** argOut_0) { try {
Type result = typeof(IEnumerator<Aspose.Words.Lists.ListLevel>);
*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
} // class SiApiEnumerator_F8EED415
} // namespace Aspose.WrpGen.Generic
