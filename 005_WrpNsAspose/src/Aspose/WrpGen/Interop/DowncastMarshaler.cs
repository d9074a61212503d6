/*
 * Converts a .NET object into a Python-side wrapper object, choosing the wrapper by the object's
 * actual runtime type rather than by any declared type. A static table is keyed by type-name
 * strings. For each type it holds a conversion delegate, a flag that marks enum entries, and the
 * Python module path followed by the type name or the chain of nested type names. TryFromInstance
 * looks up the argument's runtime type and runs the matching delegate. It passes the result to
 * ExchangeHost: enums go as a raw integer handle, and every other type goes as a VariantArg. A
 * null argument or an unregistered type gives false and a zero handle, while a registered type
 * that fails to convert raises an exception built from the caller's origin.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
namespace Aspose.WrpGen.Interop { 
/// <summary>
/// Static and internal, so it has no instances and is visible only inside its own assembly. All of
/// its state is the lookup table below, which is built once when the type is first initialized.
/// Every conversion runs through TryFromInstance. The class creates nothing of its own on the
/// Python side: it picks a delegate and a descriptor for the type, and ExchangeHost builds the
/// final object from them. To support a new type, add a table entry; TryFromInstance needs no
/// change.
/// </summary>
internal static class DowncastMarshaler
{
    /// <summary>
    /// Keys are the type's full CLR name, a comma, a space and the simple assembly name, with no
    /// version or culture. For example, the key for Pen is "System.Drawing.Pen,
    /// System.Drawing.Common". Nested types use the CLR '+' separator in the key, and their
    /// descriptor array lists the outer type and then the inner type after the module, as in the
    /// FontConverter+FontNameConverter entry. Module strings such as "aspose.pydrawing." + "text"
    /// are constant concatenations, so they become "aspose.pydrawing.text" at compile time. The
    /// collection initializer calls Add for each entry, so a duplicate key throws while the type
    /// initializes, and the whole class then becomes unusable.
    /// </summary>
    private static Dictionary<string, PyNewByTpName> mEndTypes = new Dictionary<string, PyNewByTpName>()
        { 
            { "Aspose.CellsGridJs.Config, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "Config" })},
            { "Aspose.CellsGridJs.GridCalculationData, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "GridCalculationData" })},
            { "Aspose.CellsGridJs.GridCellException, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "GridCellException" })},
            { "Aspose.CellsGridJs.GridJsControllerBase, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "GridJsControllerBase" })},
            { "Aspose.CellsGridJs.GridJsOptions, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "GridJsOptions" })},
            { "Aspose.CellsGridJs.GridJsPermissionException, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "GridJsPermissionException" })},
            { "Aspose.CellsGridJs.GridJsService, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "GridJsService" })},
            { "Aspose.CellsGridJs.GridJsWorkbook, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "GridJsWorkbook" })},
            { "Aspose.CellsGridJs.GridReferredArea, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "GridReferredArea" })},
            { "Aspose.CellsGridJs.GridWarningInfo, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "GridWarningInfo" })},
            { "Aspose.CellsGridJs.GridWorkbookSettings, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "GridWorkbookSettings" })},
            { "Aspose.CellsGridJs.OprMessageService, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "OprMessageService" })},
            { "Aspose.CellsGridJs.PdfSaveOptions, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "PdfSaveOptions" })},
            { "Aspose.CellsGridJs.PdfSecurityOptions, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "PdfSecurityOptions" })},
            { "Aspose.CellsGridJs.SheetSet, Aspose.Cells.GridJs", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs", "SheetSet" })},
            { "Aspose.CellsGridJs.CoWorkOperationType, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "CoWorkOperationType" })},
            { "Aspose.CellsGridJs.CoWorkUserPermission, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "CoWorkUserPermission" })},
            { "Aspose.CellsGridJs.DefaultEditLanguage, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "DefaultEditLanguage" })},
            { "Aspose.CellsGridJs.EmfRenderSetting, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "EmfRenderSetting" })},
            { "Aspose.CellsGridJs.GridExceptionType, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "GridExceptionType" })},
            { "Aspose.CellsGridJs.GridJsLogLevel, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "GridJsLogLevel" })},
            { "Aspose.CellsGridJs.GridJsLogRolling, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "GridJsLogRolling" })},
            { "Aspose.CellsGridJs.GridLoadFormat, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "GridLoadFormat" })},
            { "Aspose.CellsGridJs.GridWarningType, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "GridWarningType" })},
            { "Aspose.CellsGridJs.GridlineType, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "GridlineType" })},
            { "Aspose.CellsGridJs.PdfCompliance, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "PdfCompliance" })},
            { "Aspose.CellsGridJs.PdfCompressionCore, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "PdfCompressionCore" })},
            { "Aspose.CellsGridJs.PdfCustomPropertiesExport, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "PdfCustomPropertiesExport" })},
            { "Aspose.CellsGridJs.PdfFontEncoding, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "PdfFontEncoding" })},
            { "Aspose.CellsGridJs.PdfOptimizationType, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "PdfOptimizationType" })},
            { "Aspose.CellsGridJs.PrintingPageType, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "PrintingPageType" })},
            { "Aspose.CellsGridJs.TextCrossType, Aspose.Cells.GridJs", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.cellsgridjs", "TextCrossType" })},
            { "System.String[], System.Private.CoreLib", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs._wrpgen._generic", "_ArrayWrapper_B3A70401" }) },
            { "System.Type, System.Private.CoreLib", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pyreflection", "Type" }) },
            { "System.Object, System.Private.CoreLib", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pyreflection", "Object" }) },
            { "System.Enum, System.Private.CoreLib", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pyreflection", "Enum" }) },
            { "System.Drawing.Color, System.Drawing.Primitives", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(ExternStructTieHost.FromExternStc00(y, u)); }), false,  ExternStructTieHost.Ucso00) },
            { "System.Drawing.Bitmap, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "Bitmap" }) },
            { "System.Drawing.BitmapSuffixInSameAssemblyAttribute, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "BitmapSuffixInSameAssemblyAttribute" }) },
            { "System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "BitmapSuffixInSatelliteAssemblyAttribute" }) },
            { "System.Drawing.BufferedGraphics, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "BufferedGraphics" }) },
            { "System.Drawing.BufferedGraphicsContext, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "BufferedGraphicsContext" }) },
            { "System.Drawing.CharacterRange, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(ExternStructTieHost.FromExternStc01(y, u)); }), false,  ExternStructTieHost.Ucso01) },
            { "System.Drawing.Graphics, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "Graphics" }) },
            { "System.Drawing.IconConverter, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "IconConverter" }) },
            { "System.Drawing.ImageConverter, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "ImageConverter" }) },
            { "System.Drawing.ImageFormatConverter, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "ImageFormatConverter" }) },
            { "System.Drawing.Pen, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "Pen" }) },
            { "System.Drawing.StringFormat, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "StringFormat" }) },
            { "System.Drawing.Region, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "Region" }) },
            { "System.Drawing.Font, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "Font" }) },
            { "System.Drawing.FontConverter, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "FontConverter" }) },
            { "System.Drawing.FontConverter+FontNameConverter, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "FontConverter", "FontNameConverter" })},
            { "System.Drawing.FontConverter+FontUnitConverter, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "FontConverter", "FontUnitConverter" })},
            { "System.Drawing.FontFamily, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "FontFamily" }) },
            { "System.Drawing.SolidBrush, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "SolidBrush" }) },
            { "System.Drawing.TextureBrush, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "TextureBrush" }) },
            { "System.Drawing.Icon, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "Icon" }) },
            { "System.Drawing.ImageAnimator, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "ImageAnimator" }) },
            { "System.Drawing.ToolboxBitmapAttribute, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing", "ToolboxBitmapAttribute" }) },
            { "System.Drawing.Point, System.Drawing.Primitives", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(ExternStructTieHost.FromExternStc02(y, u)); }), false,  ExternStructTieHost.Ucso02) },
            { "System.Drawing.PointF, System.Drawing.Primitives", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(ExternStructTieHost.FromExternStc03(y, u)); }), false,  ExternStructTieHost.Ucso03) },
            { "System.Drawing.Rectangle, System.Drawing.Primitives", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(ExternStructTieHost.FromExternStc04(y, u)); }), false,  ExternStructTieHost.Ucso04) },
            { "System.Drawing.RectangleF, System.Drawing.Primitives", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(ExternStructTieHost.FromExternStc05(y, u)); }), false,  ExternStructTieHost.Ucso05) },
            { "System.Drawing.Size, System.Drawing.Primitives", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(ExternStructTieHost.FromExternStc06(y, u)); }), false,  ExternStructTieHost.Ucso06) },
            { "System.Drawing.SizeF, System.Drawing.Primitives", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(ExternStructTieHost.FromExternStc07(y, u)); }), false,  ExternStructTieHost.Ucso07) },
            { "System.Drawing.ContentAlignment, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing", "ContentAlignment" }) },
            { "System.Drawing.GraphicsUnit, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing", "GraphicsUnit" }) },
            { "System.Drawing.RotateFlipType, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing", "RotateFlipType" }) },
            { "System.Drawing.CopyPixelOperation, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing", "CopyPixelOperation" }) },
            { "System.Drawing.FontStyle, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing", "FontStyle" }) },
            { "System.Drawing.StringAlignment, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing", "StringAlignment" }) },
            { "System.Drawing.StringDigitSubstitute, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing", "StringDigitSubstitute" }) },
            { "System.Drawing.StringFormatFlags, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing", "StringFormatFlags" }) },
            { "System.Drawing.StringTrimming, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing", "StringTrimming" }) },
            { "System.Drawing.StringUnit, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing", "StringUnit" }) },
            { "System.Drawing.KnownColor, System.Drawing.Primitives", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing", "KnownColor" }) },
            { "System.Drawing.Text.PrivateFontCollection, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "text", "PrivateFontCollection" })},
            { "System.Drawing.Text.InstalledFontCollection, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "text", "InstalledFontCollection" })},
            { "System.Drawing.Text.GenericFontFamilies, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "text", "GenericFontFamilies" })},
            { "System.Drawing.Text.HotkeyPrefix, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "text", "HotkeyPrefix" })},
            { "System.Drawing.Text.TextRenderingHint, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "text", "TextRenderingHint" })},
            { "System.Drawing.Drawing2D.Blend, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "Blend" })},
            { "System.Drawing.Drawing2D.ColorBlend, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "ColorBlend" })},
            { "System.Drawing.Drawing2D.GraphicsContainer, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "GraphicsContainer" })},
            { "System.Drawing.Drawing2D.HatchBrush, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "HatchBrush" })},
            { "System.Drawing.Drawing2D.LinearGradientBrush, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "LinearGradientBrush" })},
            { "System.Drawing.Drawing2D.Matrix, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "Matrix" })},
            { "System.Drawing.Drawing2D.PathData, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "PathData" })},
            { "System.Drawing.Drawing2D.PathGradientBrush, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "PathGradientBrush" })},
            { "System.Drawing.Drawing2D.RegionData, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "RegionData" })},
            { "System.Drawing.Drawing2D.AdjustableArrowCap, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "AdjustableArrowCap" })},
            { "System.Drawing.Drawing2D.CustomLineCap, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "CustomLineCap" })},
            { "System.Drawing.Drawing2D.GraphicsPathIterator, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "GraphicsPathIterator" })},
            { "System.Drawing.Drawing2D.GraphicsState, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "GraphicsState" })},
            { "System.Drawing.Drawing2D.GraphicsPath, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "drawing2d", "GraphicsPath" })},
            { "System.Drawing.Drawing2D.CombineMode, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "CombineMode" })},
            { "System.Drawing.Drawing2D.CompositingMode, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "CompositingMode" })},
            { "System.Drawing.Drawing2D.CompositingQuality, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "CompositingQuality" })},
            { "System.Drawing.Drawing2D.CoordinateSpace, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "CoordinateSpace" })},
            { "System.Drawing.Drawing2D.DashStyle, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "DashStyle" })},
            { "System.Drawing.Drawing2D.FillMode, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "FillMode" })},
            { "System.Drawing.Drawing2D.FlushIntention, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "FlushIntention" })},
            { "System.Drawing.Drawing2D.HatchStyle, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "HatchStyle" })},
            { "System.Drawing.Drawing2D.InterpolationMode, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "InterpolationMode" })},
            { "System.Drawing.Drawing2D.LinearGradientMode, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "LinearGradientMode" })},
            { "System.Drawing.Drawing2D.LineCap, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "LineCap" })},
            { "System.Drawing.Drawing2D.LineJoin, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "LineJoin" })},
            { "System.Drawing.Drawing2D.MatrixOrder, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "MatrixOrder" })},
            { "System.Drawing.Drawing2D.PathPointType, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "PathPointType" })},
            { "System.Drawing.Drawing2D.PenAlignment, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "PenAlignment" })},
            { "System.Drawing.Drawing2D.PenType, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "PenType" })},
            { "System.Drawing.Drawing2D.PixelOffsetMode, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "PixelOffsetMode" })},
            { "System.Drawing.Drawing2D.QualityMode, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "QualityMode" })},
            { "System.Drawing.Drawing2D.SmoothingMode, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "SmoothingMode" })},
            { "System.Drawing.Drawing2D.WrapMode, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "WrapMode" })},
            { "System.Drawing.Drawing2D.WarpMode, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "WarpMode" })},
            { "System.Drawing.Drawing2D.DashCap, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "drawing2d", "DashCap" })},
            { "System.Drawing.Design.CategoryNameCollection, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "design", "CategoryNameCollection" })},
            { "System.Drawing.Printing.PreviewPageInfo, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PreviewPageInfo" })},
            { "System.Drawing.Printing.PreviewPrintController, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PreviewPrintController" })},
            { "System.Drawing.Printing.QueryPageSettingsEventArgs, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "QueryPageSettingsEventArgs" })},
            { "System.Drawing.Printing.InvalidPrinterException, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "InvalidPrinterException" })},
            { "System.Drawing.Printing.Margins, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "Margins" })},
            { "System.Drawing.Printing.MarginsConverter, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "MarginsConverter" })},
            { "System.Drawing.Printing.PaperSize, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PaperSize" })},
            { "System.Drawing.Printing.PaperSource, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PaperSource" })},
            { "System.Drawing.Printing.PrinterResolution, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PrinterResolution" })},
            { "System.Drawing.Printing.PrinterUnitConvert, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PrinterUnitConvert" })},
            { "System.Drawing.Printing.StandardPrintController, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "StandardPrintController" })},
            { "System.Drawing.Printing.PageSettings, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PageSettings" })},
            { "System.Drawing.Printing.PrintDocument, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PrintDocument" })},
            { "System.Drawing.Printing.PrinterSettings, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PrinterSettings" })},
            { "System.Drawing.Printing.PrinterSettings+PaperSizeCollection, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PrinterSettings", "PaperSizeCollection" })},
            { "System.Drawing.Printing.PrinterSettings+PaperSourceCollection, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PrinterSettings", "PaperSourceCollection" })},
            { "System.Drawing.Printing.PrinterSettings+PrinterResolutionCollection, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PrinterSettings", "PrinterResolutionCollection" })},
            { "System.Drawing.Printing.PrinterSettings+StringCollection, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PrinterSettings", "StringCollection" })},
            { "System.Drawing.Printing.PrintEventArgs, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PrintEventArgs" })},
            { "System.Drawing.Printing.PrintPageEventArgs, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "printing", "PrintPageEventArgs" })},
            { "System.Drawing.Printing.PrinterUnit, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "printing", "PrinterUnit" })},
            { "System.Drawing.Printing.PrintAction, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "printing", "PrintAction" })},
            { "System.Drawing.Printing.Duplex, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "printing", "Duplex" })},
            { "System.Drawing.Printing.PaperKind, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "printing", "PaperKind" })},
            { "System.Drawing.Printing.PaperSourceKind, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "printing", "PaperSourceKind" })},
            { "System.Drawing.Printing.PrinterResolutionKind, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "printing", "PrinterResolutionKind" })},
            { "System.Drawing.Printing.PrintRange, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "printing", "PrintRange" })},
            { "System.Drawing.Imaging.Metafile, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "Metafile" })},
            { "System.Drawing.Imaging.ColorMap, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "ColorMap" })},
            { "System.Drawing.Imaging.Encoder, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "Encoder" })},
            { "System.Drawing.Imaging.FrameDimension, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "FrameDimension" })},
            { "System.Drawing.Imaging.ImageFormat, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "ImageFormat" })},
            { "System.Drawing.Imaging.PropertyItem, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "PropertyItem" })},
            { "System.Drawing.Imaging.WmfPlaceableFileHeader, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "WmfPlaceableFileHeader" })},
            { "System.Drawing.Imaging.BitmapData, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "BitmapData" })},
            { "System.Drawing.Imaging.ColorMatrix, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "ColorMatrix" })},
            { "System.Drawing.Imaging.ColorPalette, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "ColorPalette" })},
            { "System.Drawing.Imaging.EncoderParameter, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "EncoderParameter" })},
            { "System.Drawing.Imaging.EncoderParameters, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "EncoderParameters" })},
            { "System.Drawing.Imaging.ImageAttributes, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "ImageAttributes" })},
            { "System.Drawing.Imaging.ImageCodecInfo, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "ImageCodecInfo" })},
            { "System.Drawing.Imaging.MetafileHeader, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "MetafileHeader" })},
            { "System.Drawing.Imaging.MetaHeader, System.Drawing.Common", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.pydrawing." + "imaging", "MetaHeader" })},
            { "System.Drawing.Imaging.ColorAdjustType, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "ColorAdjustType" })},
            { "System.Drawing.Imaging.ColorChannelFlag, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "ColorChannelFlag" })},
            { "System.Drawing.Imaging.ColorMapType, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "ColorMapType" })},
            { "System.Drawing.Imaging.ColorMatrixFlag, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "ColorMatrixFlag" })},
            { "System.Drawing.Imaging.ColorMode, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "ColorMode" })},
            { "System.Drawing.Imaging.EmfPlusRecordType, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "EmfPlusRecordType" })},
            { "System.Drawing.Imaging.EmfType, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "EmfType" })},
            { "System.Drawing.Imaging.EncoderParameterValueType, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "EncoderParameterValueType" })},
            { "System.Drawing.Imaging.EncoderValue, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "EncoderValue" })},
            { "System.Drawing.Imaging.ImageCodecFlags, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "ImageCodecFlags" })},
            { "System.Drawing.Imaging.ImageFlags, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "ImageFlags" })},
            { "System.Drawing.Imaging.ImageLockMode, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "ImageLockMode" })},
            { "System.Drawing.Imaging.MetafileType, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "MetafileType" })},
            { "System.Drawing.Imaging.PaletteFlags, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "PaletteFlags" })},
            { "System.Drawing.Imaging.PixelFormat, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "PixelFormat" })},
            { "System.Drawing.Imaging.MetafileFrameUnit, System.Drawing.Common", new (new Func<object, nint>((x) => { return VariantMarshaler.WritePyInt((int)x); }), true, new string[] { "aspose.pydrawing." + "imaging", "MetafileFrameUnit" })},
            { "System.Collections.ArrayList, System.Private.CoreLib", new (new Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>((x, y, u) => { return GenericMarshaler.FromTwinOrgnInstance(y); }), false, new string[] { "aspose.cellsgridjs._wrpgen._interop", "_ArrListWrapper" }) }
        };

    /// <summary>
    /// Try-pattern entry point. It returns true with a non-zero handle in pyobj only when arg is
    /// non-null, its runtime type is in the table, and the conversion succeeded. It returns false
    /// with a zero handle when there is nothing to do. When a registered type fails to convert, it
    /// throws instead of returning false. The origin is used to build Python-facing exceptions, and
    /// it is also passed into the conversion delegate, where the struct entries use it. The method
    /// is marked unsafe only because the non-enum path passes the address of a local VariantArg to
    /// ExchangeHost.
    /// </summary>
    public unsafe static bool TryFromInstance(object arg, PyExceptionOrigin origin, out nint pyobj)
    {
        // The null check has to come first because arg.GetType() below would throw
        // NullReferenceException on a null reference. Null is not an error here. It falls through
        // to the shared exit at the end, so the caller gets false and a zero handle and can handle
        // null in its own way. The handle produced by this method is never a Python None.
        if (arg is not null)
        { 
            // The lookup is an exact string match with the dictionary's default ordinal comparer.
            // It does not walk base classes or interfaces. For example, "System.Object,
            // System.Private.CoreLib" is a key, but only an object whose runtime type is exactly
            // System.Object matches it. An instance of any unlisted subclass misses and returns
            // false even though its base type is listed. For a hit, the string returned by
            // QualifNames.Combine must match a key character for character, including case and the
            // ", " between the type name and the assembly name.
            if (mEndTypes.TryGetValue(QualifNames.Combine(arg.GetType()), out PyNewByTpName? tsk))
            {
                // Entries come in two shapes. Entries built with true carry a Func<object, nint>
                // that turns the boxed value into an integer handle. Entries built with false
                // carry a Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg> that produces
                // a VariantArg. Which cast below is used depends only on IsForEnum, so every
                // entry's flag must agree with its delegate type. If an entry marked for enum held
                // the four-argument delegate, or the reverse, the cast in its branch would throw
                // InvalidCastException for that type.
                if (tsk.IsForEnum)
                {
                    // This is a plain reference cast of the stored delegate. It does not convert
                    // anything, so it depends on the flag-and-delegate pairing described above.
                    // Every enum entry in the table uses the same lambda. That lambda unboxes the
                    // value to int and passes it to VariantMarshaler.WritePyInt. The per-type
                    // difference between enum entries is therefore only the descriptor used in the
                    // later ExchangeHost call, not the conversion itself.
                    var func = (Func<object, nint>) tsk.Data;
                    // The lambda's (int)x unboxes the boxed enum directly to int. The runtime
                    // allows this when the enum's underlying type is int. Combined flag values
                    // pass through as their integer. For example, a boxed FontStyle holding 3
                    // becomes the integer 3, and WritePyInt turns it into a Python integer handle.
                    // The enum's name is not sent. The Python-side enum type is chosen afterwards
                    // from the table entry, not from this number.
                    nint num = func(arg);
                    // WritePyInt signals failure with a zero handle. This check stops a zero
                    // handle from being passed on to ExchangeHost.FromEnumAndPyType. It also means
                    // that a failure at this stage is reported with the same origin-based
                    // exception as a failure of the final wrapper creation further down. The
                    // caller sees one kind of error for either stage.
                    if (num == IntPtr.Zero)
                    {
                        // A registered type that cannot be converted is treated as an error, not
                        // as a miss. Returning false here would let the caller mistake a failed
                        // conversion for an unregistered type. PyExceptionFactory.FromOrigin
                        // builds the exception from the origin the caller passed in. The pyobj out
                        // parameter is never assigned on this path, because the method ends by
                        // throwing.
                        throw PyExceptionFactory.FromOrigin(origin);
                    }
                    // This combines the integer handle with the entry's Ucso descriptor to produce
                    // the typed Python enum object. For enum entries, the descriptor is the module
                    // path plus the enum name, for example "aspose.pydrawing.drawing2d" and
                    // "DashStyle" for DashStyle. The result is not checked here. It is assigned to
                    // pyobj and checked after the branches join, together with the non-enum
                    // result.
                    pyobj = ExchangeHost.FromEnumAndPyType(tsk.Ucso, num);
                }
                else
                {
                    // Non-enum entries use one of two lambdas. Most pass the object unchanged to
                    // GenericMarshaler.FromTwinOrgnInstance. The System.Drawing struct entries,
                    // such as Color, Point, RectangleF and CharacterRange, first pass the object
                    // and the origin through their own ExternStructTieHost.FromExternStcNN method.
                    // They then use the matching ExternStructTieHost.UcsoNN descriptor instead of
                    // an inline string array. The first delegate parameter receives the entry
                    // itself, although none of the lambdas in the table read it.
                    var func = (Func<PyNewByTpName, object, PyExceptionOrigin, VariantArg>)tsk.Data;
                    // The entry, the original object and the origin are all passed through. Only
                    // the struct lambdas use the origin, passing it to their FromExternStcNN call.
                    // For example, a boxed System.Drawing.Point goes through
                    // ExternStructTieHost.FromExternStc02(y, u), and the result of that call
                    // becomes the value wrapped by FromTwinOrgnInstance. Any exception thrown
                    // inside a delegate is not caught here, so it propagates to the caller
                    // unchanged.
                    VariantArg arg2 = func(tsk, arg, origin);
                    // A VariantArg whose Kind is Void means the delegate produced nothing that can
                    // be wrapped. The Kind field is an int, so the enum member is cast to int for
                    // the comparison. This check stops an empty variant from reaching
                    // ExchangeHost. It is the only place where the result of the conversion is
                    // inspected before the final wrapper call.
                    if (arg2.Kind == (int)ExtTypeVariantKind.Void)
                    {
                        // This failure surfaces as a plain .NET NotImplementedException, not as an
                        // exception built from the origin. Callers that only handle the
                        // origin-based exceptions will not catch it. pyobj is left unassigned on
                        // this path as well, because the method throws before any value reaches
                        // the out parameter.
                        throw new NotImplementedException();
                    }
                    // The address of the local arg2 is passed, not a copy, which is why the method
                    // is unsafe. Taking the address of a local like this requires VariantArg to be
                    // an unmanaged struct. The pointer refers to this method's stack frame, so it
                    // can be used only for the duration of this call. The entry's Ucso descriptor
                    // tells ExchangeHost which Python type to create, for example
                    // "aspose.pydrawing" and "Bitmap" for a Bitmap.
                    pyobj = ExchangeHost.FromObjAndPyType(tsk.Ucso, &arg2);
                }
                // This single check covers both branches after they join. A zero handle from
                // either FromEnumAndPyType or FromObjAndPyType means the Python-side wrapper could
                // not be created. Because of this check, the true path can never return a zero
                // handle, so a caller that sees true can use pyobj without testing it again.
                if (pyobj == IntPtr.Zero)
                {
                    // This uses the same origin-based exception as the earlier enum-handle check.
                    // A failure while building the final wrapper is therefore reported in the same
                    // way as a failure while converting the value, and callers can handle both
                    // with one catch.
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                // This point is reached only for a non-null, registered argument whose wrapper
                // handle is non-zero. A true result therefore always comes with a usable pyobj.
                return true;
            }
        }
        // The C# definite-assignment rules require the out parameter to be set on every path that
        // returns normally. This shared exit serves both a null argument and a type with no table
        // entry, and it sets the handle to zero for both.
        pyobj = IntPtr.Zero;
        // False means only that this table does not handle the value. It is not an error, and
        // pyobj holds zero. The caller should not treat that zero as a Python object, and must
        // convert the value by some other route or report the failure itself.
        return false;
    }
}
}
