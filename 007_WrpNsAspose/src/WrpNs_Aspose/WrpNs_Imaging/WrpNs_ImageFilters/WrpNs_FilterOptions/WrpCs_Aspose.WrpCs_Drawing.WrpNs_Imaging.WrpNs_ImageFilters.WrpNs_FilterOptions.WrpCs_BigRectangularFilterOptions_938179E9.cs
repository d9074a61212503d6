/*
 * Lets native code create BigRectangularFilterOptions objects through a parameterless constructor
 * and check or convert handles against that type; there are no property accessors. Functions with
 * a try block return a status or handle instead of throwing, and report exceptions other than
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using Aspose.Imaging.ImageFilters.FilterOptions;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions {
public static class WrpCs_BigRecta_938179E9 {
public static nint ctor_000_BigRectangularFilterOptions() {
try { return GenericMarshaler. FromNotNullInstance(new global::Aspose.Imaging.ImageFilters.FilterOptions.BigRectangularFilterOptions()); } catch (PyInterruptContextException) { return (nint)0; } catch (Exception ex__) { ExchangeHost.ReportException(ex__);return (nint)0; }
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try { object obj = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj);return 1; }
var result = obj as global::Aspose.Imaging.ImageFilters.FilterOptions.BigRectangularFilterOptions;
if (result != null) { *oarg_1 = GenericMarshaler.FromObjInstance(result);return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex);return -1; }
}
/// <summary>
/// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, and there is no
/// success case for null. The result is 1 on a match, 0 on a mismatch with the output left
/// unwritten, and -1 on an exception.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try { object obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.ImageFilters.FilterOptions.BigRectangularFilterOptions;
if (obj != null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj);return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex);return -1; }
}
public static int btp_IsAssignable(nint iarg_0) {
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ImageFilters.FilterOptions.BigRectangularFilterOptions ? 1 : 0; }
/// <summary>
/// Uses a direct cast rather than as. A handle to an unrelated object throws InvalidCastException,
/// which is reported, and the function returns 0, without the separate 0 and -1 codes of the cast
/// functions.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageFilters.FilterOptions.BigRectangularFilterOptions)GenericMarshaler.ToObjInstance(iarg_0));return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex);return 0; }
}
public static unsafe int btp_TypeOf(nint* oarg_0) {
try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageFilters.FilterOptions.BigRectangularFilterOptions));return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex);return 0; }
}
}
}
