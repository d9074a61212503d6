/*
 * Adapts an IEnumerator<object> for a native host through entry points that return status codes.
 * Because the elements have no fixed type, MoveNext converts each Current with
 * VariantMarshaler.FromVariant, tagged with PyExceptionOrigin.PyInterrupt, rather than the
 * GenericMarshaler path that the btp_ functions use.
 */
using System; using System.Collections.Generic; using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_F372CE9B {
public static unsafe int MoveNext(nint arg, void** argOut_0) { try {
IEnumerator<object> self = (IEnumerator<object>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
// Produces 0 after writing the converted element and 1 once MoveNext reports the end. It returns 2
// when casting the GCHandle target or converting Current throws.
if (self.MoveNext()) { *argOut_0 = VariantMarshaler.FromVariant(self.Current, PyExceptionOrigin.PyInterrupt).ToPointer(); return 0; } } catch (PyInterruptContextException) { return 2; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 2; } return 1; }
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
object target = GenericMarshaler.ToVarInstance(arg_0);
if (target == null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
// Any non-null value that implements IEnumerator<object> passes this test. A null from
// ToVarInstance has already been accepted above with result 1.
if (target is IEnumerator<object>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<object>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<object>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<object>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<object>) return 1;
return 0; }
public static unsafe int btp_TypeOf(void** argOut_0) { try {
// The System.Type written out is the closed interface IEnumerator<object>. The call needs no
// argument and no instance.
Type result = typeof(IEnumerator<object>);
*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
} // class SiApiEnumerator_F372CE9B
} // namespace Aspose.WrpGen.Generic
