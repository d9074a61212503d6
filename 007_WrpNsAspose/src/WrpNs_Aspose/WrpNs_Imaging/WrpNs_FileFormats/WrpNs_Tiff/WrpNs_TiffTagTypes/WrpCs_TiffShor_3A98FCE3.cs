/*
 * Static entry points let a caller outside .NET create and drive `TiffShortType` objects through
 * opaque handles and `VariantArg` pointers. Every function resolves its handles with
 * `GenericMarshaler`, forwards the call to the managed object, and marshals the outcome back. A
 * `PyInterruptContextException` is dropped without a report. Any other exception is passed to
 * `ExchangeHost.ReportException`. Either way the function returns the default for its return type,
 * so callers must learn about failures from the report channel. The `btp_` functions handle type
 * tests and conversions with integer status codes.
 */
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.Imaging.FileFormats.Tiff.FileManagement;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Aspose.Imaging;
using Aspose.Imaging.Brushes;
using Aspose.Imaging.Cloud.Common;
using Aspose.Imaging.CoreExceptions;
using Aspose.Imaging.CoreExceptions.FileFormats;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.FileFormats.Gif.Blocks;
using Aspose.Imaging.FileFormats.Gif.Blocks.Plain;
using Aspose.Imaging.FileFormats.Png;
using Aspose.Imaging.FileFormats.Tiff.FileSources;
using Aspose.Imaging.FileFormats.Tiff.TiffTagTypes;
using Aspose.Imaging.FileFormats.Webp;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
public static class WrpCs_TiffShor_3A98FCE3
{
    /// <summary>
    /// Casting the int to `TiffTags` does not validate it, so undefined numbers reach the
    /// constructor unchanged.
    /// </summary>
    public static unsafe IntPtr ctor_000_TiffShortType(int iarg_0) { try { return GenericMarshaler.FromNotNullInstance(new TiffShortType(((TiffTags)iarg_0))); } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); } }
    /// <summary>
    /// The tag is given as a raw ushort ID, so no enum conversion takes place.
    /// </summary>
    public static unsafe IntPtr ctor_001_TiffShortType(ushort iarg_0) { try { return GenericMarshaler.FromNotNullInstance(new TiffShortType(iarg_0)); } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); } }
    public static unsafe IntPtr call_000_CreateWithTag(int iarg_0) { try { return GenericMarshaler.FromObjInstance(TiffShortType.CreateWithTag(((TiffTags)iarg_0))); } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); } }
    public static unsafe IntPtr call_000_CreateWithTagID(ushort iarg_0) { try { return GenericMarshaler.FromObjInstance(TiffShortType.CreateWithTagID(iarg_0)); } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); } }
    /// <summary>
    /// The writer handle is cast to `TiffStreamWriter`. A wrong object type throws, is reported,
    /// and returns 0, which cannot be told apart from a real zero result.
    /// </summary>
    public static unsafe long call_000_WriteAdditionalData(IntPtr self, IntPtr iarg_0) { try { return ((TiffShortType)GenericMarshaler.ToObjInstance(self)).WriteAdditionalData((TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { return default(long); } catch (Exception e) { ExchangeHost.ReportException(e); return default(long); } }
    public static unsafe IntPtr get_Values(IntPtr self) { try { return GenericMarshaler.FromObjInstance(((TiffShortType)GenericMarshaler.ToObjInstance(self)).Values); } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); } }
    /// <summary>
    /// The variant is turned into an array first. If that conversion fails, the assignment never
    /// happens and `Values` stays as it was.
    /// </summary>
    public static unsafe void set_Values(IntPtr self, VariantArg* iarg_0) { try { ((TiffShortType)GenericMarshaler.ToObjInstance(self)).Values = SiApiArray_4FC011C9.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
    public static unsafe byte get_ElementSize(IntPtr self) { try { return ((TiffShortType)GenericMarshaler.ToObjInstance(self)).ElementSize; } catch (PyInterruptContextException) { return default(byte); } catch (Exception e) { ExchangeHost.ReportException(e); return default(byte); } }
    /// <summary>
    /// The output goes through `rbpval` rather than a return value and is read via the
    /// `TiffCommonArrayType` base view. On an exception `*rbpval` is never written.
    /// </summary>
    public static unsafe void get_ValuesContainer(IntPtr self, VariantArg* rbpval) { try { var rdcast = (TiffShortType)GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(((TiffCommonArrayType)rdcast).ValuesContainer); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// The enum's numeric value is narrowed to ushort for the caller.
    /// </summary>
    public static unsafe ushort get_TagType(IntPtr self) { try { return ((ushort)((TiffShortType)GenericMarshaler.ToObjInstance(self)).TagType); } catch (PyInterruptContextException) { return default(ushort); } catch (Exception e) { ExchangeHost.ReportException(e); return default(ushort); } }
    /// <summary>
    /// `Value` is untyped, so it is exported as a generic variant.
    /// </summary>
    public static unsafe IntPtr get_Value(IntPtr self) { try { return VariantMarshaler.FromVariant(((TiffShortType)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); } }
    public static unsafe void set_Value(IntPtr self, VariantArg* iarg_0) { try { ((TiffShortType)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Returns 1 when the input is null (passing back the marshaled null) or is a `TiffShortType`,
    /// 0 for any other type, and -1 if an exception occurred. For example, a `TiffSByteType` input
    /// gives 0 and `*oarg_1` is left as it was.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { var rdcast = GenericMarshaler.ToDualGensInstance(iarg_0); if (rdcast is null) { *oarg_1 = GenericMarshaler.FromObjInstance(rdcast); return 1; } var match0 = rdcast as TiffShortType; if (match0 is object) { *oarg_1 = GenericMarshaler.FromObjInstance(match0); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
    /// <summary>
    /// Resolves the handle with `ToNotNullInstance`. A type mismatch returns 0 without writing
    /// `*oarg_1`.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { var match0 = GenericMarshaler.ToNotNullInstance(iarg_0) as TiffShortType; if (match0 is object) { *oarg_1 = GenericMarshaler.FromObjInstance(match0); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
    /// <summary>
    /// Nothing is caught here; an exception while resolving the handle escapes to the caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is TiffShortType ? 1 : 0; }
    /// <summary>
    /// The hard cast throws on a mismatch, so a wrong type is reported and yields 0; there is no -1
    /// code here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { var match0 = ((TiffShortType)GenericMarshaler.ToObjInstance(iarg_0)); *oarg_1 = GenericMarshaler.FromObjInstance(match0); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    /// <summary>
    /// Returns a handle to the `System.Type` object for `TiffShortType`, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TiffShortType)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
}
}
