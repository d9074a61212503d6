/*
 * Wraps PngLoadOptions for native callers, exposing its constructor, the StrictMode flag as an
 * integer getter and setter, and the btp_ type-test and conversion functions. Handles returned by
 * the constructor are the self values the accessors expect. Exceptions are reported through
 * ExchangeHost.ReportException, interrupts are swallowed, and a default value is returned.
 */
using Aspose.Imaging.ImageLoadOptions;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions {
public static class WrpCs_PngLoadO_9AEF82DA {
public static nint ctor_000_PngLoadOptions() {
try { return GenericMarshaler. FromNotNullInstance(new global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions()); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (nint)0; }
}
/// <summary>
/// Returns 1 for true and 0 for false. 0 is also the value returned after a failure.
/// </summary>
public static int get_StrictMode(nint self) {
try { return Convert.ToInt32(((global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions)GenericMarshaler.ToObjInstance(self)).StrictMode); } catch (PyInterruptContextException) { return (int)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (int)0; }
}
/// <summary>
/// Any nonzero iarg_0, such as 1 or 255, sets StrictMode to true, and 0 sets it to false. A failure
/// gives the caller no return value to check, only the report made through ExchangeHost.
/// </summary>
public static void set_StrictMode(nint self, int iarg_0) {
try { ((global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions)GenericMarshaler.ToObjInstance(self)).StrictMode = Convert.ToBoolean(iarg_0); } catch (PyInterruptContextException) { } catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try { object obj = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj);return 1; }
var result = obj as global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions;
if (result != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result);return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex);return -1; }
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try { object obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions;
if (obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj);return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex);return -1; }
}
public static int btp_IsAssignable(nint iarg_0) {
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions ? 1 : 0; }
/// <summary>
/// Returns 1 on success. It returns 0 after any exception, including the InvalidCastException
/// raised when the handle refers to a different type.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex);return 0; }
}
public static unsafe int btp_TypeOf(nint* oarg_0) {
try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions));return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex);return 0; }
}
}
}
