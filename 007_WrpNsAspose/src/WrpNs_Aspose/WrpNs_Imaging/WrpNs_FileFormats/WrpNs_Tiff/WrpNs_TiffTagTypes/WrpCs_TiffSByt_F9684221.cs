/*
 * Static entry points let a caller outside .NET build and use `TiffSByteType` objects through
 * opaque handles (`IntPtr`) and `VariantArg` pointers. Each function turns its handles back into
 * managed objects with `GenericMarshaler`, runs the matching constructor, factory, property or
 * method, and marshals the result out again. A `PyInterruptContextException` is swallowed
 * silently. Any other exception goes to `ExchangeHost.ReportException`. In both cases the function
 * returns the type's default, so a zero or null result alone does not show success. The `btp_`
 * functions check and convert types and return integer status codes.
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
public static class WrpCs_TiffSByt_F9684221
{
    /// <summary>
    /// The int is cast to `TiffTags` with no range check, so a number outside the enum still
    /// reaches the constructor; any rejection comes from the constructor itself and is reported.
    /// </summary>
    public static unsafe IntPtr ctor_000_TiffSByteType(int iarg_0) { try { return GenericMarshaler.FromNotNullInstance(new TiffSByteType(((TiffTags)iarg_0))); } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); } }
    /// <summary>
    /// Takes the raw numeric tag ID instead of the enum, so any ushort from 0 to 65535 is passed
    /// through.
    /// </summary>
    public static unsafe IntPtr ctor_001_TiffSByteType(ushort iarg_0) { try { return GenericMarshaler.FromNotNullInstance(new TiffSByteType(iarg_0)); } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); } }
    public static unsafe IntPtr call_000_CreateWithTag(int iarg_0) { try { return GenericMarshaler.FromObjInstance(TiffSByteType.CreateWithTag(((TiffTags)iarg_0))); } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); } }
    public static unsafe IntPtr call_000_CreateWithTagID(ushort iarg_0) { try { return GenericMarshaler.FromObjInstance(TiffSByteType.CreateWithTagID(iarg_0)); } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); } }
    /// <summary>
    /// Both handles are resolved. If the second handle holds something other than a
    /// `TiffStreamWriter`, the cast throws `InvalidCastException`, which is reported, and 0 comes
    /// back, the same value as a legitimate zero result.
    /// </summary>
    public static unsafe long call_000_WriteAdditionalData(IntPtr self, IntPtr iarg_0) { try { return ((TiffSByteType)GenericMarshaler.ToObjInstance(self)).WriteAdditionalData((TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { return default(long); } catch (Exception e) { ExchangeHost.ReportException(e); return default(long); } }
    public static unsafe IntPtr get_Values(IntPtr self) { try { return GenericMarshaler.FromObjInstance(((TiffSByteType)GenericMarshaler.ToObjInstance(self)).Values); } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); } }
    /// <summary>
    /// The incoming variant is converted to an array before the assignment runs. If that conversion
    /// throws, `Values` keeps its old contents and the error is reported.
    /// </summary>
    public static unsafe void set_Values(IntPtr self, VariantArg* iarg_0) { try { ((TiffSByteType)GenericMarshaler.ToObjInstance(self)).Values = SiApiArray_F74F45EF.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// The result is written through `rbpval` instead of being returned. The member is read through
    /// the `TiffCommonArrayType` view of the object. If any step throws, `*rbpval` is left
    /// untouched and keeps whatever the caller put there.
    /// </summary>
    public static unsafe void get_ValuesContainer(IntPtr self, VariantArg* rbpval) { try { var rdcast = (TiffSByteType)GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(((TiffCommonArrayType)rdcast).ValuesContainer); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
    public static unsafe byte get_ElementSize(IntPtr self) { try { return ((TiffSByteType)GenericMarshaler.ToObjInstance(self)).ElementSize; } catch (PyInterruptContextException) { return default(byte); } catch (Exception e) { ExchangeHost.ReportException(e); return default(byte); } }
    /// <summary>
    /// `TagType` is an enum; its underlying number is returned as ushort.
    /// </summary>
    public static unsafe ushort get_TagType(IntPtr self) { try { return ((ushort)((TiffSByteType)GenericMarshaler.ToObjInstance(self)).TagType); } catch (PyInterruptContextException) { return default(ushort); } catch (Exception e) { ExchangeHost.ReportException(e); return default(ushort); } }
    /// <summary>
    /// `Value` is untyped, so it goes out as a generic variant rather than a typed handle.
    /// </summary>
    public static unsafe IntPtr get_Value(IntPtr self) { try { return VariantMarshaler.FromVariant(((TiffSByteType)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr); } }
    public static unsafe void set_Value(IntPtr self, VariantArg* iarg_0) { try { ((TiffSByteType)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
    /// <summary>
    /// Status codes: 1 for success, 0 for an object that is not a `TiffSByteType`, -1 after an
    /// exception. A null input counts as success and yields the marshaled null. For example,
    /// passing a `TiffShortType` returns 0 and leaves `*oarg_1` unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { var rdcast = GenericMarshaler.ToDualGensInstance(iarg_0); if (rdcast is null) { *oarg_1 = GenericMarshaler.FromObjInstance(rdcast); return 1; } var match0 = rdcast as TiffSByteType; if (match0 is object) { *oarg_1 = GenericMarshaler.FromObjInstance(match0); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
    /// <summary>
    /// Unlike `btp_CastTo`, the input goes through `ToNotNullInstance`. On a type mismatch
    /// `*oarg_1` is not written and 0 is returned.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { var match0 = GenericMarshaler.ToNotNullInstance(iarg_0) as TiffSByteType; if (match0 is object) { *oarg_1 = GenericMarshaler.FromObjInstance(match0); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
    /// <summary>
    /// There is no try/catch here, so any exception from resolving the handle propagates to the
    /// caller instead of being reported.
    /// </summary>
    public static unsafe int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is TiffSByteType ? 1 : 0; }
    /// <summary>
    /// A hard cast, not `as`, is used: a mismatched object throws, is reported, and gives 0. There
    /// is no separate -1 code as in the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { var match0 = ((TiffSByteType)GenericMarshaler.ToObjInstance(iarg_0)); *oarg_1 = GenericMarshaler.FromObjInstance(match0); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    /// <summary>
    /// Hands out a handle to the `System.Type` object itself, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TiffSByteType)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
}
}
