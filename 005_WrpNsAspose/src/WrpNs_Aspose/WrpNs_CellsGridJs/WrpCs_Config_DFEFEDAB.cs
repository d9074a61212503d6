/*
 * Makes the grid component's Config settings reachable from native callers through flat entry
 * points. One creates an instance, others call the static SetLicense, SetFontFolder and
 * SetFontFolders methods, and each getsa_/setsa_ pair reads or writes one static setting. Booleans
 * cross the boundary as ints (true as 1, false as 0, and any nonzero int sets true), numbers pass
 * through unchanged, and strings and objects travel as handles built by GenericMarshaler. Because
 * the settings are accessed through the type, a write from any caller changes what every later
 * caller reads. Every entry point except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and the method returns 0, -1 or nothing.
 */
using Aspose.CellsGridJs;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CellsGridJs;
public static class WrpCs_Config_DFEFEDAB
{

    /// <summary>
    /// Returns a handle to a new Config, or 0 if construction threw; the setters below act on the
    /// type and not on this instance, so none of them needs it.
    /// </summary>
    public static nint ctor_000_Config()
    {
        try
        {
            Config newInstance_0 = new Config();
            return GenericMarshaler.FromNotNullInstance(newInstance_0);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Neither SetLicense overload has a result, so any exception from Config.SetLicense surfaces
    /// only through ExchangeHost.ReportException.
    /// </summary>
    public unsafe static void call_000_SetLicense(PyStringArg* iarg_0)
    {
        try
        {
            Config.SetLicense(GenericMarshaler.ToString(iarg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// This overload takes a variant that WrpStream.ToProtoStream turns into a stream before
    /// Config.SetLicense sees it; a conversion failure is reported the same way as a licensing
    /// failure.
    /// </summary>
    public unsafe static void call_001_SetLicense(VariantArg* iarg_0)
    {
        try
        {
            Config.SetLicense(WrpStream.ToProtoStream(iarg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// iarg_1 carries a boolean as an int: 0 passes false, and any other value, such as 1 or -1,
    /// passes true.
    /// </summary>
    public unsafe static void call_000_SetFontFolder(PyStringArg* iarg_0, int iarg_1)
    {
        try
        {
            Config.SetFontFolder(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1));
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public unsafe static void call_000_SetFontFolders(VariantArg* iarg_0, int iarg_1)
    {
        try
        {
            // The array is converted first with SiApiArray_B3A70401.ToProtoArray; if that throws,
            // SetFontFolders is never called and the font settings stay as they were.
            Config.SetFontFolders( SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)   , Convert.ToBoolean(iarg_1));
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Boolean getters return 1 for true and 0 for false, and they also return 0 on any exception,
    /// so a 0 alone does not show whether the read succeeded; the only sign of failure is the
    /// report sent to ExchangeHost.
    /// </summary>
    public static int getsa_SaveHtmlAsZip()
    {
        try
        {
            return Convert.ToInt32(Config.SaveHtmlAsZip);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Setters pass the int through Convert.ToBoolean, so setsa_SaveHtmlAsZip(5) stores true and a
    /// later getsa_SaveHtmlAsZip returns 1, not 5.
    /// </summary>
    public static void setsa_SaveHtmlAsZip(int iarg_0)
    {
        try
        {
            Config.SaveHtmlAsZip = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_SkipInvisibleShapes()
    {
        try
        {
            return Convert.ToInt32(Config.SkipInvisibleShapes);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_SkipInvisibleShapes(int iarg_0)
    {
        try
        {
            Config.SkipInvisibleShapes = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_LazyLoading()
    {
        try
        {
            return Convert.ToInt32(Config.LazyLoading);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_LazyLoading(int iarg_0)
    {
        try
        {
            Config.LazyLoading = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_SameImageDetecting()
    {
        try
        {
            return Convert.ToInt32(Config.SameImageDetecting);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_SameImageDetecting(int iarg_0)
    {
        try
        {
            Config.SameImageDetecting = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_AutoOptimizeForLargeCells()
    {
        try
        {
            return Convert.ToInt32(Config.AutoOptimizeForLargeCells);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_AutoOptimizeForLargeCells(int iarg_0)
    {
        try
        {
            Config.AutoOptimizeForLargeCells = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_IslimitShapeOrImage()
    {
        try
        {
            return Convert.ToInt32(Config.IslimitShapeOrImage);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_IslimitShapeOrImage(int iarg_0)
    {
        try
        {
            Config.IslimitShapeOrImage = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Numeric settings pass through unchanged in both directions, and this wrapper applies no
    /// range check, so a negative count reaches Config exactly as given.
    /// </summary>
    public static int getsa_MaxShapeOrImageCount()
    {
        try
        {
            return Config.MaxShapeOrImageCount;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_MaxShapeOrImageCount(int iarg_0)
    {
        try
        {
            Config.MaxShapeOrImageCount = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The value is read from the static setting at call time, so it reflects the most recent
    /// setsa_ call made by any caller.
    /// </summary>
    public static int getsa_MaxTotalShapeOrImageCount()
    {
        try
        {
            return Config.MaxTotalShapeOrImageCount;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_MaxTotalShapeOrImageCount(int iarg_0)
    {
        try
        {
            Config.MaxTotalShapeOrImageCount = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_MaxShapeOrImageWidthOrHeight()
    {
        try
        {
            return Config.MaxShapeOrImageWidthOrHeight;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_MaxShapeOrImageWidthOrHeight(int iarg_0)
    {
        try
        {
            Config.MaxShapeOrImageWidthOrHeight = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_MaxPdfSaveSeconds()
    {
        try
        {
            return Config.MaxPdfSaveSeconds;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Storing 0 here looks the same on a later read as a failed read, because the getter also
    /// returns 0 when it catches an exception.
    /// </summary>
    public static void setsa_MaxPdfSaveSeconds(int iarg_0)
    {
        try
        {
            Config.MaxPdfSaveSeconds = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_IgnoreEmptyContent()
    {
        try
        {
            return Convert.ToInt32(Config.IgnoreEmptyContent);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_IgnoreEmptyContent(int iarg_0)
    {
        try
        {
            Config.IgnoreEmptyContent = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_UsePrintArea()
    {
        try
        {
            return Convert.ToInt32(Config.UsePrintArea);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_UsePrintArea(int iarg_0)
    {
        try
        {
            Config.UsePrintArea = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_IsCollaborative()
    {
        try
        {
            return Convert.ToInt32(Config.IsCollaborative);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_IsCollaborative(int iarg_0)
    {
        try
        {
            Config.IsCollaborative = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_EnableChartClientRendering()
    {
        try
        {
            return Convert.ToInt32(Config.EnableChartClientRendering);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_EnableChartClientRendering(int iarg_0)
    {
        try
        {
            Config.EnableChartClientRendering = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Object settings come back as a handle from GenericMarshaler.FromObjInstance; 0 is also what
    /// a caught exception produces.
    /// </summary>
    public static nint getsa_CustomPdfSaveOptions()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Config.CustomPdfSaveOptions);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_CustomPdfSaveOptions(nint iarg_0)
    {
        try
        {
            // The handle is unwrapped and cast to PdfSaveOptions before the assignment, so an
            // object of another type throws InvalidCastException, which is reported and leaves the
            // current setting unchanged.
            Config.CustomPdfSaveOptions = (PdfSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_LoadTimeOut()
    {
        try
        {
            return Config.LoadTimeOut;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_LoadTimeOut(int iarg_0)
    {
        try
        {
            Config.LoadTimeOut = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_ShowChartSheet()
    {
        try
        {
            return Convert.ToInt32(Config.ShowChartSheet);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_ShowChartSheet(int iarg_0)
    {
        try
        {
            Config.ShowChartSheet = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// EmptySheetMaxRow and EmptySheetMaxCol are separate ints; setting one here leaves the other
    /// as it is.
    /// </summary>
    public static int getsa_EmptySheetMaxRow()
    {
        try
        {
            return Config.EmptySheetMaxRow;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_EmptySheetMaxRow(int iarg_0)
    {
        try
        {
            Config.EmptySheetMaxRow = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_EmptySheetMaxCol()
    {
        try
        {
            return Config.EmptySheetMaxCol;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_EmptySheetMaxCol(int iarg_0)
    {
        try
        {
            Config.EmptySheetMaxCol = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint getsa_PictureCacheDirectory()
    {
        try
        {
            // String settings are returned as handles made by GenericMarshaler.FromString with the
            // PyInterrupt origin; 0 comes back when an exception is caught.
            return GenericMarshaler.FromString(Config.PictureCacheDirectory, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public unsafe static void setsa_PictureCacheDirectory(PyStringArg* iarg_0)
    {
        try
        {
            // The incoming string is converted before the assignment, so a failed conversion
            // leaves PictureCacheDirectory as it was.
            Config.PictureCacheDirectory = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint getsa_FileCacheDirectory()
    {
        try
        {
            return GenericMarshaler.FromString(Config.FileCacheDirectory, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public unsafe static void setsa_FileCacheDirectory(PyStringArg* iarg_0)
    {
        try
        {
            // The same order holds here: the string is converted first, and FileCacheDirectory is
            // only replaced if that conversion succeeds.
            Config.FileCacheDirectory = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint getsa_BaseRouteName()
    {
        try
        {
            return GenericMarshaler.FromString(Config.BaseRouteName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public unsafe static void setsa_BaseRouteName(PyStringArg* iarg_0)
    {
        try
        {
            Config.BaseRouteName = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint getsa_MessageTopic()
    {
        try
        {
            return GenericMarshaler.FromString(Config.MessageTopic, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public unsafe static void setsa_MessageTopic(PyStringArg* iarg_0)
    {
        try
        {
            Config.MessageTopic = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_AutoFitRowsHeightOnLoad()
    {
        try
        {
            return Convert.ToInt32(Config.AutoFitRowsHeightOnLoad);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_AutoFitRowsHeightOnLoad(int iarg_0)
    {
        try
        {
            // As with the other boolean setters, any nonzero iarg_0 turns AutoFitRowsHeightOnLoad
            // on.
            Config.AutoFitRowsHeightOnLoad = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_AutoFitColumnsOnLoad()
    {
        try
        {
            return Convert.ToInt32(Config.AutoFitColumnsOnLoad);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_AutoFitColumnsOnLoad(int iarg_0)
    {
        try
        {
            Config.AutoFitColumnsOnLoad = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int getsa_RedactionUseClientGenerateId()
    {
        try
        {
            return Convert.ToInt32(Config.RedactionUseClientGenerateId);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void setsa_RedactionUseClientGenerateId(int iarg_0)
    {
        try
        {
            Config.RedactionUseClientGenerateId = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object tryInstance_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Unlike btp_CastAs, a null from ToDualGensInstance counts as success: the null is
            // still passed through FromObjInstance and 1 is returned before the type test, which
            // would otherwise reject it.
            if (tryInstance_0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(tryInstance_0);
                return 1;
            }

            // A non-null object of another type returns 0 and leaves oarg_1 unwritten; -1 is kept
            // for exceptions.
            if (tryInstance_0 is not Config)
            {
                return 0;
            }

            Config obj_0 = ((Config)tryInstance_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // There is no null branch here, so if ToNotNullInstance gave back null, the type test
            // would fail and return 0.
            object castInstance_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (castInstance_0 is not Config)
            {
                return 0;
            }

            Config obj_0 = ((Config)castInstance_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(obj_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 only for a Config instance and, unlike the casts, writes no output; exceptions
    /// raised while resolving the handle are not caught in this method.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Config)
        {
            return 0;
        }

        return 1;
    }

    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // A reference cast of null succeeds, so a null object yields 1 and a handle made from
            // null; only an object of another type throws here and gives 0.
            Config reinterpretCastTo_0 = ((Config)GenericMarshaler.ToObjInstance(iarg_0));
            *oarg_1 = GenericMarshaler.FromObjInstance(reinterpretCastTo_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            // Needs no instance, because the Config type itself is returned as a handle.
            Type typeofInstance_0 = typeof(Config);
            *oarg_0 = GenericMarshaler.FromObjInstance(typeofInstance_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
