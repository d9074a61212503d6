/*
 * Lets a native host iterate and type-check an IEnumerator of
 * Aspose.Words.DigitalSignatures.DigitalSignature. MoveNext reads the enumerator behind a
 * GCHandle, advances it and writes the marshaled signature into the caller's pointer slot. The
 * btp_ functions convert a VariantArg and report whether it is this enumerator type, marshaling it
 * when it is. Caught exceptions become return codes, and all but interrupts are reported through
 * ExchangeHost.
 */
using System; using System.Collections.Generic; using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_FE47C624 {
public static unsafe int MoveNext(nint arg, void** argOut_0) { try {
IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature> self = (IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
// The position is kept on the managed enumerator behind the handle, so repeated calls with the
// same handle continue from where the last call stopped. The call returns 0 for an element, 1 at
// the end and 2 on an exception.
if (self.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer(); return 0; } } catch (PyInterruptContextException) { return 2; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 2; } return 1; }
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
object target = GenericMarshaler.ToVarInstance(arg_0);
if (target == null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
if (target is IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {
// For non-null values this gives the same result as CastTo, but there is no branch that treats
// null as a success.
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
/// <summary>
/// Returns only 1 or 0. This function has no exception handler of its own, unlike the functions
/// around it.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature>) return 1;
return 0; }
public static unsafe int btp_TypeOf(void** argOut_0) { try {
Type result = typeof(IEnumerator<Aspose.Words.DigitalSignatures.DigitalSignature>);
*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
} // class SiApiEnumerator_FE47C624
} // namespace Aspose.WrpGen.Generic
