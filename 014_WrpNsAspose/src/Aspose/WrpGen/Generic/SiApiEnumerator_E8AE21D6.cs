/*
 * Bridges an IEnumerator of Aspose.Words.Markup.IStructuredDocumentTag to a native host. MoveNext
 * advances the enumerator recovered from a GCHandle. Each element goes to
 * GenericMarshaler.FromImplInstance, which fills a PyObjectOutArg in place instead of yielding a
 * pointer the way the btp_ functions do. Those functions convert a VariantArg to an object, check
 * it against this enumerator type and report the outcome as a status code.
 */
using System; using System.Collections.Generic; using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_E8AE21D6 {
public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0) { try {
IEnumerator<Aspose.Words.Markup.IStructuredDocumentTag> self = (IEnumerator<Aspose.Words.Markup.IStructuredDocumentTag>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
// Current is typed as the interface, so it is passed on as object. The out argument is written
// only when 0 is returned; 1 means the sequence ended and 2 means an exception was caught.
if (self.MoveNext()) { GenericMarshaler.FromImplInstance((object)self.Current, argOut_0); return 0; } } catch (PyInterruptContextException) { return 2; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 2; } return 1; }
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
object target = GenericMarshaler.ToVarInstance(arg_0);
if (target == null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
if (target is IEnumerator<Aspose.Words.Markup.IStructuredDocumentTag>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.Markup.IStructuredDocumentTag>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// Returns 1 with a pointer on a match, 0 on a mismatch and -1 on an exception. A null is never
/// taken on a success path here because the value is read with ToVarNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.Markup.IStructuredDocumentTag>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.Markup.IStructuredDocumentTag>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.Markup.IStructuredDocumentTag>) return 1;
return 0; }
public static unsafe int btp_TypeOf(void** argOut_0) { try {
Type result = typeof(IEnumerator<Aspose.Words.Markup.IStructuredDocumentTag>);
*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
} // class SiApiEnumerator_E8AE21D6
} // namespace Aspose.WrpGen.Generic
