/*
 * Exposes the AutoWhiteBalanceFilterOptions type to native callers as static functions that pass
 * integer handles instead of managed references. The constructor wraps a new instance into a
 * handle. Each of the five getters turns that handle back into the object through
 * GenericMarshaler.ToObjInstance and reads one property. The btp_ functions test, convert and
 * describe handles against the type. Each function with a try block catches every exception:
 * PyInterruptContextException is swallowed, any other is passed to ExchangeHost.ReportException,
 * and a fixed value is returned, so callers learn of failure from the return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.ImageFilters.FilterOptions;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions {
public static class WrpCs_AutoWhit_CB4ECFD9 {
/// <summary>
/// The five arguments go to the library constructor by position, in the order int, int, int, float,
/// int. On any failure the handle 0 is returned. An interrupt is not reported; other exceptions
/// are.
/// </summary>
public static nint ctor_000_AutoWhiteBalanceFilterOptions(int iarg_0, int iarg_1, int iarg_2, float iarg_3, int iarg_4) {
try { return GenericMarshaler. FromNotNullInstance(new global::Aspose.Imaging.ImageFilters.FilterOptions.AutoWhiteBalanceFilterOptions(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4)); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (nint)0; }
}
/// <summary>
/// Each getter below follows the same pattern. The handle is cast straight to the concrete type, so
/// a handle to another type throws InvalidCastException, which is reported and turned into 0. A
/// real property value of 0 and a failure therefore look the same to the caller.
/// </summary>
public static int get_TargetHighPercentile(nint self) {
try { return ((global::Aspose.Imaging.ImageFilters.FilterOptions.AutoWhiteBalanceFilterOptions)GenericMarshaler.ToObjInstance(self)).TargetHighPercentile; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (int)0; }
}
public static int get_TargetValue(nint self) {
try { return ((global::Aspose.Imaging.ImageFilters.FilterOptions.AutoWhiteBalanceFilterOptions)GenericMarshaler.ToObjInstance(self)).TargetValue; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (int)0; }
}
/// <summary>
/// A failure here yields 0.0f rather than 0.
/// </summary>
public static float get_MaxScale(nint self) {
try { return ((global::Aspose.Imaging.ImageFilters.FilterOptions.AutoWhiteBalanceFilterOptions)GenericMarshaler.ToObjInstance(self)).MaxScale; } catch (PyInterruptContextException) { return (float)0.0f; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (float)0.0f; }
}
public static int get_LowPercentile(nint self) {
try { return ((global::Aspose.Imaging.ImageFilters.FilterOptions.AutoWhiteBalanceFilterOptions)GenericMarshaler.ToObjInstance(self)).LowPercentile; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (int)0; }
}
public static int get_ProtectedDarkOffset(nint self) {
try { return ((global::Aspose.Imaging.ImageFilters.FilterOptions.AutoWhiteBalanceFilterOptions)GenericMarshaler.ToObjInstance(self)).ProtectedDarkOffset; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (int)0; }
}
/// <summary>
/// Returns 1 with the converted handle when the variant holds this type or a subtype. Returns 1
/// with a handle made from null when the variant resolves to null. Returns 0 on a type mismatch,
/// leaving the output unwritten, and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try { object obj = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj);return 1; }
var result = obj as global::Aspose.Imaging.ImageFilters.FilterOptions.AutoWhiteBalanceFilterOptions;
if (result != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result);return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex);return -1; }
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try { object obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.ImageFilters.FilterOptions.AutoWhiteBalanceFilterOptions;
if (obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj);return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex);return -1; }
}
public static int btp_IsAssignable(nint iarg_0) {
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ImageFilters.FilterOptions.AutoWhiteBalanceFilterOptions ? 1 : 0; }
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageFilters.FilterOptions.AutoWhiteBalanceFilterOptions)GenericMarshaler.ToObjInstance(iarg_0));return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex);return 0; }
}
public static unsafe int btp_TypeOf(nint* oarg_0) {
try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageFilters.FilterOptions.AutoWhiteBalanceFilterOptions));return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex);return 0; }
}
}
}
