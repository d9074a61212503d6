/*
 * Exposes Aspose.CellsGridJs.GridJsOptions to a caller outside .NET through flat static functions
 * that pass the object around as an IntPtr handle. ctor_000_GridJsOptions creates an instance and
 * returns its handle. Every accessor takes that handle as arg_self, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to GridJsOptions and reads or writes one property,
 * converting strings, arrays and object references through GenericMarshaler on the way. Every
 * method except btp_IsAssignable handles failure the same way: PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and a default (false, 0,
 * IntPtr.Zero or a status code) is returned. The btp_ functions at the end test, convert and
 * reinterpret handles against the GridJsOptions type and signal the outcome through integer codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    /// <summary>
    /// Holds no state of its own. The GridJsOptions instance lives on the managed side and is
    /// reached only through the handle each method receives, so every call made on the same handle
    /// sees the writes of earlier calls.
    /// </summary>
    public static class WrpCs_GridJsOp_A3D751D8
    {
        #region Ctor method.
        /// <summary>
        /// Takes no arguments and returns a handle to a new GridJsOptions with its default property
        /// values; that handle is the arg_self every accessor below expects. IntPtr.Zero means
        /// construction failed, either through an interrupt or a reported exception, and must not
        /// be passed on as arg_self.
        /// </summary>
        public static IntPtr ctor_000_GridJsOptions()
        {
            try
            {
                // The instance comes straight from new, so it can never be null when it is handed
                // to FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CellsGridJs.GridJsOptions()
                );
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception err)
            {
                // Reporting the exception and returning IntPtr.Zero keeps a managed exception from
                // crossing the native boundary; the caller has to check for a zero handle before
                // using it.
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region get_SaveHtmlAsZip method.
        /// <summary>
        /// Marshals the bool as a single byte (1 for true, 0 for false) instead of the default
        /// four-byte Win32 BOOL, so the caller's declaration must expect one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveHtmlAsZip(IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to an object that is not a GridJsOptions, the cast throws
                // InvalidCastException; the general catch reports it and false is returned.
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveHtmlAsZip;
            }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception err)
            {
                // A failed read returns false, the same value as a stored false, so only the
                // reported exception tells the caller which one it got.
                ExchangeHost.ReportException(err);
                return default(bool);
            }
        }
        #endregion
        #region set_SaveHtmlAsZip method.
        /// <summary>
        /// arg_0 is marshaled as a one-byte boolean, matching the getter's return convention, so a
        /// value written here reads back in the same form.
        /// </summary>
        public static void set_SaveHtmlAsZip(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveHtmlAsZip = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                // A failed write returns nothing and leaves the property unchanged, so the caller
                // learns of the failure only through what ExchangeHost records.
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_SkipInvisibleShapes method.
        /// <summary>
        /// Uses the same one-byte boolean return as get_SaveHtmlAsZip; a caller that declares a
        /// wider return type would read bytes that do not belong to the value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SkipInvisibleShapes(IntPtr arg_self)
        {
            try
            {
                // The property read sits inside the try, so an exception thrown by the
                // GridJsOptions getter itself is reported the same way as a bad handle.
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipInvisibleShapes;
            }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            }
        }
        #endregion
        #region set_SkipInvisibleShapes method.
        /// <summary>
        /// Writes straight to the property with no check here; any validation belongs to the
        /// GridJsOptions setter, and its exceptions are reported below.
        /// </summary>
        public static void set_SkipInvisibleShapes(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipInvisibleShapes = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_LazyLoading method.
        /// <summary>
        /// When PyInterruptContextException is caught, nothing is reported and false comes back
        /// silently; an interrupted read and a stored false look identical to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LazyLoading(IntPtr arg_self)
        {
            try
            {
                // Each call resolves the handle again, so the value read is whatever the property
                // holds at that moment, including writes made through set_LazyLoading on the same
                // handle.
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).LazyLoading;
            }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            }
        }
        #endregion
        #region set_LazyLoading method.
        /// <summary>
        /// An interrupted write and a successful one both return normally with nothing reported, so
        /// the caller cannot tell them apart from the return alone.
        /// </summary>
        public static void set_LazyLoading(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).LazyLoading = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_SameImageDetecting method.
        /// <summary>
        /// Boolean getter following the same pattern: one-byte return, false on interrupt or on a
        /// reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SameImageDetecting(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).SameImageDetecting;
            }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            }
        }
        #endregion
        #region set_SameImageDetecting method.
        /// <summary>
        /// Boolean setter following the same pattern; a bad handle or a non-GridJsOptions handle is
        /// reported and the value is dropped.
        /// </summary>
        public static void set_SameImageDetecting(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).SameImageDetecting = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_AutoOptimizeForLargeCells method.
        /// <summary>
        /// The result crosses as one byte; false is also what a failed lookup of arg_self produces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoOptimizeForLargeCells(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoOptimizeForLargeCells;
            }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            }
        }
        #endregion
        #region set_AutoOptimizeForLargeCells method.
        /// <summary>
        /// The write happens only after the handle has been resolved and cast, so a bad handle
        /// leaves no partial change behind.
        /// </summary>
        public static void set_AutoOptimizeForLargeCells(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoOptimizeForLargeCells = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_IslimitShapeOrImage method.
        /// <summary>
        /// The accessor name keeps the property's spelling exactly as it stands, with its lowercase
        /// l, and a caller binding by name must use the same spelling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IslimitShapeOrImage(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).IslimitShapeOrImage;
            }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            }
        }
        #endregion
        #region set_IslimitShapeOrImage method.
        /// <summary>
        /// Same setter pattern; arg_0 is assigned as received.
        /// </summary>
        public static void set_IslimitShapeOrImage(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).IslimitShapeOrImage = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_MaxShapeOrImageCount method.
        /// <summary>
        /// int is blittable, so unlike the bool accessors no MarshalAs attribute is needed; the
        /// value crosses as a 32-bit signed integer.
        /// </summary>
        public static int get_MaxShapeOrImageCount(IntPtr arg_self)
        {
            try
            {
                // A failed read returns 0, which cannot be told apart from a stored limit of 0
                // without the reported exception.
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxShapeOrImageCount;
            }
            catch(PyInterruptContextException) { return default(int); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            }
        }
        #endregion
        #region set_MaxShapeOrImageCount method.
        /// <summary>
        /// Any int, negatives included, is passed through unchanged; this wrapper neither clamps
        /// nor checks it.
        /// </summary>
        public static void set_MaxShapeOrImageCount(IntPtr arg_self,int arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxShapeOrImageCount = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_MaxTotalShapeOrImageCount method.
        /// <summary>
        /// Integer getter following the same pattern, returning 0 on any failure.
        /// </summary>
        public static int get_MaxTotalShapeOrImageCount(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxTotalShapeOrImageCount;
            }
            catch(PyInterruptContextException) { return default(int); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            }
        }
        #endregion
        #region set_MaxTotalShapeOrImageCount method.
        /// <summary>
        /// Forwards arg_0 as given; rejection, if any, comes only from the GridJsOptions setter and
        /// is reported.
        /// </summary>
        public static void set_MaxTotalShapeOrImageCount(IntPtr arg_self,int arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxTotalShapeOrImageCount = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_MaxShapeOrImageWidthOrHeight method.
        /// <summary>
        /// Integer getter; the value comes back exactly as the property holds it, with no unit
        /// conversion here.
        /// </summary>
        public static int get_MaxShapeOrImageWidthOrHeight(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxShapeOrImageWidthOrHeight;
            }
            catch(PyInterruptContextException) { return default(int); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            }
        }
        #endregion
        #region set_MaxShapeOrImageWidthOrHeight method.
        /// <summary>
        /// The value is stored as received, so the caller is responsible for choosing a meaningful
        /// size.
        /// </summary>
        public static void set_MaxShapeOrImageWidthOrHeight(IntPtr arg_self,int arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxShapeOrImageWidthOrHeight = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_MaxPdfSaveSeconds method.
        /// <summary>
        /// Integer getter; 0 on failure, reported unless the failure was an interrupt.
        /// </summary>
        public static int get_MaxPdfSaveSeconds(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxPdfSaveSeconds;
            }
            catch(PyInterruptContextException) { return default(int); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            }
        }
        #endregion
        #region set_MaxPdfSaveSeconds method.
        /// <summary>
        /// The value is forwarded as given: set_MaxPdfSaveSeconds(h, -1) stores -1 unless the
        /// GridJsOptions setter throws, in which case the exception is reported and the old value
        /// stays.
        /// </summary>
        public static void set_MaxPdfSaveSeconds(IntPtr arg_self,int arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxPdfSaveSeconds = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_IgnoreEmptyContent method.
        /// <summary>
        /// Boolean getter with the one-byte return convention.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreEmptyContent(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreEmptyContent;
            }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            }
        }
        #endregion
        #region set_IgnoreEmptyContent method.
        /// <summary>
        /// Boolean setter with the one-byte argument convention.
        /// </summary>
        public static void set_IgnoreEmptyContent(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreEmptyContent = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_UsePrintArea method.
        /// <summary>
        /// Boolean getter; false on interrupt or reported failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UsePrintArea(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).UsePrintArea;
            }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            }
        }
        #endregion
        #region set_UsePrintArea method.
        /// <summary>
        /// Boolean setter; a failure leaves the previous value in place.
        /// </summary>
        public static void set_UsePrintArea(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).UsePrintArea = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_IsCollaborative method.
        /// <summary>
        /// Boolean getter following the same pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCollaborative(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).IsCollaborative;
            }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            }
        }
        #endregion
        #region set_IsCollaborative method.
        /// <summary>
        /// Boolean setter following the same pattern.
        /// </summary>
        public static void set_IsCollaborative(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).IsCollaborative = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_LoadTimeOut method.
        /// <summary>
        /// Integer getter; 0 on failure, which is indistinguishable from a stored 0.
        /// </summary>
        public static int get_LoadTimeOut(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadTimeOut;
            }
            catch(PyInterruptContextException) { return default(int); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            }
        }
        #endregion
        #region set_LoadTimeOut method.
        /// <summary>
        /// Forwards arg_0 as given with no range check in this wrapper.
        /// </summary>
        public static void set_LoadTimeOut(IntPtr arg_self,int arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadTimeOut = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_ShowChartSheet method.
        /// <summary>
        /// Boolean getter following the same pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowChartSheet(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowChartSheet;
            }
            catch(PyInterruptContextException) { return default(bool); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(bool);
            }
        }
        #endregion
        #region set_ShowChartSheet method.
        /// <summary>
        /// Boolean setter following the same pattern.
        /// </summary>
        public static void set_ShowChartSheet(IntPtr arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowChartSheet = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_EmptySheetMaxRow method.
        /// <summary>
        /// Integer getter; the value is returned as stored, with no adjustment in this layer.
        /// </summary>
        public static int get_EmptySheetMaxRow(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).EmptySheetMaxRow;
            }
            catch(PyInterruptContextException) { return default(int); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            }
        }
        #endregion
        #region set_EmptySheetMaxRow method.
        /// <summary>
        /// Stores arg_0 as received; a zero or negative row count is not rejected here.
        /// </summary>
        public static void set_EmptySheetMaxRow(IntPtr arg_self,int arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).EmptySheetMaxRow = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_EmptySheetMaxCol method.
        /// <summary>
        /// Integer getter paired with get_EmptySheetMaxRow and following the same pattern.
        /// </summary>
        public static int get_EmptySheetMaxCol(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).EmptySheetMaxCol;
            }
            catch(PyInterruptContextException) { return default(int); }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return default(int);
            }
        }
        #endregion
        #region set_EmptySheetMaxCol method.
        /// <summary>
        /// Stores arg_0 as received; a zero or negative column count is not rejected here.
        /// </summary>
        public static void set_EmptySheetMaxCol(IntPtr arg_self,int arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).EmptySheetMaxCol = arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_PictureCacheDirectory method.
        /// <summary>
        /// Returns the directory string as a handle built by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed along; IntPtr.Zero comes back on failure.
        /// </summary>
        public static IntPtr get_PictureCacheDirectory(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).PictureCacheDirectory,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region set_PictureCacheDirectory method.
        /// <summary>
        /// unsafe because arg_0 is a raw pointer to a PyStringArg. The pointer must be valid for
        /// the duration of the call, since GenericMarshaler.ToString reads it before the property
        /// is assigned.
        /// </summary>
        public static unsafe void set_PictureCacheDirectory(IntPtr arg_self,PyStringArg *arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).PictureCacheDirectory =
                     GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_FileCacheDirectory method.
        /// <summary>
        /// String getter following the same FromString path as get_PictureCacheDirectory.
        /// </summary>
        public static IntPtr get_FileCacheDirectory(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).FileCacheDirectory,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region set_FileCacheDirectory method.
        /// <summary>
        /// The string conversion runs before the assignment, so if ToString throws,
        /// FileCacheDirectory keeps its old value and the error is reported.
        /// </summary>
        public static unsafe void set_FileCacheDirectory(IntPtr arg_self,PyStringArg *arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).FileCacheDirectory =
                     GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_FontFolders method.
        /// <summary>
        /// FontFolders goes back through FromObjInstance, the path used for object references,
        /// rather than through FromString.
        /// </summary>
        public static IntPtr get_FontFolders(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).FontFolders
                );
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region set_FontFolders method.
        /// <summary>
        /// arg_0 points to a VariantArg that SiApiArray_CBE911FC.ToProtoArray converts before the
        /// assignment. A conversion failure throws inside the try, so the property keeps its old
        /// value and the error is reported.
        /// </summary>
        public static unsafe void set_FontFolders(IntPtr arg_self,VariantArg *arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).FontFolders =
                     global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(
                        arg_0,
                        PyExceptionOrigin.PyInterrupt
                     );
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_BaseRouteName method.
        /// <summary>
        /// String getter following the same FromString path as the cache directory getters.
        /// </summary>
        public static IntPtr get_BaseRouteName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).BaseRouteName,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region set_BaseRouteName method.
        /// <summary>
        /// String setter; the PyStringArg pointer is read once through ToString, and the result is
        /// assigned to BaseRouteName.
        /// </summary>
        public static unsafe void set_BaseRouteName(IntPtr arg_self,PyStringArg *arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).BaseRouteName =
                     GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region get_CacheImp method.
        /// <summary>
        /// Returns the cache object as a handle through FromObjInstance; IntPtr.Zero is also what
        /// any failure returns.
        /// </summary>
        public static IntPtr get_CacheImp(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).CacheImp
                );
            }
            catch(PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region set_CacheImp method.
        /// <summary>
        /// arg_0 is a second handle, resolved like arg_self and cast to GridCacheForStream. A
        /// handle to any other type throws InvalidCastException and leaves CacheImp unchanged; if
        /// ToObjInstance yields null, the cast lets it through and null is assigned.
        /// </summary>
        public static void set_CacheImp(IntPtr arg_self,IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_self)).CacheImp =
                     (global::Aspose.CellsGridJs.GridCacheForStream)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(Exception err)
            {
                ExchangeHost.ReportException(err);
                return;
            }
        }
        #endregion
        #region type casting methods
        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the variant holds null or a
        /// GridJsOptions, including a subclass. Returns 0 for any other content, leaving *argOut_1
        /// untouched, and -1 on an interrupt or a reported exception. argOut_1 must point to
        /// writable storage.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0,void **argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made by
                // FromObjInstance(null) is written and 1 is returned, so a result of 1 does not
                // guarantee an object behind the handle.
                if(var == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                {
                    // as gives null for any other type instead of throwing; for example, a variant
                    // holding a string skips this block and the method returns 0.
                    var res = var as global::Aspose.CellsGridJs.GridJsOptions;
                    if(res != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes an existing handle, resolves it with ToNotNullInstance and
        /// has no null branch; it uses the same codes of 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0,void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    // Matches GridJsOptions or any subclass; a handle to another type falls
                    // through to return 0 with *argOut_1 unwritten.
                    var ret_obj = obj as global::Aspose.CellsGridJs.GridJsOptions;
                    if(ret_obj != null) {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ret_obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle resolves to a GridJsOptions or a subclass, otherwise 0. There is
        /// no try/catch here, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CellsGridJs.GridJsOptions)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts directly instead of testing first, so a handle to another type throws
        /// InvalidCastException, which is reported. Here 1 means success and 0 means failure;
        /// unlike btp_CastTo and btp_CastAs, there is no -1 and no separate "not this type" result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                            (global::Aspose.CellsGridJs.GridJsOptions)GenericMarshaler.ToObjInstance(arg_0)
                ).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for GridJsOptions into *argOut_0 and returns
        /// 1. A 0 signals an interrupt or a reported exception, in which case the assignment never
        /// ran and *argOut_0 keeps its prior content.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CellsGridJs.GridJsOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
