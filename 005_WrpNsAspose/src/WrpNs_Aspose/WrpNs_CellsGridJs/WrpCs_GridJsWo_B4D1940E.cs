/*
 * Exposes GridJsWorkbook to a host through flat static functions. Each function takes the workbook
 * as an nint handle named self and turns it back into the object with
 * GenericMarshaler.ToObjInstance. It converts PyStringArg, VariantArg and int arguments into .NET
 * strings, streams, enums and booleans, makes one call, and sends the result back as an nint, an
 * int, or a value written through a VariantArg pointer. Handles come from ctor_000_GridJsWorkbook,
 * the btp_ functions test or convert arbitrary handles against this type, and functions without
 * self reach GridJsWorkbook's static members. Every try-wrapped function drops
 * PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException, then returns 0 (-1 in the two cast functions) or writes nothing.
 */
using System;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    /// <summary>
    /// Prefixes sort the members: ctor_ creates, call_ invokes a method, get_/set_ reach an
    /// instance property, getsa_/setsa_ reach a static value, and btp_ does type checks. The
    /// three-digit number after call_ tells overloads of one method apart; for example, call_000 to
    /// call_006 are the seven ImportExcelFile argument shapes.
    /// </summary>
    public static class WrpCs_GridJsWo_B4D1940E
    {
        /// <summary>
        /// Returns the handle of a new workbook; FromNotNullInstance always receives a
        /// just-constructed object here. A return of 0 means construction threw.
        /// </summary>
        public static nint ctor_000_GridJsWorkbook()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GridJsWorkbook());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here; the caller sees only the 0.
                return 0;
            }
            catch (Exception ___ex)
            {
                // Both catch paths return 0, so a 0 alone does not say whether the failure was
                // reported or was an interrupt.
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Three-string ImportExcelFile. A handle that names an object of another type makes the
        /// cast throw InvalidCastException, which is reported like any other failure. That holds
        /// for every self cast in this class.
        /// </summary>
        public static unsafe void call_000_ImportExcelFile(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).ImportExcelFile(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                // A void function has no return channel, so its errors surface only through
                // ExchangeHost.ReportException.
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Two-string overload of ImportExcelFile; only the argument count differs from call_000.
        /// </summary>
        public static unsafe void call_001_ImportExcelFile(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).ImportExcelFile(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Single-string overload of ImportExcelFile.
        /// </summary>
        public static unsafe void call_002_ImportExcelFile(nint self, PyStringArg* iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).ImportExcelFile(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// String, stream, format and string. iarg_1 becomes a stream via WrpStream.ToProtoStream,
        /// and iarg_2 is cast straight to GridLoadFormat. C# enum casts do not check range, so an
        /// int of 99 arrives as GridLoadFormat 99 even if no member has that value.
        /// </summary>
        public static unsafe void call_003_ImportExcelFile(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2, PyStringArg* iarg_3) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).ImportExcelFile(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1), (GridLoadFormat)iarg_2, GenericMarshaler.ToString(iarg_3));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Same as call_003 without the trailing string argument.
        /// </summary>
        public static unsafe void call_004_ImportExcelFile(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, int iarg_2) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).ImportExcelFile(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1), (GridLoadFormat)iarg_2);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Stream-first overload with no leading string; the format int is cast unchecked, as in
        /// call_003.
        /// </summary>
        public static unsafe void call_005_ImportExcelFile(nint self, VariantArg* iarg_0, int iarg_1, PyStringArg* iarg_2) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).ImportExcelFile(WrpStream.ToProtoStream(iarg_0), (GridLoadFormat)iarg_1, GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Stream and format only, the shortest stream-based form of ImportExcelFile.
        /// </summary>
        public static unsafe void call_006_ImportExcelFile(nint self, VariantArg* iarg_0, int iarg_1) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).ImportExcelFile(WrpStream.ToProtoStream(iarg_0), (GridLoadFormat)iarg_1);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// The JSON string from ExportToJson goes back as a handle made by FromString; 0 means the
        /// export or the conversion threw.
        /// </summary>
        public static unsafe nint call_000_ExportToJson(nint self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromString(((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).ExportToJson(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Argument-free ExportToJson. It needs no unsafe modifier because it takes no pointer
        /// parameters.
        /// </summary>
        public static nint call_001_ExportToJson(nint self) {
            try {
                return GenericMarshaler.FromString(((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).ExportToJson(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Stream form of SaveToExcelFile. Here overload 000 takes the stream and 001 the string,
        /// the reverse of SaveToPdf, SaveToXlsx and SaveToHtml.
        /// </summary>
        public static unsafe void call_000_SaveToExcelFile(nint self, VariantArg* iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).SaveToExcelFile(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Path-string form of SaveToExcelFile.
        /// </summary>
        public static unsafe void call_001_SaveToExcelFile(nint self, PyStringArg* iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).SaveToExcelFile(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// SaveToPdf with a string argument; overload 001 takes a stream instead.
        /// </summary>
        public static unsafe void call_000_SaveToPdf(nint self, PyStringArg* iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).SaveToPdf(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Stream form of SaveToPdf; iarg_0 goes through WrpStream.ToProtoStream before the call.
        /// </summary>
        public static unsafe void call_001_SaveToPdf(nint self, VariantArg* iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).SaveToPdf(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// String form of SaveToXlsx.
        /// </summary>
        public static unsafe void call_000_SaveToXlsx(nint self, PyStringArg* iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).SaveToXlsx(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Stream form of SaveToXlsx.
        /// </summary>
        public static unsafe void call_001_SaveToXlsx(nint self, VariantArg* iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).SaveToXlsx(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// String form of SaveToHtml.
        /// </summary>
        public static unsafe void call_000_SaveToHtml(nint self, PyStringArg* iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).SaveToHtml(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Stream form of SaveToHtml.
        /// </summary>
        public static unsafe void call_001_SaveToHtml(nint self, VariantArg* iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).SaveToHtml(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// The result passes through Convert.ToInt32, so a boolean result comes back as 1 for true
        /// and 0 for false. A caught exception also gives 0, so a 0 cannot be told apart from a
        /// failure by the return value alone.
        /// </summary>
        public static unsafe int call_000_JsonToStreamByUid(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2) {
            try {
                return Convert.ToInt32(((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).JsonToStreamByUid(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Passes a stream and one string to JsonToStream; nothing comes back to the caller.
        /// </summary>
        public static unsafe void call_000_JsonToStream(nint self, VariantArg* iarg_0, PyStringArg* iarg_1) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).JsonToStream(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Stream plus two strings; argument order is kept exactly as received.
        /// </summary>
        public static unsafe void call_000_LazyLoadingStream(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).LazyLoadingStream(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Two strings in, one string handle out; 0 on failure.
        /// </summary>
        public static unsafe nint call_000_GetJsonStrByUid(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                return GenericMarshaler.FromString(((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).GetJsonStrByUid(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Same shape as call_000_GetJsonStrByUid: two strings in, one string handle out.
        /// </summary>
        public static unsafe nint call_000_LazyLoadingJsonStr(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                return GenericMarshaler.FromString(((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).LazyLoadingJsonStr(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Static call with no self handle; the string result comes back as a handle, or 0 on
        /// failure.
        /// </summary>
        public static unsafe nint call_000_GetUidForFile(PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromString(GridJsWorkbook.GetUidForFile(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Single string passed to ImportExcelFileFromJson on the workbook named by self.
        /// </summary>
        public static unsafe void call_000_ImportExcelFileFromJson(nint self, PyStringArg* iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).ImportExcelFileFromJson(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Two strings passed in order to MergeExcelFileFromJson.
        /// </summary>
        public static unsafe void call_000_MergeExcelFileFromJson(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).MergeExcelFileFromJson(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Three strings passed in order to SaveToCacheWithFileName.
        /// </summary>
        public static unsafe void call_000_SaveToCacheWithFileName(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).SaveToCacheWithFileName(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Static, so it has no self. The result is written through rbpval with
        /// FromTwinOrgnInstance. On a caught exception nothing is written, and *rbpval keeps
        /// whatever the caller placed there.
        /// </summary>
        public static unsafe void call_000_GetImageStream(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, VariantArg* rbpval) {
            try {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(GridJsWorkbook.GetImageStream(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Returns a byte result and fills one output string, so it has two outputs and several
        /// steps.
        /// </summary>
        public static unsafe nint call_000_GetOle(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2, nint* oarg_3) {
            try {
                // Local receiver for GetOle's out string, since a pointer cannot be passed as an
                // out argument.
                string localS__3;
                // The int iarg_2 is passed unchanged.
                var ____retval = ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).GetOle(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, out localS__3);
                *oarg_3 = GenericMarshaler.FromString(localS__3, PyExceptionOrigin.PyInterrupt);
                // *oarg_3 is written before the bytes are converted, so if FromBytes throws, the
                // caller gets 0 with *oarg_3 already set. If GetOle itself throws, *oarg_3 is left
                // unwritten.
                return GenericMarshaler.FromBytes(____retval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Converted with Convert.ToInt32 as in JsonToStreamByUid, so a 0 can come from the
        /// method's result or from a caught exception.
        /// </summary>
        public static unsafe int call_000_CheckInCacheForCollaborative(nint self, PyStringArg* iarg_0) {
            try {
                return Convert.ToInt32(((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).CheckInCacheForCollaborative(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// UpdateCell takes two strings and its string result comes back as a handle; 0 on failure.
        /// </summary>
        public static unsafe nint call_000_UpdateCell(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                return GenericMarshaler.FromString(((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).UpdateCell(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// The third argument passes through SiApiArray_B3A70401.ToProtoArray before the call, and
        /// a conversion error there is caught like any failure of RedactFile.
        /// </summary>
        public static unsafe void call_000_RedactFile(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).RedactFile(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Convert.ToBoolean turns the int flag into a bool: 0 gives false, and any other value,
        /// such as 1 or -5, gives true.
        /// </summary>
        public static unsafe void call_000_SetTransParentView(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).SetTransParentView(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Two strings passed in order to BurnRedactionFile.
        /// </summary>
        public static unsafe void call_000_BurnRedactionFile(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).BurnRedactionFile(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Only Dispose is called on the object; this function does nothing to the handle itself.
        /// </summary>
        public static void call_000_Dispose(nint self) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).Dispose();
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// The third argument is a stream converted by WrpStream.ToProtoStream, and the others are
        /// strings. The string result is returned as a handle, or 0.
        /// </summary>
        public static unsafe nint call_000_InsertImage(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, PyStringArg* iarg_3) {
            try {
                return GenericMarshaler.FromString(((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).InsertImage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), WrpStream.ToProtoStream(iarg_2), GenericMarshaler.ToString(iarg_3)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Two strings in, string handle out; 0 on failure.
        /// </summary>
        public static unsafe nint call_000_CopyImageOrShape(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                return GenericMarshaler.FromString(((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).CopyImageOrShape(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// ErrorJson takes one string and returns a string handle; 0 on failure.
        /// </summary>
        public static unsafe nint call_000_ErrorJson(nint self, PyStringArg* iarg_0) {
            try {
                return GenericMarshaler.FromString(((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).ErrorJson(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Static. The enum result is cast to int, so if GridLoadFormat has a member with value 0,
        /// that result looks the same as a failure.
        /// </summary>
        public static unsafe int call_000_GetGridLoadFormat(PyStringArg* iarg_0) {
            try {
                return (int)GridJsWorkbook.GetGridLoadFormat(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Static, three strings in and one string handle out, with 0 on failure.
        /// </summary>
        public static unsafe nint call_000_GetImageUrl(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2) {
            try {
                return GenericMarshaler.FromString(GridJsWorkbook.GetImageUrl(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Static setter with no workbook handle; it takes the one string argument.
        /// </summary>
        public static unsafe void call_000_SetImageUrlBase(PyStringArg* iarg_0) {
            try {
                GridJsWorkbook.SetImageUrlBase(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Uses FromObjInstance, the same call btp_CastTo makes for a null value, rather than
        /// FromNotNullInstance.
        /// </summary>
        public static nint get_Settings(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).Settings);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// iarg_0 must name a GridWorkbookSettings; another type makes the cast throw, and that is
        /// reported.
        /// </summary>
        public static void set_Settings(nint self, nint iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).Settings = ((GridWorkbookSettings)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Written through rbpval with FromTwinOrgnInstance, the counterpart of the
        /// ToTwinOrgnInstance used by the setter below. Nothing is written on failure.
        /// </summary>
        public static unsafe void get_WarningCallback(nint self, VariantArg* rbpval) {
            try {
                var obj__this = ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self));
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(obj__this.WarningCallback);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// The variant is converted with ToTwinOrgnInstance, typed by IWarningCallback and
        /// RwpCs_IWarning_0F7060BE, before it is assigned.
        /// </summary>
        public static unsafe void set_WarningCallback(nint self, VariantArg* iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).WarningCallback = GenericMarshaler.ToTwinOrgnInstance<IWarningCallback, RwpCs_IWarning_0F7060BE>(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// CacheDirectory string comes back as a handle; 0 on failure.
        /// </summary>
        public static nint get_CacheDirectory(nint self) {
            try {
                return GenericMarshaler.FromString(((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).CacheDirectory, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns CacheDirectory from the converted string argument.
        /// </summary>
        public static unsafe void set_CacheDirectory(nint self, PyStringArg* iarg_0) {
            try {
                ((GridJsWorkbook)GenericMarshaler.ToObjInstance(self)).CacheDirectory = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Reads the static GridJsWorkbook.CacheImp; no self handle is involved.
        /// </summary>
        public static nint getsa_CacheImp() {
            try {
                return GenericMarshaler.FromObjInstance(GridJsWorkbook.CacheImp);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the static CacheImp, which is not tied to any one workbook handle. A handle of
        /// another type than GridCacheForStream makes the cast throw.
        /// </summary>
        public static void setsa_CacheImp(nint iarg_0) {
            try {
                GridJsWorkbook.CacheImp = ((GridCacheForStream)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Reads the static CalculateEngine.
        /// </summary>
        public static nint getsa_CalculateEngine() {
            try {
                return GenericMarshaler.FromObjInstance(GridJsWorkbook.CalculateEngine);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the static CalculateEngine; the handle must name a
        /// GridAbstractCalculationEngine.
        /// </summary>
        public static void setsa_CalculateEngine(nint iarg_0) {
            try {
                GridJsWorkbook.CalculateEngine = ((GridAbstractCalculationEngine)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Reads the static UpdateMonitor.
        /// </summary>
        public static nint getsa_UpdateMonitor() {
            try {
                return GenericMarshaler.FromObjInstance(GridJsWorkbook.UpdateMonitor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the static UpdateMonitor; the handle must name a GridUpdateMonitor.
        /// </summary>
        public static void setsa_UpdateMonitor(nint iarg_0) {
            try {
                GridJsWorkbook.UpdateMonitor = ((GridUpdateMonitor)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
            }
        }
        /// <summary>
        /// Returns the constant string "Picture" without touching GridJsWorkbook, so only
        /// FromString can fail here.
        /// </summary>
        public static nint getsa_pictureType() {
            try {
                return GenericMarshaler.FromString("Picture", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 if *oarg_1 was written, 0 if the value is not a GridJsWorkbook, and -1 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // Reads the variant as an object that may be null.
                var _tempcdno_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: *oarg_1 gets FromObjInstance(null) and
                // the result is 1.
                if (_tempcdno_ == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_tempcdno_);
                    return 1;
                }
                // Succeeds for a GridJsWorkbook or any subclass, because the is pattern matches
                // derived types too.
                if (_tempcdno_ is GridJsWorkbook t__impl_) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t__impl_);
                    return 1;
                }
                // Any other type gives 0 and leaves *oarg_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }
        /// <summary>
        /// Same three-way result as btp_CastTo, but it reads the handle with ToNotNullInstance and
        /// has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is GridJsWorkbook t__impl_) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t__impl_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
        /// It returns 1 only when the handle names a GridJsWorkbook.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is GridJsWorkbook))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts directly, without checking first. A handle of another type throws
        /// InvalidCastException, which is reported, and the function returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((GridJsWorkbook)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for GridJsWorkbook and returns 1; it takes no input.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GridJsWorkbook));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ___ex)
            {
                ExchangeHost.ReportException(___ex);
                return 0;
            }
        }
    }
}
