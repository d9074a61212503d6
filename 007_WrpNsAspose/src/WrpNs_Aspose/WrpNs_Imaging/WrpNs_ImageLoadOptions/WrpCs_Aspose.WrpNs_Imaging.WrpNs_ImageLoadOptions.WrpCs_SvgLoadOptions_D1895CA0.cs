/*
 * Wraps SvgLoadOptions so native code can create it and read and write DefaultWidth and
 * DefaultHeight as plain integers. Each accessor resolves self to the object, so self must be a
 * handle from the constructor or a cast function of this type. When an exception occurs, getters
 * return 0 and setters return nothing, after reporting the exception unless it is a
 * PyInterruptContextException.
 */
using Aspose.Imaging.ImageLoadOptions;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions {
public static class WrpCs_SvgLoadO_D1895CA0 {
public static nint ctor_000_SvgLoadOptions() {
try { return GenericMarshaler. FromNotNullInstance(new global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions()); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (nint)0; }
}
public static int get_DefaultWidth(nint self) {
try { return ((global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultWidth; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (int)0; }
}
/// <summary>
/// The integer is assigned as given, with no range check in this function. An exception raised by
/// the assignment is reported, and the call returns without a status.
/// </summary>
public static void set_DefaultWidth(nint self, int iarg_0) {
try { ((global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultWidth = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
}
/// <summary>
/// Reads the current value. A failed call returns 0, which a caller cannot tell apart from a height
/// of 0.
/// </summary>
public static int get_DefaultHeight(nint self) {
try { return ((global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultHeight; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (int)0; }
}
public static void set_DefaultHeight(nint self, int iarg_0) {
try { ((global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions)GenericMarshaler.ToObjInstance(self)).DefaultHeight = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try { object obj = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj);return 1; }
var result = obj as global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions;
if (result != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result);return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex);return -1; }
}
/// <summary>
/// Writes the handle and returns 1 when the object is a SvgLoadOptions. Returns 0 without writing
/// when it is not, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try { object obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions;
if (obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj);return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex);return -1; }
}
public static int btp_IsAssignable(nint iarg_0) {
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions ? 1 : 0; }
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex);return 0; }
}
/// <summary>
/// Writes a handle to typeof(SvgLoadOptions) and returns 1, unless marshaling throws, in which case
/// it returns 0.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions));return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex);return 0; }
}
}
}
