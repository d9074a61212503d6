/*
 * Lets a native host walk and type-test an IEnumerator of Aspose.Words.WebExtensions.TaskPane
 * through static functions that return status codes. The host keeps the enumerator reachable
 * through a GCHandle and passes that handle to MoveNext. The btp_ functions turn a VariantArg into
 * an object, check it against this enumerator type and write a marshaled pointer when it matches.
 */
using System; using System.Collections.Generic; using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_E8A2942B {
public static unsafe int MoveNext(nint arg, void** argOut_0) { try {
IEnumerator<Aspose.Words.WebExtensions.TaskPane> self = (IEnumerator<Aspose.Words.WebExtensions.TaskPane>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
// Each successful step writes the new Current and returns 0. An exhausted enumerator falls out of
// the try and returns 1, and an exception returns 2, so only 0 means an element was produced.
if (self.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer(); return 0; } } catch (PyInterruptContextException) { return 2; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 2; } return 1; }
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
object target = GenericMarshaler.ToVarInstance(arg_0);
if (target == null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
if (target is IEnumerator<Aspose.Words.WebExtensions.TaskPane>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.WebExtensions.TaskPane>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {
// Unlike CastTo, the value is read with ToVarNotNullInstance and there is no null branch. A type
// mismatch gives 0 and an exception gives -1.
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.WebExtensions.TaskPane>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.WebExtensions.TaskPane>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.WebExtensions.TaskPane>) return 1;
return 0; }
public static unsafe int btp_TypeOf(void** argOut_0) { try {
Type result = typeof(IEnumerator<Aspose.Words.WebExtensions.TaskPane>);
*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
// btp_TypeOf uses 1 for success and 0 for failure, unlike the -1 used by the cast functions.
return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
} // class SiApiEnumerator_E8A2942B
} // namespace Aspose.WrpGen.Generic
