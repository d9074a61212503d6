/*
 * Gives a native host status-code access to an IEnumerator of
 * Aspose.Words.Markup.CustomXmlProperty. MoveNext advances an enumerator recovered from a GCHandle
 * and writes each marshaled element. The btp_ functions test a VariantArg value against the
 * enumerator type or describe that type.
 */
using System; using System.Collections.Generic; using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_F0EDF672 {
public static unsafe int MoveNext(nint arg, void** argOut_0) { try {
IEnumerator<Aspose.Words.Markup.CustomXmlProperty> self = (IEnumerator<Aspose.Words.Markup.CustomXmlProperty>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
if (self.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer(); return 0; } } catch (PyInterruptContextException) { return 2; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 2; } return 1; }
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
object target = GenericMarshaler.ToVarInstance(arg_0);
// ToVarInstance lets null through, and null counts as a successful cast: 1 is returned with the
// marshaled null before the type test runs.
if (target == null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
if (target is IEnumerator<Aspose.Words.Markup.CustomXmlProperty>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.Markup.CustomXmlProperty>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.Markup.CustomXmlProperty>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.Markup.CustomXmlProperty>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// This function answers only 1 or 0 and has no try block. An exception from ToVarNotNullInstance
/// is therefore not turned into a status code here.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.Markup.CustomXmlProperty>) return 1;
return 0; }
/// <summary>
/// The status codes differ here: 1 means success and 0 means failure, whereas the cast functions
/// use -1 for failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) { try {
Type result = typeof(IEnumerator<Aspose.Words.Markup.CustomXmlProperty>);
*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
} // class SiApiEnumerator_F0EDF672
} // namespace Aspose.WrpGen.Generic
