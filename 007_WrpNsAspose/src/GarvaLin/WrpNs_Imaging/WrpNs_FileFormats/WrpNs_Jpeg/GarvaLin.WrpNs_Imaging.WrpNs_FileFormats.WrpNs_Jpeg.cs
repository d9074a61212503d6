/*
 * Bridges two JPEG-related library types to foreign callers through flat static entry points.
 * WrpCs_JpegLsPr_3D99BAFC constructs JpegLsPresetCodingParameters objects, reads and writes their
 * five integer properties by handle, and offers the usual cast and type helpers.
 * WrpCs_SampleRo_BACD9CBD does the same for the SampleRoundingMode enum, which crosses the
 * boundary as a plain int and is boxed or unboxed as needed. Every function catches
 * PyInterruptContextException silently and reports other exceptions through the exchange host
 * before returning a fallback value. The cast helpers use 1 for a match, 0 for no match, and -1
 * for an error.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
namespace GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg {
/// <summary>
/// Holds the per-member entry points for JpegLsPresetCodingParameters objects, each identified by a
/// handle.
/// </summary>
public static class WrpCs_JpegLsPr_3D99BAFC
{
/// <summary>
/// Creates parameters with the library defaults and returns the new handle, or 0 if construction
/// failed.
/// </summary>
public static nint ctor_000_JpegLsPresetCodingParameters()
{
try {
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters());
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Getters return 0 both for a stored 0 and after a reported error, so a 0 alone does not show
/// which one happened.
/// </summary>
public static int get_MaximumSampleValue(nint self)
{
try {
return ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaximumSampleValue ;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Setters return nothing, so a rejected value or a bad handle is visible only through
/// ReportException.
/// </summary>
public static void set_MaximumSampleValue(nint self, int iarg_0)
{
try {
((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaximumSampleValue  = iarg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
public static int get_Threshold1(nint self)
{
try {
return ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Threshold1 ;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
public static void set_Threshold1(nint self, int iarg_0)
{
try {
((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Threshold1  = iarg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
public static int get_Threshold2(nint self)
{
try {
return ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Threshold2 ;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
public static void set_Threshold2(nint self, int iarg_0)
{
try {
((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Threshold2  = iarg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
public static int get_Threshold3(nint self)
{
try {
return ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Threshold3 ;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
public static void set_Threshold3(nint self, int iarg_0)
{
try {
((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Threshold3  = iarg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Like the thresholds, this value is passed through unchanged in both directions, with no range
/// checks in this layer.
/// </summary>
public static int get_ResetValue(nint self)
{
try {
return ((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetValue ;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
public static void set_ResetValue(nint self, int iarg_0)
{
try {
((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetValue  = iarg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
}
}
/// <summary>
/// Succeeds with a null handle when the value is null; otherwise succeeds only if it is a
/// JpegLsPresetCodingParameters, including subclasses.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
{
try {
object result = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
if (result == null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
return 1;
}

global::Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters tmp_0 = result as global::Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters;
if (tmp_0 != null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0);
return 1;
}

// Returning 0 means the object exists but is another type, unlike -1, which means an exception was
// thrown.
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Starts from an object handle instead of a VariantArg, and sends null or other types down the 0
/// path.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try {
global::Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters tmp_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters;
if (tmp_1 != null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1);
return 1;
}

return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Lets exceptions from the conversion escape, because this helper has no try block.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters ? 1 : 0;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try {
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Jpeg.JpegLsPresetCodingParameters));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
}
/// <summary>
/// Enum helpers that pass SampleRoundingMode as its int value rather than as an object handle.
/// </summary>
public static class WrpCs_SampleRo_BACD9CBD
{
/// <summary>
/// Unlike the class helpers, a null value does not match here and returns 0, because a null object
/// is never a SampleRoundingMode.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
{
try {
object result = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
global::Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode tmp_2;
// Matches only a boxed SampleRoundingMode; on a match the value is unboxed and its int written to
// oarg_1.
if (result is global::Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode) {
tmp_2 = (global::Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)result;
*oarg_1 = (int)tmp_2;
return 1;
}

return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Same matching as CastTo, but the input is an object handle resolved with ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
try {
global::Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode tmp_3;
object result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
if (result is global::Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode) {
tmp_3 = (global::Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)result;
*oarg_1 = (int)tmp_3;
return 1;
}

return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}
/// <summary>
/// Returns 1 or 0, and lets exceptions from the conversion propagate, since there is no try block.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode ? 1 : 0;
}
/// <summary>
/// Unboxes with a hard cast, so an object of any other type throws, is reported, and yields 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
try {
*oarg_1 = (int)(global::Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Boxes an int as SampleRoundingMode and returns its handle.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
try {
// Casting an int to an enum does not validate it, so an int matching no named member still
// converts and is boxed.
global::Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode tmp_4 = (global::Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)self;
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_4);
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try {
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
/// <summary>
/// Boxing the value means GetType always returns typeof(SampleRoundingMode), whatever int is passed
/// in.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0)
{
try {
global::Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode tmp_5 = (global::Aspose.Imaging.FileFormats.Jpeg.SampleRoundingMode)self;
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)tmp_5).GetType());
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}
}
}
