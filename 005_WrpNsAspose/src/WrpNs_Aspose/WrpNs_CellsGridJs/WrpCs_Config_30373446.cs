/*
 * Exposes the static settings of Aspose.CellsGridJs.Config, its constructor and a set of
 * type-check helpers as flat static entry points that take and return only primitives, raw handles
 * and pointers. Each entry point converts its arguments through GenericMarshaler, WrpStream or
 * SiApiArray_CBE911FC, makes one call into Config, and converts any result back. The properties
 * are static, so every setter changes state shared by the whole process, and later getters and
 * other users of Config see that change. No exception leaves an entry point. A
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a zero, false or status-code return.
 */
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_Config_30373446
    {
        /// <summary>
        /// Creates a new Config and returns a handle to it from FromNotNullInstance. If an
        /// exception is caught, it returns 0 instead, so callers should treat a 0 handle as no
        /// object. The object is not needed to reach any setting below, because every getsa_ and
        /// setsa_ method works on static members.
        /// </summary>
        public static nint ctor_000_Config()
        {
            // The interrupt exception is caught before the general one. An interrupt therefore
            // returns 0 without calling ReportException, while any other failure is reported first
            // and then returns the same 0.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.Config()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        //SiStaticCsMthd
        public static unsafe void call_000_SetLicense(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // This is the string overload of SetLicense. GenericMarshaler.ToString turns the
            // PyStringArg pointer into a managed string, which is passed on as is. The wrapper
            // returns nothing, so a rejected license shows up only as a reported exception, never
            // as a return value.
            try { Aspose.CellsGridJs.Config.SetLicense(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static unsafe void call_001_SetLicense(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // This is the stream overload. WrpStream.ToProtoStream turns the variant argument into
            // a stream, with null as its second argument, and that stream goes to
            // Config.SetLicense. Nothing here closes or disposes the stream afterwards.
            try { Aspose.CellsGridJs.Config.SetLicense(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static unsafe void call_000_SetFontFolder(Aspose.WrpGen.Interop.PyStringArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            // Converts the folder path and passes the flag through unchanged. Because of
            // MarshalAs(I1), the caller must send the flag as a single byte: zero means false and
            // any other value means true.
            try { Aspose.CellsGridJs.Config.SetFontFolder(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (System.Boolean)arg_1); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        public static unsafe void call_000_SetFontFolders(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            // SiApiArray_CBE911FC.ToProtoArray builds the array from the variant argument, tagged
            // with PyExceptionOrigin.PyInterrupt, the same tag the string getters give FromString.
            // The array and the one-byte flag are then passed to SetFontFolders in a single call.
            try { Aspose.CellsGridJs.Config.SetFontFolders(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (System.Boolean)arg_1); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Boolean
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_SaveHtmlAsZip()
        {
            // The return attribute sends the result back as one byte. A caught exception also
            // gives false, so a false result alone does not show whether the setting is really
            // off.
            try { return Aspose.CellsGridJs.Config.SaveHtmlAsZip; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void setsa_SaveHtmlAsZip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // Assigns the static property directly, so the new value holds for all later work in
            // the process, including any Config built with ctor_000_Config. It does not apply to a
            // single instance only.
            try { Aspose.CellsGridJs.Config.SaveHtmlAsZip = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Boolean
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_SkipInvisibleShapes()
        {
            // Follows the same one-byte bool pattern as SaveHtmlAsZip. A failure here reads as
            // false.
            try { return Aspose.CellsGridJs.Config.SkipInvisibleShapes; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void setsa_SkipInvisibleShapes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // The wrapper does no checking of its own. Whether the value is accepted is decided by
            // Config, and a rejection arrives only through ReportException.
            try { Aspose.CellsGridJs.Config.SkipInvisibleShapes = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Boolean
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_LazyLoading()
        {
            // Reads the static flag. On a caught exception it returns default(bool), which is
            // false.
            try { return Aspose.CellsGridJs.Config.LazyLoading; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void setsa_LazyLoading([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // Setting this flag changes state for every later user in the process, because the
            // property is static.
            try { Aspose.CellsGridJs.Config.LazyLoading = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Boolean
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_SameImageDetecting()
        {
            // False comes back both when the flag is off and when an exception was caught.
            try { return Aspose.CellsGridJs.Config.SameImageDetecting; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void setsa_SameImageDetecting([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // Passes the caller's byte through as a bool. Any nonzero byte becomes true.
            try { Aspose.CellsGridJs.Config.SameImageDetecting = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Boolean
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_AutoOptimizeForLargeCells()
        {
            // Same getter pattern. The result is a single byte, and false is also the error value.
            try { return Aspose.CellsGridJs.Config.AutoOptimizeForLargeCells; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void setsa_AutoOptimizeForLargeCells([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // The static assignment is the only work done, and nothing is returned to confirm it.
            try { Aspose.CellsGridJs.Config.AutoOptimizeForLargeCells = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Boolean
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_IslimitShapeOrImage()
        {
            // Reads the flag under its name as Config spells it. The error value is false, the
            // same as for the other bool getters.
            try { return Aspose.CellsGridJs.Config.IslimitShapeOrImage; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void setsa_IslimitShapeOrImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // Stores the flag process-wide. Config decides how this flag and the count and size
            // limits below combine, since nothing here relates them.
            try { Aspose.CellsGridJs.Config.IslimitShapeOrImage = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Int32
        public static int getsa_MaxShapeOrImageCount()
        {
            // Int getters return a plain 32-bit value. A caught exception returns 0, so for
            // example a stored limit of 0 and a failed read look the same to the caller.
            try { return Aspose.CellsGridJs.Config.MaxShapeOrImageCount; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void setsa_MaxShapeOrImageCount(int arg_0)
        {
            // The cast to System.Int32 changes nothing on an int. Any value, negative numbers
            // included, reaches Config without a range check here.
            try { Aspose.CellsGridJs.Config.MaxShapeOrImageCount = (System.Int32)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Int32
        public static int getsa_MaxTotalShapeOrImageCount()
        {
            // Same int getter pattern: a failure reads as 0.
            try { return Aspose.CellsGridJs.Config.MaxTotalShapeOrImageCount; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void setsa_MaxTotalShapeOrImageCount(int arg_0)
        {
            // Stored process-wide. This wrapper enforces no ordering between this total and
            // MaxShapeOrImageCount.
            try { Aspose.CellsGridJs.Config.MaxTotalShapeOrImageCount = (System.Int32)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Int32
        public static int getsa_MaxShapeOrImageWidthOrHeight()
        {
            // Returns the stored limit, or 0 when an exception is caught.
            try { return Aspose.CellsGridJs.Config.MaxShapeOrImageWidthOrHeight; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void setsa_MaxShapeOrImageWidthOrHeight(int arg_0)
        {
            // Passes the integer on as given. For example, setsa_MaxShapeOrImageWidthOrHeight(-5)
            // hands -5 to Config, which alone decides whether to accept it.
            try { Aspose.CellsGridJs.Config.MaxShapeOrImageWidthOrHeight = (System.Int32)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Int32
        public static int getsa_MaxPdfSaveSeconds()
        {
            // A return of 0 may be a stored 0 or a caught exception, so it is ambiguous.
            try { return Aspose.CellsGridJs.Config.MaxPdfSaveSeconds; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void setsa_MaxPdfSaveSeconds(int arg_0)
        {
            // Assigns the value as given. Any exception Config raises for it is reported, and the
            // call still returns normally.
            try { Aspose.CellsGridJs.Config.MaxPdfSaveSeconds = (System.Int32)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Boolean
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_IgnoreEmptyContent()
        {
            // Bool getter. False also stands for a caught exception.
            try { return Aspose.CellsGridJs.Config.IgnoreEmptyContent; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void setsa_IgnoreEmptyContent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // Process-wide flag, assigned directly with no checks.
            try { Aspose.CellsGridJs.Config.IgnoreEmptyContent = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Boolean
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_UsePrintArea()
        {
            // Same one-byte bool read. The error value is false.
            try { return Aspose.CellsGridJs.Config.UsePrintArea; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void setsa_UsePrintArea([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // Stored as static state, so it affects every later operation that consults it.
            try { Aspose.CellsGridJs.Config.UsePrintArea = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Boolean
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_IsCollaborative()
        {
            // Reads the static flag. Failure reads as false.
            try { return Aspose.CellsGridJs.Config.IsCollaborative; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void setsa_IsCollaborative([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // Changing this flag is shared by every user of Config in the process.
            try { Aspose.CellsGridJs.Config.IsCollaborative = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Int32
        public static int getsa_LoadTimeOut()
        {
            // Returns the integer as stored. A caught exception gives 0.
            try { return Aspose.CellsGridJs.Config.LoadTimeOut; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void setsa_LoadTimeOut(int arg_0)
        {
            // No conversion or bounds check is applied before the static assignment.
            try { Aspose.CellsGridJs.Config.LoadTimeOut = (System.Int32)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Boolean
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_ShowChartSheet()
        {
            // Bool getter with false as the error value.
            try { return Aspose.CellsGridJs.Config.ShowChartSheet; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(bool); }
        }
        public static void setsa_ShowChartSheet([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // Assigns the flag for the whole process.
            try { Aspose.CellsGridJs.Config.ShowChartSheet = (System.Boolean)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Int32
        public static int getsa_EmptySheetMaxRow()
        {
            // Int getter. It returns 0 on a caught exception.
            try { return Aspose.CellsGridJs.Config.EmptySheetMaxRow; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void setsa_EmptySheetMaxRow(int arg_0)
        {
            // The value goes to Config unchanged. This wrapper does not relate it to
            // EmptySheetMaxCol.
            try { Aspose.CellsGridJs.Config.EmptySheetMaxRow = (System.Int32)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_Int32
        public static int getsa_EmptySheetMaxCol()
        {
            // Int getter with the same ambiguous 0 result on failure.
            try { return Aspose.CellsGridJs.Config.EmptySheetMaxCol; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(int); } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default(int); }
        }
        public static void setsa_EmptySheetMaxCol(int arg_0)
        {
            // The value is passed through as given, with no check against EmptySheetMaxRow.
            try { Aspose.CellsGridJs.Config.EmptySheetMaxCol = (System.Int32)arg_0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_String
        public static nint getsa_PictureCacheDirectory()
        {
            // String getters return the text as a native handle made by
            // GenericMarshaler.FromString, tagged with PyExceptionOrigin.PyInterrupt. A caught
            // exception returns 0.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.CellsGridJs.Config.PictureCacheDirectory, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe void setsa_PictureCacheDirectory(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // String setters read the caller's PyStringArg with GenericMarshaler.ToString and
            // assign the result to the static property.
            try { Aspose.CellsGridJs.Config.PictureCacheDirectory = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_String
        public static nint getsa_FileCacheDirectory()
        {
            // Same string getter pattern. The caller gets a handle, or 0 after a caught exception.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.CellsGridJs.Config.FileCacheDirectory, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe void setsa_FileCacheDirectory(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Converts the argument and stores it process-wide. The wrapper does not check that a
            // directory exists or that the value is not empty.
            try { Aspose.CellsGridJs.Config.FileCacheDirectory = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        // WrpPropertyCsMember: System_String
        public static nint getsa_BaseRouteName()
        {
            // Returns the route name as a handle, or 0 on failure.
            try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.CellsGridJs.Config.BaseRouteName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        public static unsafe void setsa_BaseRouteName(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Assigns the converted string. Later readers in the process see the new value.
            try { Aspose.CellsGridJs.Config.BaseRouteName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Tests whether a variant argument holds a Config. On a match it writes a handle to
        /// argOut_1 and returns 1. When the object is another type it returns 0 without writing. If
        /// an exception is caught it returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var nnInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. FromObjInstance(null) is written to argOut_1
                // and 1 is returned, so null gets the same answer as a real Config.
                if (nnInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nnInstance).ToPointer();
                    return 1;
                }
                else if (nnInstance is Aspose.CellsGridJs.Config typedInstance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Works on an existing handle, read through ToNotNullInstance, and has no null branch of
        /// its own. It uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Config typedInstance)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// The is-test is true for Config or any derived type. This method has no try block, so an
        /// exception from ToNotNullInstance is neither caught nor reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CellsGridJs.Config))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Uses a hard cast rather than a type test. A handle holding another type throws
        /// InvalidCastException, which is reported and gives 0, while a null object casts and
        /// returns 1. Failure here is 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.Config)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for Config into argOut_0 and returns 1, or
        /// returns 0 if an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.Config)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
