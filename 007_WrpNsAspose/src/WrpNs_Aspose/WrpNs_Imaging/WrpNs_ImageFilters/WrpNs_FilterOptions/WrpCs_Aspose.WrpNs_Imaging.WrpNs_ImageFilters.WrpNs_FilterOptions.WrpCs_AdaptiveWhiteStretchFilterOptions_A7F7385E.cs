/*
 * Bridges AdaptiveWhiteStretchFilterOptions to native callers, which have no boolean type, so the
 * flag crosses the boundary as an integer. A handle from the constructor is passed back as self to
 * the five getters, and each getter resolves it to the object and returns one property. The btp_
 * functions test and convert handles against the type. Each function with a try block catches
 * exceptions: interrupts are swallowed, other exceptions are reported through
 * ExchangeHost.ReportException, and a default value is returned.
 */
using Aspose.Imaging.ImageFilters.FilterOptions;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions {
public static class WrpCs_Adaptive_A7F7385E {
/// <summary>
/// iarg_0 becomes a bool through Convert.ToBoolean, so any nonzero value such as 2 or -1 means true
/// and only 0 means false. The other four arguments pass through unchanged in int, int, int, float
/// order.
/// </summary>
public static nint ctor_000_AdaptiveWhiteStretchFilterOptions(int iarg_0, int iarg_1, int iarg_2, int iarg_3, float iarg_4) {
try { return GenericMarshaler. FromNotNullInstance(new global::Aspose.Imaging.ImageFilters.FilterOptions.AdaptiveWhiteStretchFilterOptions(Convert.ToBoolean(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4)); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (nint)0; }
}
/// <summary>
/// Convert.ToInt32 maps true to 1 and false to 0. Because a failure also returns 0, a 0 alone
/// cannot be told apart from a reported error.
/// </summary>
public static int get_IsGrayscale(nint self) {
try { return Convert.ToInt32(((global::Aspose.Imaging.ImageFilters.FilterOptions.AdaptiveWhiteStretchFilterOptions)GenericMarshaler.ToObjInstance(self)).IsGrayscale); } catch (PyInterruptContextException) { return (int)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (int)0; }
}
public static int get_LowPercentile(nint self) {
try { return ((global::Aspose.Imaging.ImageFilters.FilterOptions.AdaptiveWhiteStretchFilterOptions)GenericMarshaler.ToObjInstance(self)).LowPercentile; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (int)0; }
}
public static int get_HighPercentile(nint self) {
try { return ((global::Aspose.Imaging.ImageFilters.FilterOptions.AdaptiveWhiteStretchFilterOptions)GenericMarshaler.ToObjInstance(self)).HighPercentile; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (int)0; }
}
public static int get_TargetWhite(nint self) {
try { return ((global::Aspose.Imaging.ImageFilters.FilterOptions.AdaptiveWhiteStretchFilterOptions)GenericMarshaler.ToObjInstance(self)).TargetWhite; } catch (PyInterruptContextException) { return (int)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (int)0; }
}
public static float get_MaxScale(nint self) {
try { return ((global::Aspose.Imaging.ImageFilters.FilterOptions.AdaptiveWhiteStretchFilterOptions)GenericMarshaler.ToObjInstance(self)).MaxScale; } catch (PyInterruptContextException) { return (float)0.0f; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (float)0.0f; }
}
/// <summary>
/// A variant that resolves to null counts as success: the output receives the marshaled null and 1
/// is returned. A result of 1 therefore does not prove that an object exists.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try { object obj = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj);return 1; }
var result = obj as global::Aspose.Imaging.ImageFilters.FilterOptions.AdaptiveWhiteStretchFilterOptions;
if (result != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result);return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex);return -1; }
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try { object obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.ImageFilters.FilterOptions.AdaptiveWhiteStretchFilterOptions;
if (obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj);return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex);return -1; }
}
/// <summary>
/// Returns 1 for an instance of this type or any subclass and 0 otherwise; it writes no output.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) {
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ImageFilters.FilterOptions.AdaptiveWhiteStretchFilterOptions ? 1 : 0; }
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageFilters.FilterOptions.AdaptiveWhiteStretchFilterOptions)GenericMarshaler.ToObjInstance(iarg_0));return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex);return 0; }
}
/// <summary>
/// Reports the Type object itself as a handle. It is independent of any instance, so it takes no
/// input.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageFilters.FilterOptions.AdaptiveWhiteStretchFilterOptions));return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex);return 0; }
}
}
}
