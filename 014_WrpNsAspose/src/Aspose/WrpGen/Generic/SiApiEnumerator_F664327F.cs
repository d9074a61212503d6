/*
 * Wraps an IEnumerator of Aspose.Words.Fonts.FontSourceBase for a native host. The functions use
 * three status conventions: MoveNext returns 0 for an element, 1 at the end and 2 on error. The
 * cast functions return 1, 0 or -1, and btp_TypeOf returns 1 or 0. Every function except
 * btp_IsAssignable catches exceptions and turns them into a code.
 */
using System; using System.Collections.Generic; using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_F664327F {
public static unsafe int MoveNext(nint arg, void** argOut_0) { try {
IEnumerator<Aspose.Words.Fonts.FontSourceBase> self = (IEnumerator<Aspose.Words.Fonts.FontSourceBase>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
// The handle's target must be an enumerator of this element type; otherwise the cast throws inside
// the try and the host sees 2.
if (self.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer(); return 0; } } catch (PyInterruptContextException) { return 2; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 2; } return 1; }
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
object target = GenericMarshaler.ToVarInstance(arg_0);
if (target == null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
if (target is IEnumerator<Aspose.Words.Fonts.FontSourceBase>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.Fonts.FontSourceBase>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {
// No null branch exists here, unlike CastTo. A non-null value of another type returns 0 and leaves
// the out slot unwritten.
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.Fonts.FontSourceBase>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.Fonts.FontSourceBase>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.Fonts.FontSourceBase>) return 1;
return 0; }
/// <summary>
/// Writes a marshaled System.Type for the closed generic interface. It needs no argument and no
/// instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) { try {
Type result = typeof(IEnumerator<Aspose.Words.Fonts.FontSourceBase>);
*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
} // class SiApiEnumerator_F664327F
} // namespace Aspose.WrpGen.Generic
