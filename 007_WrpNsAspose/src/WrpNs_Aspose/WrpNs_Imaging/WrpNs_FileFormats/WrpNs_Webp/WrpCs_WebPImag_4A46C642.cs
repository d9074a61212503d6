#nullable enable
using System.CodeDom;
#pragma warning disable CS1591 // Disable missing comments for public members
#pragma warning disable CS1571
#pragma warning disable CS0105

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using MemberAccessException = System.MemberAccessException;
using ArgumentException = System.ArgumentException;
using NullReferenceException = System.NullReferenceException;
using InvalidOperationException = System.InvalidOperationException;
using OverflowException = System.OverflowException;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.WrpStream;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Webp;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.Sources;
using Aspose.Imaging.FileFormats.Tiff;
using DateTime = System.DateTime;
using System.CodeDom.Compiler;
#region Namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Webp


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Webp
{
    [GeneratedCode("AW", "26.7.0.0")] // Automatically generated
    unsafe public static class WrpCs_WebPImag_4A46C642
    {
#pragma warning disable CA2119 // Seal methods that satisfy private interfaces

#nullable restore
         
        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_ctor_000")]
        public static nint ctor_000_WebPImage(VariantArg* iarg_0)
        { try {
            var lv_0 = new Aspose.Imaging.FileFormats.Webp.WebPImage(ToProtoStream(iarg_0));
            return FromNotNullInstance(lv_0);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_ctor_001")]
        public static nint ctor_001_WebPImage(PyStringArg* iarg_0)
        { try {
            var lv_0 = new Aspose.Imaging.FileFormats.Webp.WebPImage(GenericMarshaler.ToString(iarg_0));
            return FromNotNullInstance(lv_0);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_ctor_002")]
        public static nint ctor_002_WebPImage(PyStringArg* iarg_0, nint iarg_1)
        { try {
            var lv_0 = new Aspose.Imaging.FileFormats.Webp.WebPImage(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.LoadOptions)ToObjInstance(iarg_1));
            return FromNotNullInstance(lv_0);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_ctor_003")]
        public static nint ctor_003_WebPImage(nint iarg_0)
        { try {
            var lv_0 = new Aspose.Imaging.FileFormats.Webp.WebPImage((Aspose.Imaging.RasterImage)ToObjInstance(iarg_0));
            return FromNotNullInstance(lv_0);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_ctor_004")]
        public static nint ctor_004_WebPImage(nint iarg_0, nint iarg_1)
        { try {
            var lv_0 = new Aspose.Imaging.FileFormats.Webp.WebPImage((Aspose.Imaging.RasterImage)ToObjInstance(iarg_0), (Aspose.Imaging.LoadOptions)ToObjInstance(iarg_1));
            return FromNotNullInstance(lv_0);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_ctor_005")]
        public static nint ctor_005_WebPImage(int iarg_0, int iarg_1, nint iarg_2)
        { try {
            var lv_0 = new Aspose.Imaging.FileFormats.Webp.WebPImage(iarg_0, iarg_1, (Aspose.Imaging.ImageOptions.WebPOptions)ToObjInstance(iarg_2));
            return FromNotNullInstance(lv_0);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_ctor_006")]
        public static nint ctor_006_WebPImage(int iarg_0, int iarg_1, nint iarg_2, nint iarg_3)
        { try {
            var lv_0 = new Aspose.Imaging.FileFormats.Webp.WebPImage(iarg_0, iarg_1, (Aspose.Imaging.ImageOptions.WebPOptions)ToObjInstance(iarg_2), (Aspose.Imaging.LoadOptions)ToObjInstance(iarg_3));
            return FromNotNullInstance(lv_0);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_ctor_007")]
        public static nint ctor_007_WebPImage(VariantArg* iarg_0, nint iarg_1)
        { try {
            var lv_0 = new Aspose.Imaging.FileFormats.Webp.WebPImage(ToProtoStream(iarg_0), (Aspose.Imaging.LoadOptions)ToObjInstance(iarg_1));
            return FromNotNullInstance(lv_0);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_Rotate")]
        public static void call_000_Rotate(nint self, float iarg_0, int iarg_1, VariantArg* iarg_2)
        { try {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).Rotate(iarg_0, System.Convert.ToBoolean(iarg_1), ToStcInstance<Aspose.Imaging.Color>(iarg_2));
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_Resize")]
        public static void call_000_Resize(nint self, int iarg_0, int iarg_1, int iarg_2)
        { try {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).Resize(iarg_0, iarg_1, (Aspose.Imaging.ResizeType)iarg_2);
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_001_Resize")]
        public static void call_001_Resize(nint self, int iarg_0, int iarg_1, nint iarg_2)
        { try {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).Resize(iarg_0, iarg_1, (Aspose.Imaging.ImageResizeSettings)ToObjInstance(iarg_2));
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_ResizeWidthProportionally")]
        public static void call_000_ResizeWidthProportionally(nint self, int iarg_0, int iarg_1)
        { try {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).ResizeWidthProportionally(iarg_0, (Aspose.Imaging.ResizeType)iarg_1);
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_ResizeHeightProportionally")]
        public static void call_000_ResizeHeightProportionally(nint self, int iarg_0, int iarg_1)
        { try {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).ResizeHeightProportionally(iarg_0, (Aspose.Imaging.ResizeType)iarg_1);
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_Dither")]
        public static void call_000_Dither(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        { try {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).Dither((Aspose.Imaging.DitheringMethod)iarg_0, iarg_1, ToTwinOrgnInstance<Aspose.Imaging.IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_2));
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_Crop")]
        public static void call_000_Crop(nint self, VariantArg* iarg_0)
        { try {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).Crop(ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_001_Crop")]
        public static void call_001_Crop(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
        { try {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).Crop(iarg_0, iarg_1, iarg_2, iarg_3);
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_BinarizeBradley")]
        public static void call_000_BinarizeBradley(nint self, double iarg_0, int iarg_1)
        { try {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).BinarizeBradley(iarg_0, iarg_1);
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_AdjustGamma")]
        public static void call_000_AdjustGamma(nint self, float iarg_0)
        { try {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).AdjustGamma(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_001_AdjustGamma")]
        public static void call_001_AdjustGamma(nint self, float iarg_0, float iarg_1, float iarg_2)
        { try {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).AdjustGamma(iarg_0, iarg_1, iarg_2);
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_CreateFromStream")]
        public static nint call_000_CreateFromStream(VariantArg* iarg_0)
        { try {
            return FromObjInstance(Aspose.Imaging.FileFormats.Webp.WebPImage.CreateFromStream(ToProtoStream(iarg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_CreateFromStreamWithOptions")]
        public static nint call_000_CreateFromStreamWithOptions(VariantArg* iarg_0, nint iarg_1)
        { try {
            return FromObjInstance(Aspose.Imaging.FileFormats.Webp.WebPImage.CreateFromStreamWithOptions(ToProtoStream(iarg_0), (Aspose.Imaging.LoadOptions)ToObjInstance(iarg_1)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_CreateFromFileWithOptions")]
        public static nint call_000_CreateFromFileWithOptions(PyStringArg* iarg_0, nint iarg_1)
        { try {
            return FromObjInstance(Aspose.Imaging.FileFormats.Webp.WebPImage.CreateFromFileWithOptions(GenericMarshaler.ToString(iarg_0), (Aspose.Imaging.LoadOptions)ToObjInstance(iarg_1)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_CreateFromImage")]
        public static nint call_000_CreateFromImage(nint iarg_0)
        { try {
            return FromObjInstance(Aspose.Imaging.FileFormats.Webp.WebPImage.CreateFromImage((Aspose.Imaging.RasterImage)ToObjInstance(iarg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_CreateFromImageWithOptions")]
        public static nint call_000_CreateFromImageWithOptions(nint iarg_0, nint iarg_1)
        { try {
            return FromObjInstance(Aspose.Imaging.FileFormats.Webp.WebPImage.CreateFromImageWithOptions((Aspose.Imaging.RasterImage)ToObjInstance(iarg_0), (Aspose.Imaging.LoadOptions)ToObjInstance(iarg_1)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_AddPage")]
        public static void call_000_AddPage(nint self, nint iarg_0)
        { try {
            ((Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).AddPage((Aspose.Imaging.RasterImage)ToObjInstance(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_AddBlock")]
        public static void call_000_AddBlock(nint self, VariantArg* iarg_0)
        { try {
            ((Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).AddBlock(ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Webp.IFrame, RwpCs_IFrame_611106FD>(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_ClearBlocks")]
        public static void call_000_ClearBlocks(nint self)
        { try {
            ((Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).ClearBlocks();
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_InsertBlock")]
        public static void call_000_InsertBlock(nint self, int iarg_0, VariantArg* iarg_1)
        { try {
            ((Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).InsertBlock(iarg_0, ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Webp.IFrame, RwpCs_IFrame_611106FD>(iarg_1));
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_RemoveBlock")]
        public static void call_000_RemoveBlock(nint self, VariantArg* iarg_0)
        { try {
            ((Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).RemoveBlock(ToTwinOrgnInstance<Aspose.Imaging.FileFormats.Webp.IFrame, RwpCs_IFrame_611106FD>(iarg_0));
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_get_000_Options")]
        public static nint get_Options(nint self)
        { try {
            return FromObjInstance(((Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).Options);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_GetOriginalOptions")]
        public static nint call_000_GetOriginalOptions(nint self)
        { try {
            return FromObjInstance(((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).GetOriginalOptions());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_RotateFlip")]
        public static void call_000_RotateFlip(nint self, int iarg_0)
        { try {
            ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).RotateFlip((Aspose.Imaging.RotateFlipType)iarg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_BinarizeFixed")]
        public static void call_000_BinarizeFixed(nint self, byte iarg_0)
        { try {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).BinarizeFixed(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_BinarizeOtsu")]
        public static void call_000_BinarizeOtsu(nint self)
        { try {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).BinarizeOtsu();
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_Grayscale")]
        public static void call_000_Grayscale(nint self)
        { try {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).Grayscale();
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_AdjustBrightness")]
        public static void call_000_AdjustBrightness(nint self, int iarg_0)
        { try {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).AdjustBrightness(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_AdjustContrast")]
        public static void call_000_AdjustContrast(nint self, float iarg_0)
        { try {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).AdjustContrast(iarg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_call_000_Filter")]
        public static void call_000_Filter(nint self, VariantArg* iarg_0, nint iarg_1)
        { try {
            ((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).Filter(ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0), (Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)ToObjInstance(iarg_1));
        } catch (PyInterruptContextException) {
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_get_000_Pages")]
        public static nint get_Pages(nint self)
        { try {
            return FromObjInstance(((Aspose.Imaging.RasterCachedMultipageImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).Pages);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_get_001_PageCount")]
        public static int get_PageCount(nint self)
        { try {
            return ((Aspose.Imaging.RasterCachedMultipageImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).PageCount;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_get_002_FileFormat")]
        public static ulong get_FileFormat(nint self)
        { try {
            return (ulong)(long)((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).FileFormat;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_get_003_HasAlpha")]
        public static int get_HasAlpha(nint self)
        { try {
            return System.Convert.ToInt32(((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(self)).HasAlpha);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_btp_CastTo")]
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        { try {
            var lv_0 = ToDualGensInstance(iarg_0);
            if (lv_0 is null)
            {
                *oarg_1 = FromObjInstance(lv_0);
                return 1;
            }
            if (lv_0 is Aspose.Imaging.FileFormats.Webp.WebPImage lv_1)
            {
                *oarg_1 = FromObjInstance(lv_1);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_btp_CastAs")]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        { try {
            if (ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Webp.WebPImage lv_0)
            {
                *oarg_1 = FromObjInstance(lv_0);
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return -1;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
            => ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Webp.WebPImage ? 1 : 0;
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_btp_ReInterpretObj")]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        { try {
            *oarg_1 = FromObjInstance((Aspose.Imaging.FileFormats.Webp.WebPImage)ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    

        [UnmanagedCallersOnly(EntryPoint = "AW_Typ_WebPImage_btp_TypeOf")]
        public static int btp_TypeOf(nint* oarg_0)
        { try {
            *oarg_0 = FromObjInstance(typeof(Aspose.Imaging.FileFormats.Webp.WebPImage));
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x) {
            ExchangeHost.ReportException(x);
            return 0;
        } }
    
    #nullable disable

#pragma warning restore CA2119 // Seal methods that satisfy private interfaces
    }
}
#endregion Namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Webp
