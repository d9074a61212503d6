/*
 * Exposes the members of Aspose.CellsGridJs.GridJsWorkbook as flat static entry points that take
 * raw handles and pointer-wrapped arguments. Through them a caller on the other side of the
 * interop boundary can create workbooks, import and export data, save in several formats, and read
 * or set the type's static properties. Every entry point follows one shape: it resolves arg_self
 * with GenericMarshaler.ToObjInstance and casts it, converts each argument with GenericMarshaler
 * or WrpStream, calls the workbook member, and then marshals the result back as a handle, bool or
 * Int32. Except in btp_IsAssignable, no exception leaves an entry point.
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a default value is returned instead. An instance entry point
 * needs a workbook handle first, from ctor_000_GridJsWorkbook or a successful btp_ conversion.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_CellsGridJs
{
    /// <summary>
    /// Holds no fields, so the only state a call sees is the workbook behind arg_self and the
    /// static members of GridJsWorkbook. The class is unsafe because arguments arrive as raw
    /// pointers such as PyStringArg* and VariantArg*.
    /// </summary>
    public unsafe static class WrpCs_GridJsWo_AB11F15D
    {
        #region Constructors
        /// <summary>
        /// NoInlining keeps each entry point a separate method body rather than folding it into
        /// callers. AggressiveOptimization has the JIT compile it fully optimized on first call
        /// instead of going through tiered compilation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr ctor_000_GridJsWorkbook()
        {
            try
            {
                // FromNotNullInstance wraps the new workbook as a handle, and that handle is what
                // every instance entry point below later receives as arg_self.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.GridJsWorkbook());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported; it only becomes a zero handle, so the
                // caller has to treat IntPtr.Zero as failure.
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                // Any other exception, including one thrown by the workbook constructor, goes to
                // ExchangeHost.ReportException before zero is returned. That reported error is how
                // the failure reaches the caller, since no managed exception crosses the boundary.
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        #endregion

        #region Instance Methods
        /// <summary>
        /// This is the three-string overload of ImportExcelFile. Each PyStringArg is converted with
        /// GenericMarshaler.ToString in argument order, so arg_0, arg_1 and arg_2 fill the workbook
        /// method's first, second and third parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_000_ImportExcelFile(IntPtr arg_self, [In] PyStringArg* arg_0, [In] PyStringArg* arg_1, [In] PyStringArg* arg_2)
        {
            // If arg_self refers to an object that is not a GridJsWorkbook, the cast throws
            // InvalidCastException and the general catch reports it. Because the method is void,
            // the caller gets no other sign of failure.
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).ImportExcelFile(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// This two-string overload differs from call_000 only in how many arguments it forwards.
        /// The numeric prefix is what tells apart overloads that share one member name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_001_ImportExcelFile(IntPtr arg_self, [In] PyStringArg* arg_0, [In] PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).ImportExcelFile(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// This single-string overload, like every void entry point here, looks the same to the
        /// caller on success and on failure unless ReportException recorded an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_002_ImportExcelFile(IntPtr arg_self, [In] PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).ImportExcelFile(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// In this stream-based overload, WrpStream.ToProtoStream turns the variant arg_1 into a
        /// stream. The raw Int32 arg_2 is cast straight to GridLoadFormat, and strings fill the
        /// first and last positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_003_ImportExcelFile(IntPtr arg_self, [In] PyStringArg* arg_0, [In] VariantArg* arg_1, Int32 arg_2, [In] PyStringArg* arg_3)
        {
            // A C# enum cast does not check range, so an Int32 with no matching GridLoadFormat
            // member still reaches ImportExcelFile unchanged. For example, whatever Int32
            // call_000_GetGridLoadFormat returns can be passed here as arg_2 and maps back to the
            // same enum value.
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).ImportExcelFile(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1, null), (Aspose.CellsGridJs.GridLoadFormat)arg_2, GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// Same as call_003_ImportExcelFile but without the trailing string argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_004_ImportExcelFile(IntPtr arg_self, [In] PyStringArg* arg_0, [In] VariantArg* arg_1, Int32 arg_2)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).ImportExcelFile(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1, null), (Aspose.CellsGridJs.GridLoadFormat)arg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// This overload has no leading string: the stream from arg_0 and the format from arg_1
        /// come first, followed by one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_005_ImportExcelFile(IntPtr arg_self, [In] VariantArg* arg_0, Int32 arg_1, [In] PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).ImportExcelFile(WrpStream.ToProtoStream(arg_0, null), (Aspose.CellsGridJs.GridLoadFormat)arg_1, GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// The minimal stream overload forwards only the stream and the GridLoadFormat value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_006_ImportExcelFile(IntPtr arg_self, [In] VariantArg* arg_0, Int32 arg_1)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).ImportExcelFile(WrpStream.ToProtoStream(arg_0, null), (Aspose.CellsGridJs.GridLoadFormat)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// Returns the workbook's JSON export as a string handle built by
        /// GenericMarshaler.FromString. The string argument is forwarded to ExportToJson unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr call_000_ExportToJson(IntPtr arg_self, [In] PyStringArg* arg_0)
        {
            try
            {
                // Every FromString call in this file passes PyExceptionOrigin.PyInterrupt as its
                // second argument in the same way.
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).ExportToJson(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Zero is also what the catch paths of every string-returning entry point produce,
                // so the caller checks for it before reading a string.
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// The parameterless ExportToJson overload needs only the workbook handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr call_001_ExportToJson(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).ExportToJson(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Saves into the stream converted from the variant arg_0, whereas call_001_SaveToExcelFile
        /// passes a string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_000_SaveToExcelFile(IntPtr arg_self, [In] VariantArg* arg_0)
        {
            // As in every stream-taking entry point here, ToProtoStream receives null as its
            // second argument.
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).SaveToExcelFile(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_001_SaveToExcelFile(IntPtr arg_self, [In] PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).SaveToExcelFile(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// SaveToPdf, SaveToXlsx and SaveToHtml each come in two overloads: the call_000 form
        /// passes a string and the call_001 form passes a stream built by WrpStream.ToProtoStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_000_SaveToPdf(IntPtr arg_self, [In] PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).SaveToPdf(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// This is the stream form of SaveToPdf; the variant in arg_0 must be something
        /// ToProtoStream can convert, or the resulting exception is reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_001_SaveToPdf(IntPtr arg_self, [In] VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).SaveToPdf(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// String form of SaveToXlsx.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_000_SaveToXlsx(IntPtr arg_self, [In] PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).SaveToXlsx(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// Stream form of SaveToXlsx.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_001_SaveToXlsx(IntPtr arg_self, [In] VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).SaveToXlsx(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// String form of SaveToHtml.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_000_SaveToHtml(IntPtr arg_self, [In] PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).SaveToHtml(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// Stream form of SaveToHtml.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_001_SaveToHtml(IntPtr arg_self, [In] VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).SaveToHtml(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// The bool result is marshaled as a single byte (UnmanagedType.I1), so the caller must
        /// read one byte, not a four-byte BOOL. Argument order is the stream from arg_0, then two
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_JsonToStreamByUid(IntPtr arg_self, [In] VariantArg* arg_0, [In] PyStringArg* arg_1, [In] PyStringArg* arg_2)
        {
            try
            {
                return ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).JsonToStreamByUid(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return false, so a false result can come either from
                // JsonToStreamByUid itself or from a caught exception.
                return false;
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return false;
            }
        }
        /// <summary>
        /// Forwards the stream made from arg_0 and the string arg_1 to JsonToStream and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_000_JsonToStream(IntPtr arg_self, [In] VariantArg* arg_0, [In] PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).JsonToStream(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// Passes a stream followed by two strings to LazyLoadingStream; as a void entry point, its
        /// errors surface only through ReportException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_000_LazyLoadingStream(IntPtr arg_self, [In] VariantArg* arg_0, [In] PyStringArg* arg_1, [In] PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).LazyLoadingStream(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// Returns the string produced by GetJsonStrByUid for the two string arguments as a handle,
        /// or zero on a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr call_000_GetJsonStrByUid(IntPtr arg_self, [In] PyStringArg* arg_0, [In] PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetJsonStrByUid(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Same marshaling pattern as call_000_GetJsonStrByUid, applied to LazyLoadingJsonStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr call_000_LazyLoadingJsonStr(IntPtr arg_self, [In] PyStringArg* arg_0, [In] PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).LazyLoadingJsonStr(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Calls a static member of GridJsWorkbook, so it takes no arg_self and needs no workbook
        /// handle beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr call_000_GetUidForFile([In] PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.CellsGridJs.GridJsWorkbook.GetUidForFile(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Forwards one string to ImportExcelFileFromJson on the workbook behind arg_self.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_000_ImportExcelFileFromJson(IntPtr arg_self, [In] PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).ImportExcelFileFromJson(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// Forwards two strings, in order, to MergeExcelFileFromJson.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_000_MergeExcelFileFromJson(IntPtr arg_self, [In] PyStringArg* arg_0, [In] PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).MergeExcelFileFromJson(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// Forwards three strings, in order, to SaveToCacheWithFileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_000_SaveToCacheWithFileName(IntPtr arg_self, [In] PyStringArg* arg_0, [In] PyStringArg* arg_1, [In] PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).SaveToCacheWithFileName(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// This is also a static call, but its result is not returned.
        /// ProtoObjectMarshaler.FromProtoImplInstance writes it into the caller-supplied argRes
        /// collection, which is why argRes is marked In and Out and the method is void.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_000_GetImageStream([In] PyStringArg* arg_0, [In] PyStringArg* arg_1, [In][Out] PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(Aspose.CellsGridJs.GridJsWorkbook.GetImageStream(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// GetOle yields two results. The byte array becomes the return handle via
        /// GenericMarshaler.FromBytes, and the string from GetOle's out parameter is written as a
        /// string handle into *argTrPyObjStack.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr call_000_GetOle(IntPtr arg_self, [In] PyStringArg* arg_0, [In] PyStringArg* arg_1, Int32 arg_2, [In][Out] PyStringArg* arg_3, void** argTrPyObjStack)
        {
            try
            {
                string contentTypeTmp = GenericMarshaler.ToString(arg_3);
                // After GetOle returns, contentTypeTmp holds the value the workbook assigned to
                // its out parameter, and arg_2 is passed through as a plain Int32.
                byte[] raw_result = ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).GetOle(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2, out contentTypeTmp);
                *argTrPyObjStack = GenericMarshaler.FromString(contentTypeTmp, PyExceptionOrigin.PyInterrupt).ToPointer();
                // *argTrPyObjStack is written before FromBytes runs. If FromBytes throws, the
                // caller gets a zero return even though the content-type handle has already been
                // stored.
                return GenericMarshaler.FromBytes(raw_result);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// The bool is marshaled as one byte, as in call_000_JsonToStreamByUid, and false is also
        /// the result of any caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CheckInCacheForCollaborative(IntPtr arg_self, [In] PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).CheckInCacheForCollaborative(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return false;
            }
        }
        /// <summary>
        /// Returns UpdateCell's string result for the two string arguments as a handle, or zero on
        /// a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr call_000_UpdateCell(IntPtr arg_self, [In] PyStringArg* arg_0, [In] PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).UpdateCell(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Argument order is two strings, the stream converted from arg_2, then a final string;
        /// InsertImage's string result comes back as a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr call_000_InsertImage(IntPtr arg_self, [In] PyStringArg* arg_0, [In] PyStringArg* arg_1, [In] VariantArg* arg_2, [In] PyStringArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).InsertImage(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), WrpStream.ToProtoStream(arg_2, null), GenericMarshaler.ToString(arg_3)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Returns CopyImageOrShape's string result for two string arguments as a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr call_000_CopyImageOrShape(IntPtr arg_self, [In] PyStringArg* arg_0, [In] PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).CopyImageOrShape(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// Returns ErrorJson's string result for one string argument as a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr call_000_ErrorJson(IntPtr arg_self, [In] PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).ErrorJson(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Returns the GridLoadFormat enum as its underlying Int32, the same form the
        /// ImportExcelFile overloads accept. On failure it returns new Int32(), which is 0, so a
        /// caught exception cannot be told apart from a format whose value is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static Int32 call_000_GetGridLoadFormat([In] PyStringArg* arg_0)
        {
            try
            {
                return (Int32)Aspose.CellsGridJs.GridJsWorkbook.GetGridLoadFormat(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return new Int32();
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new Int32();
            }
        }
        /// <summary>
        /// This static call converts three strings in order and returns GetImageUrl's result as a
        /// string handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr call_000_GetImageUrl([In] PyStringArg* arg_0, [In] PyStringArg* arg_1, [In] PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.CellsGridJs.GridJsWorkbook.GetImageUrl(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// This static call needs no workbook handle and does not act on any particular instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void call_000_SetImageUrlBase([In] PyStringArg* arg_0)
        {
            try
            {
                Aspose.CellsGridJs.GridJsWorkbook.SetImageUrlBase(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        #endregion

        #region Instance Properties
        /// <summary>
        /// Returns the workbook's Settings object as a handle made by FromObjInstance, unlike the
        /// constructor, which uses FromNotNullInstance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr get_Settings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).Settings);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        /// <summary>
        /// arg_0 must refer to a GridWorkbookSettings. The cast runs before the assignment, so any
        /// other object throws, gets reported, and leaves Settings unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void set_Settings(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_self)).Settings = (Aspose.CellsGridJs.GridWorkbookSettings)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        #endregion

        #region Static Properties
        /// <summary>
        /// The getsa_ and setsa_ pairs wrap static properties of GridJsWorkbook. Because the
        /// properties are static, they belong to the type rather than to any workbook handle, and
        /// one change is seen through every handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr getsa_CacheImp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CellsGridJs.GridJsWorkbook.CacheImp);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void setsa_CacheImp(IntPtr arg_0)
        {
            try
            {
                // The cast runs before the assignment, so a handle to anything other than a
                // GridCacheForStream throws, gets reported, and leaves CacheImp as it was.
                Aspose.CellsGridJs.GridJsWorkbook.CacheImp = (Aspose.CellsGridJs.GridCacheForStream)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// Reads the static CalculateEngine property and returns it as a handle, or zero on a
        /// caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr getsa_CalculateEngine()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CellsGridJs.GridJsWorkbook.CalculateEngine);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void setsa_CalculateEngine(IntPtr arg_0)
        {
            try
            {
                // arg_0 must refer to a GridAbstractCalculationEngine or a derived type; otherwise
                // the cast throws and the property keeps its previous value.
                Aspose.CellsGridJs.GridJsWorkbook.CalculateEngine = (Aspose.CellsGridJs.GridAbstractCalculationEngine)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        /// <summary>
        /// Reads the static UpdateMonitor property and returns it as a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static IntPtr getsa_UpdateMonitor()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.CellsGridJs.GridJsWorkbook.UpdateMonitor);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return new IntPtr(0);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static void setsa_UpdateMonitor(IntPtr arg_0)
        {
            try
            {
                // arg_0 must refer to a GridUpdateMonitor or a derived type; a failed cast is
                // reported and the assignment does not happen.
                Aspose.CellsGridJs.GridJsWorkbook.UpdateMonitor = (Aspose.CellsGridJs.GridUpdateMonitor)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return;
            }
        }
        #endregion

        #region BtPy Methods
        /// <summary>
        /// Return codes: 1 means *argOut_1 now holds a valid handle, 0 means the value is not a
        /// GridJsWorkbook, and -1 means an exception was caught.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static Int32 btp_CastTo([In] VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is first unwrapped to a managed object, which may be null.
                object objTrg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: whatever FromObjInstance produces for
                // null is written to *argOut_1, and 1 is returned.
                if (objTrg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTrg).ToPointer();
                    return 1;
                }

                // The is test also accepts types derived from GridJsWorkbook.
                if (objTrg is Aspose.CellsGridJs.GridJsWorkbook)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTrg).ToPointer();
                    return 1;
                }

                // A non-null object of another type returns 0 and leaves *argOut_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToNotNullInstance with an as cast, so a wrong type yields 0 rather than an
        /// exception. Only a failure inside the marshaler calls leads to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objTrg = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CellsGridJs.GridJsWorkbook;
                if (objTrg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTrg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the other btp_ helpers, this has no try/catch, so an exception from
        /// ToNotNullInstance reaches the caller instead of going to ReportException. Otherwise it
        /// returns 1 for a GridJsWorkbook or derived type and 0 for anything else.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var objTrg = GenericMarshaler.ToNotNullInstance(arg_0);
            return objTrg is Aspose.CellsGridJs.GridJsWorkbook ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and
        /// yields 0. Here 0 means failure, whereas in btp_CastAs it means a type mismatch without
        /// any exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.GridJsWorkbook)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for GridJsWorkbook into *argOut_0 and returns
        /// 1, or returns 0 only after a caught exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.AggressiveOptimization)]
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.GridJsWorkbook)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception unknownEx)
            {
                ExchangeHost.ReportException(unknownEx);
                return 0;
            }
        }
        #endregion
    }
}
