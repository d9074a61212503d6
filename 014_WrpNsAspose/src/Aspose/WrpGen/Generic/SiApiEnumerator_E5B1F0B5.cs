/*
 * Exposes an IEnumerator of Aspose.Words.Shaping.Glyph to a native host through static entry
 * points that return integer status codes instead of throwing. MoveNext steps an enumerator that
 * the host holds by GCHandle. The btp_ functions unpack a VariantArg, test it against this
 * enumerator type and write a marshaled pointer to the caller's slot. An interrupt exception maps
 * to the error code silently, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System; using System.Collections.Generic; using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
public static class SiApiEnumerator_E5B1F0B5 {
/// <summary>
/// The handle's target must be an enumerator of this exact element type, or the cast throws and the
/// call returns 2. It returns 0 after writing the marshaled Current, or 1 at the end of the
/// sequence; on 1 and 2 the out slot is left untouched.
/// </summary>
public static unsafe int MoveNext(nint arg, void** argOut_0) { try {
IEnumerator<Aspose.Words.Shaping.Glyph> self = (IEnumerator<Aspose.Words.Shaping.Glyph>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
if (self.MoveNext()) { *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer(); return 0; } } catch (PyInterruptContextException) { return 2; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 2; } return 1; }
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try {
object target = GenericMarshaler.ToVarInstance(arg_0);
// Only CastTo accepts null: it succeeds with code 1 and the marshaled form of null before any type
// test is made.
if (target == null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
if (target is IEnumerator<Aspose.Words.Shaping.Glyph>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.Shaping.Glyph>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { try {
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.Shaping.Glyph>) { *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Words.Shaping.Glyph>)target).ToPointer(); return 1; }
return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
object target = GenericMarshaler.ToVarNotNullInstance(arg_0);
if (target is IEnumerator<Aspose.Words.Shaping.Glyph>) return 1;
return 0; }
public static unsafe int btp_TypeOf(void** argOut_0) { try {
Type result = typeof(IEnumerator<Aspose.Words.Shaping.Glyph>);
*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
} // class SiApiEnumerator_E5B1F0B5
} // namespace Aspose.WrpGen.Generic
