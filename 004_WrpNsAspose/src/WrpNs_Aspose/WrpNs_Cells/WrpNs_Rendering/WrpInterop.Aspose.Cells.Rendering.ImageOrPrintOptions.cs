using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Rendering;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    /// <summary>
    /// Exposes each member of one Aspose.Cells ImageOrPrintOptions instance as a flat static
    /// function that the host calls with an opaque handle. Each method resolves arg_self, reads or
    /// writes one member and converts the value for the host. Every method with a try block turns a
    /// failure into a default return value: zero, false or a zero handle. So a zero, false or null
    /// result alone does not show whether the call worked. The host has to check the error state
    /// that ExchangeHost.ReportException sets.
    /// </summary>
    public static class WrpCs_ImageOrP_F4451127
    {
        ///<summary>
        ///Constructs new object of type Aspose.Cells.Rendering.ImageOrPrintOptions
        ///</summary>
        ///
        /// <returns>A new object of type Aspose.Cells.Rendering.ImageOrPrintOptions.</returns>
        ///
        public static IntPtr ctor_000_ImageOrPrintOptions()
        {
            try
            {
                // "new" never yields null, which is why the not-null marshaling variant can be
                // used here.
                return GenericMarshaler.FromNotNullInstance(new ImageOrPrintOptions());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is the only exception not passed to ReportException;
                // the method just returns the default value. This clause has to stay ahead of
                // catch (Exception). C# rejects a general clause placed before a more specific
                // one, and the general clause would otherwise report the interrupt as an ordinary
                // error.
                return default(IntPtr);
            }
            catch (Exception e)
            {
                // Every other exception is handed to the host before returning. This is the only
                // way the host can tell a failed call from one that really produced a zero handle.
                ExchangeHost.ReportException(e);
                // default(IntPtr) is IntPtr.Zero, the same value the host gets for any failure in
                // this file's handle-returning methods.
                return default(IntPtr);
            }
        }

        ///<summary>
        ///Set image desired size.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="width">Image desired width.</param>
        /// <param name="height">Image desired height.</param>
        public static void call_000_SetDesiredSize(IntPtr arg_self, int arg_0, int arg_1)
        {
            // Width and height go to SetDesiredSize as given; zero or negative sizes are not
            // filtered here. A setter has no return value, so a failure is visible to the host
            // only through the reported error.
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).SetDesiredSize(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Set image desired size.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="width">Image desired width.</param>
        /// <param name="height">Image desired height.</param>
        /// <param name="keepProposition">If it is true then resulting image keeps
        /// proposition between desired width and height</param>
        public static void call_001_SetDesiredSize(IntPtr arg_self, int arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            // The third argument is also a one-byte boolean, so the host must pass it in a single
            // byte, as with every bool parameter marked I1 here. The _000 and _001 suffixes
            // separate the two SetDesiredSize overloads, because flat exports cannot share a name.
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).SetDesiredSize(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Indicates if the image/print format should be based on its file extension or not.
        ///
        ///Use type SaveFormat.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.SaveFormat</returns>
        public static int get_SaveFormat(IntPtr arg_self)
        {
            try
            {
                // The enum crosses as its underlying integer, not its name, so the host must use
                // the same numbering as Aspose.Cells.SaveFormat. A failed read also returns 0, so
                // 0 alone does not name a format.
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Indicates if the image/print format should be based on its file extension or not.
        ///
        ///Use type SaveFormat.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.SaveFormat</param>
        public static void set_SaveFormat(IntPtr arg_self, int arg_0)
        {
            // The int is cast to SaveFormat without checking that it is a defined member, because
            // a C# enum cast accepts any int. An undefined number reaches the SaveFormat setter
            // unchanged. The same holds for every int-to-enum setter in this file.
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Cells.SaveFormat) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Returns if showing page setup dialog when printing or preview.
        ///
        ///This option is only useful for PrintDocument.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PrintWithStatusDialog(IntPtr arg_self)
        {
            try
            {
                // The return is marshaled as a single byte (UnmanagedType.I1), 0 or 1. The host
                // must declare a one-byte boolean result. Without this attribute, bool is
                // marshaled as a four-byte BOOL, and a host that read four bytes would pick up
                // whatever follows.
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintWithStatusDialog;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        ///<summary>
        ///Returns if showing page setup dialog when printing or preview.
        ///
        ///This option is only useful for PrintDocument.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_PrintWithStatusDialog(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintWithStatusDialog = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets the horizontal resolution for rendering.
        ///The default value is 96 dpi.
        ///Note: This does not apply to image format.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static int get_HorizontalResolution(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Gets the horizontal resolution for rendering.
        ///The default value is 96 dpi.
        ///Note: This does not apply to image format.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_HorizontalResolution(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).HorizontalResolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets the vertical resolution for rendering.
        ///The default value is 96 dpi.
        ///Note: This does not apply to image format.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static int get_VerticalResolution(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Gets the vertical resolution for rendering.
        ///The default value is 96 dpi.
        ///Note: This does not apply to image format.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_VerticalResolution(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).VerticalResolution = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets the tiff compression.
        ///
        ///Use type Aspose.Cells.Rendering.TiffCompression.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.Rendering.TiffCompression</returns>
        public static int get_TiffCompression(IntPtr arg_self)
        {
            try
            {
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffCompression);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Gets the tiff compression.
        ///
        ///Use type Aspose.Cells.Rendering.TiffCompression.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.Rendering.TiffCompression</param>
        public static void set_TiffCompression(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffCompression = (Aspose.Cells.Rendering.TiffCompression) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets the coler depth of a Tiff image.
        ///Default is ColorDepth.Format24bpp.
        ///
        ///Use type Aspose.Cells.Rendering.ColorDepth.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.Rendering.ColorDepth</returns>
        public static int get_TiffColorDepth(IntPtr arg_self)
        {
            try
            {
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffColorDepth);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Gets the coler depth of a Tiff image.
        ///Default is ColorDepth.Format24bpp.
        ///
        ///Use type Aspose.Cells.Rendering.ColorDepth.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.Rendering.ColorDepth</param>
        public static void set_TiffColorDepth(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffColorDepth = (Aspose.Cells.Rendering.ColorDepth) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets basing method to binarize a 24-bit color image to 1 bit color image.
        ///Only for Tiff Group 4 format and 1 bpp color depth.
        ///
        ///Use type Aspose.Cells.Rendering.ImageBinarizationMethod.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.Rendering.ImageBinarizationMethod</returns>
        public static int get_TiffBinarizationMethod(IntPtr arg_self)
        {
            try
            {
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffBinarizationMethod);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Gets basing method to binarize a 24-bit color image to 1 bit color image.
        ///Only for Tiff Group 4 format and 1 bpp color depth.
        ///
        ///Use type Aspose.Cells.Rendering.ImageBinarizationMethod.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.Rendering.ImageBinarizationMethod</param>
        public static void set_TiffBinarizationMethod(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).TiffBinarizationMethod = (Aspose.Cells.Rendering.ImageBinarizationMethod) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets if printing the first page in sheet, all sheet, only all charts.
        ///
        ///Use type Aspose.Cells.PrintingPageType.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.PrintingPageType</returns>
        public static int get_PrintingPage(IntPtr arg_self)
        {
            try
            {
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintingPage);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Gets if printing the first page in sheet, all sheet, only all charts.
        ///
        ///Use type Aspose.Cells.PrintingPageType.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.PrintingPageType</param>
        public static void set_PrintingPage(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintingPage = (Aspose.Cells.PrintingPageType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///The output image quality for jpeg and gif format.
        ///Default is 100%.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static int get_Quality(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).Quality;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///The output image quality for jpeg and gif format.
        ///Default is 100%.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_Quality(IntPtr arg_self, int arg_0)
        {
            // The int is stored as given, with no clamping here. A value such as 150 or -1 reaches
            // the Quality setter unchanged.
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).Quality = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Returns image type for emf output type.
        ///Use color type Bitmap if the whole sheet or range do not contain any
        ///colorful content, such as chart, autoshape and colorful texts.
        ///Other cases use color type Metafile.
        ///Emf format output is mainly for high resolution printing.
        ///If you need do high resolution printing, please, consider
        ///using PDF or XPS format output, which have more complete and accurate image/content
        ///rendering as we have found that printing EMF images on Windows leads to poor results.
        ///Default value is Bitmap.
        ///
        ///Use type Aspose.Cells.Drawing.ImageType.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.Drawing.ImageType</returns>
        public static int get_ImageType(IntPtr arg_self)
        {
            try
            {
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageType);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Returns image type for emf output type.
        ///Use color type Bitmap if the whole sheet or range do not contain any
        ///colorful content, such as chart, autoshape and colorful texts.
        ///Other cases use color type Metafile.
        ///Emf format output is mainly for high resolution printing.
        ///If you need do high resolution printing, please, consider
        ///using PDF or XPS format output, which have more complete and accurate image/content
        ///rendering as we have found that printing EMF images on Windows leads to poor results.
        ///Default value is Bitmap.
        ///
        ///Use type Aspose.Cells.Drawing.ImageType.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.Drawing.ImageType</param>
        public static void set_ImageType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).ImageType = (Aspose.Cells.Drawing.ImageType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Enables or disables the row auto-fitting according to the paper.
        ///Default value is false.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCellAutoFit(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).IsCellAutoFit;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        ///<summary>
        ///Enables or disables the row auto-fitting according to the paper.
        ///Default value is false.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_IsCellAutoFit(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).IsCellAutoFit = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Controls that if every sheet in a worksheet is rendered to a page or not.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OnePagePerSheet(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).OnePagePerSheet;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        ///<summary>
        ///Controls that if every sheet in a worksheet is rendered to a page or not.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_OnePagePerSheet(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).OnePagePerSheet = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Controls that if all columns of every sheet in a worksheet is rendered
        ///in one page or not.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllColumnsInOnePagePerSheet(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).AllColumnsInOnePagePerSheet;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        ///<summary>
        ///Controls that if all columns of every sheet in a worksheet is rendered
        ///in one page or not.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_AllColumnsInOnePagePerSheet(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).AllColumnsInOnePagePerSheet = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Returns the draw object event handler.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static IntPtr get_DrawObjectEventHandler(IntPtr arg_self)
        {
            try
            {
                // FromObjInstance, unlike the FromNotNullInstance used in the constructor, is used
                // here because the handler property can hold null. A null result therefore reaches
                // the host as whatever FromObjInstance produces for null.
                return GenericMarshaler.FromObjInstance(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawObjectEventHandler);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        ///<summary>
        ///Returns the draw object event handler.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_DrawObjectEventHandler(IntPtr arg_self, IntPtr arg_0)
        {
            // The receiver is resolved first, then the value handle is resolved and cast, and only
            // then does the setter run. So a value of another type throws InvalidCastException
            // before assignment. That failure is reported and leaves the current handler
            // unchanged. The same order applies to every object-typed setter here.
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).DrawObjectEventHandler = (Aspose.Cells.Rendering.DrawObjectEventHandler)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets the image type of converting chart to image
        ///
        ///Use type ImageFormat.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>ImageFormat</returns>
        public static IntPtr get_ChartImageType(IntPtr arg_self)
        {
            try
            {
                // ImageFormat is a System.Drawing class rather than an enum, so it crosses as an
                // object handle instead of an int. The matching setter needs a handle to an
                // ImageFormat instance.
                return GenericMarshaler.FromObjInstance(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).ChartImageType);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        ///<summary>
        ///Gets the image type of converting chart to image
        ///
        ///Use type ImageFormat.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">ImageFormat</param>
        public static void set_ChartImageType(IntPtr arg_self, IntPtr arg_0)
        {
            // A handle to any other type throws InvalidCastException here, which is reported and
            // leaves ChartImageType unchanged.
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).ChartImageType = (System.Drawing.Imaging.ImageFormat)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets the embedded image name in svg.
        ///If this property is null or empty string, embedded image will
        ///be transformed to Base64 bit and embedeed into image tags.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static IntPtr get_EmbededImageNameInSvg(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbededImageNameInSvg, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Gets the embedded image name in svg.
        /// If this property is null or empty string, embedded image will
        /// be transformed to Base64 bit and embedeed into image tags.
        /// </summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static unsafe void set_EmbededImageNameInSvg(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The host string is converted inside the try block, so a failure in ToString is
            // reported like a failure of the setter and leaves the property unchanged. The same
            // applies to set_SvgCssPrefix and set_DefaultFont.
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbededImageNameInSvg = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Fit the content to viewPort with Svg format or not.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SVGFitToViewPort(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).SVGFitToViewPort;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        ///<summary>
        ///Fit the content to viewPort with Svg format or not.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_SVGFitToViewPort(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).SVGFitToViewPort = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///The svg css prefix when converting to svg format
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static IntPtr get_SvgCssPrefix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).SvgCssPrefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        ///<summary>
        ///The svg css prefix when converting to svg format
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static unsafe void set_SvgCssPrefix(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).SvgCssPrefix = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Whether only render the print area when output the pagesetup settings.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OnlyArea(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).OnlyArea;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        ///<summary>
        ///Whether only render the print area when output the pagesetup settings.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_OnlyArea(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).OnlyArea = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets or sets TextRenderingHint of graphics
        ///
        ///Use type TextRenderingHint.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>System.Drawing.Text.TextRenderingHint</returns>
        public static int get_TextRenderingHint(IntPtr arg_self)
        {
            try
            {
                // 0 is TextRenderingHint.SystemDefault and is also the failure value. Only the
                // reported error separates the two.
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Gets or sets TextRenderingHint of graphics
        ///
        ///Use type TextRenderingHint.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">System.Drawing.Text.TextRenderingHint</param>
        public static void set_TextRenderingHint(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).TextRenderingHint = (System.Drawing.Text.TextRenderingHint) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets or sets SmoothingMode of graphics.
        ///
        ///Use type SmoothingMode.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>System.Drawing.Drawing2D.SmoothingMode</returns>
        public static int get_SmoothingMode(IntPtr arg_self)
        {
            try
            {
                // SmoothingMode includes Invalid = -1, so the host must treat this result as a
                // signed int. 0 is SmoothingMode.Default, which is also the value returned on
                // failure.
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Gets or sets SmoothingMode of graphics.
        ///
        ///Use type SmoothingMode.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">System.Drawing.Drawing2D.SmoothingMode</param>
        public static void set_SmoothingMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).SmoothingMode = (System.Drawing.Drawing2D.SmoothingMode) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets/Sets if Alpha value is added to image format, such as Png.
        ///
        ///Default value is false.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Transparent(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).Transparent;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        ///<summary>
        ///Gets/Sets if Alpha value is added to image format, such as Png.
        ///
        ///Default value is false.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_Transparent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).Transparent = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Indicate the pixel representation of generated image format, such as Png, Bmp
        ///
        ///is not take effect for Emf type, and Png, Jpeg, Gif format choose 32bppArgb as default.
        ///
        ///PixelFormat.Qndexed for Bmp format, for other type has no effect
        ///
        ///Use type System.Drawing.Imaging.PixelFormat.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>System.Drawing.Imaging.PixelFormat</returns>
        public static int get_PixelFormat(IntPtr arg_self)
        {
            try
            {
                // PixelFormat values are System.Drawing bit-packed constants, not ordinals, so the
                // int is large. For example, Format32bppArgb crosses as 2498570. A host that
                // numbers the members 0, 1, 2 … would send the wrong format.
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Indicate the pixel representation of generated image format, such as Png, Bmp
        ///
        ///is not take effect for Emf type, and Png, Jpeg, Gif format choose 32bppArgb as default.
        ///
        ///PixelFormat.Qndexed for Bmp format, for other type has no effect
        ///
        ///Use type System.Drawing.Imaging.PixelFormat.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">System.Drawing.Imaging.PixelFormat</param>
        public static void set_PixelFormat(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).PixelFormat = (System.Drawing.Imaging.PixelFormat) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Used to get/set the warning callback method for the rendering engine.
        ///The rendering engine will invoke the callback method when there is something unsupported or error data in the rendering.
        ///The callback method must implemen the IWarningCallback interface.
        ///
        ///Use type Aspose.Cells.IWarningCallback.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.IWarningCallback</returns>
        public static unsafe void get_WarningCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The value has an interface type, so FromImplInstance writes it through argRes
                // instead of returning a handle. The method returns nothing, so argRes should be
                // read only when no error was reported.
                GenericMarshaler.FromImplInstance(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Used to get/set the warning callback method for the rendering engine.
        ///The rendering engine will invoke the callback method when there is something unsupported or error data in the rendering.
        ///The callback method must implemen the IWarningCallback interface.
        ///
        ///Use type Aspose.Cells.IWarningCallback.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.IWarningCallback</param>
        public static unsafe void set_WarningCallback(IntPtr arg_self, VariantArg* arg_0)
        {
            // The value comes in as a variant and is cast to IWarningCallback. An object that does
            // not implement the interface throws InvalidCastException, which is reported and
            // leaves the callback as it was. If ToVarInstance yields null, the cast succeeds and
            // the callback is set to null.
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (IWarningCallback)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets and sets the callback interface which will be called after a page is saved.
        ///
        ///Use type Aspose.Cells.Rendering.IPageSavingCallback.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.Rendering.IPageSavingCallback</returns>
        public static unsafe void get_PageSavingCallback(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSavingCallback, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets and sets the callback interface which will be called after a page is saved.
        ///
        ///Use type Aspose.Cells.Rendering.IPageSavingCallback.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.Rendering.IPageSavingCallback</param>
        public static unsafe void set_PageSavingCallback(IntPtr arg_self, VariantArg* arg_0)
        {
            // Follows the same variant-and-interface-cast path as set_WarningCallback. A value
            // that does not implement IPageSavingCallback is reported and leaves the callback
            // unchanged.
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).PageSavingCallback = (IPageSavingCallback)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Whether font substitution use char granularity or font granularity.
        ///
        ///Default is false.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFontSubstitutionCharGranularity(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).IsFontSubstitutionCharGranularity;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        ///<summary>
        ///Whether font substitution use char granularity or font granularity.
        ///
        ///Default is false.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_IsFontSubstitutionCharGranularity(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).IsFontSubstitutionCharGranularity = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Control which page should be rendered
        ///This is 0 based.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static int get_PageIndex(IntPtr arg_self)
        {
            try
            {
                // Page numbers are zero-based, so 0 means the first page. A failed read also
                // returns 0 (see the catch blocks below), and only the host's error state tells a
                // real 0 from a failure.
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Control which page should be rendered
        ///This is 0 based.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_PageIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).PageIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Control output pages number.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static int get_PageCount(IntPtr arg_self)
        {
            try
            {
                // A count of 0 and a failed read both return 0, and the two can only be told apart
                // through the reported error.
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Control output pages number.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_PageCount(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).PageCount = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets the IsOptimized option for printing.
        ///This is only used for printing and can not work for volatile printer.
        ///In !IsOptimized mode, it's costly to calculate the range of printing.
        ///So enable IsOptimized is better when there are too many empty cells in the worksheet.
        ///
        ///Default is false.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOptimized(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).IsOptimized;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        ///<summary>
        ///Gets the IsOptimized option for printing.
        ///This is only used for printing and can not work for volatile printer.
        ///In !IsOptimized mode, it's costly to calculate the range of printing.
        ///So enable IsOptimized is better when there are too many empty cells in the worksheet.
        ///
        ///Default is false.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_IsOptimized(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).IsOptimized = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets the default font name of printing.
        ///It's only used for printing under linux or Mono.
        ///If printed contents are miss and printer paper count is 0, please
        ///consider changing this font name to other kinds of language supported fonts, such as
        ///&quot;SimSun&quot; for Chinese, &quot;MS Gothic&quot; for Japanese.
        ///
        ///In linux or Mono, DefaultFont = &quot;Dejavu Sans&quot; available.
        ///It's only used for Windows OS.
        ///In this mode, it's costly to calculate the range of printing.
        ///So enable IsOptimized is better when there are too many empty cells in the worksheet.
        ///
        ///This option only effect in linux or Mono OS, other OS, such as Windows,
        ///has no effect.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static IntPtr get_DefaultFont(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        ///<summary>
        ///Gets the default font name of printing.
        ///It's only used for printing under linux or Mono.
        ///If printed contents are miss and printer paper count is 0, please
        ///consider changing this font name to other kinds of language supported fonts, such as
        ///&quot;SimSun&quot; for Chinese, &quot;MS Gothic&quot; for Japanese.
        ///
        ///In linux or Mono, DefaultFont = &quot;Dejavu Sans&quot; available.
        ///It's only used for Windows OS.
        ///In this mode, it's costly to calculate the range of printing.
        ///So enable IsOptimized is better when there are too many empty cells in the worksheet.
        ///
        ///This option only effect in linux or Mono OS, other OS, such as Windows,
        ///has no effect.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static unsafe void set_DefaultFont(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultFont = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///When render cell content, check cell text font setting,
        ///and check workbook default font,
        ///if font is not supported on system, change font.
        ///
        ///If font is checked and changed, the default font also change to new font.
        ///Title of sheet, header and footer may be include in this.
        ///
        ///When Render picture does not support this function.
        ///After checked, will not check again. So, if you've changed the font you
        ///have no need to set CheckWorkbookDefaultFont false
        ///
        ///CheckWorkbookFontSuported only available for ImageOrPrintOptions,not for PdfSaveOptions.
        ///CheckWorkbookDefaultFont default value is true.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CheckWorkbookDefaultFont(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckWorkbookDefaultFont;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        ///<summary>
        ///When render cell content, check cell text font setting,
        ///and check workbook default font,
        ///if font is not supported on system, change font.
        ///
        ///If font is checked and changed, the default font also change to new font.
        ///Title of sheet, header and footer may be include in this.
        ///
        ///When Render picture does not support this function.
        ///After checked, will not check again. So, if you've changed the font you
        ///have no need to set CheckWorkbookDefaultFont false
        ///
        ///CheckWorkbookFontSuported only available for ImageOrPrintOptions,not for PdfSaveOptions.
        ///CheckWorkbookDefaultFont default value is true.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_CheckWorkbookDefaultFont(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckWorkbookDefaultFont = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Indicates if output a blank page when nothing in the workbook to be printed.
        /// Default value is false.
        /// Only for doc,xps and pdf.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OutputBlankPageWhenNothingToPrint(IntPtr arg_self)
        {
            try
            {
                return ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputBlankPageWhenNothingToPrint;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        ///<summary>
        ///Indicates if output a blank page when nothing in the workbook to be printed.
        /// Default value is false.
        /// Only for doc,xps and pdf.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        public static void set_OutputBlankPageWhenNothingToPrint(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).OutputBlankPageWhenNothingToPrint = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets and sets the GridlineType for Printing and storing.
        ///Please note whether it is Screen, it is FineLine when orients to the design surface.
        ///
        ///Use type Aspose.Cells.GridlineType.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.GridlineType</returns>
        public static int get_GridlineType(IntPtr arg_self)
        {
            try
            {
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).GridlineType);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Gets and sets the GridlineType for Printing and storing.
        ///Please note whether it is Screen, it is FineLine when orients to the design surface.
        ///
        ///Use type Aspose.Cells.GridlineType.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.GridlineType</param>
        public static void set_GridlineType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).GridlineType = (Aspose.Cells.GridlineType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets and sets the GridlineColor for Printing and storing.
        ///Please note whether it is Screen, it is FineLine when orients to the design surface.
        ///
        ///Use type System.Drawing.Color.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>System.Drawing.Color</returns>
        public static unsafe void get_GridlineColor(IntPtr arg_self, ShlColorObject* argRes)
        {
            try
            {
                // System.Drawing.Color is a struct, so it is written field by field into the
                // host's ShlColorObject through argRes, not returned as a handle. On a reported
                // error the contents of argRes should not be used.
                DrawingMarshaler.FromColor(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).GridlineColor, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets and sets the GridlineColor for Printing and storing.
        ///Please note whether it is Screen, it is FineLine when orients to the design surface.
        ///
        ///Use type System.Drawing.Color.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">System.Drawing.Color</param>
        public static unsafe void set_GridlineColor(IntPtr arg_self, ShlColorObject* arg_0)
        {
            // The color is rebuilt from the host's ShlColorObject before assignment. A failure in
            // ToColor is reported and leaves GridlineColor unchanged.
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).GridlineColor = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets and sets the TextCrossType for Printing and storing borders.
        ///
        ///Use type Aspose.Cells.TextCrossType.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.TextCrossType</returns>
        public static int get_TextCrossType(IntPtr arg_self)
        {
            try
            {
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).TextCrossType);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Gets and sets the TextCrossType for Printing and storing borders.
        ///
        ///Use type Aspose.Cells.TextCrossType.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.TextCrossType</param>
        public static void set_TextCrossType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).TextCrossType = (Aspose.Cells.TextCrossType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Returns EmfType of emf type image,default is Emf Plus Duel.
        ///
        ///Use type System.Drawing.Imaging.EmfType.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>System.Drawing.Imaging.EmfType</returns>
        public static int get_EmfType(IntPtr arg_self)
        {
            try
            {
                // EmfType members are EmfOnly = 3, EmfPlusOnly = 4 and EmfPlusDual = 5, so 0 is
                // not a defined member. A 0 here comes from a failed read, unless 0 was stored
                // earlier through set_EmfType, which casts without checking.
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).EmfType);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Returns EmfType of emf type image,default is Emf Plus Duel.
        ///
        ///Use type System.Drawing.Imaging.EmfType.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">System.Drawing.Imaging.EmfType</param>
        public static void set_EmfType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).EmfType = (System.Drawing.Imaging.EmfType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets or sets the default edit language of spreadsheet.
        ///
        ///Use type Aspose.Cells.DefaultEditLanguage.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.DefaultEditLanguage</returns>
        public static int get_DefaultEditLanguage(IntPtr arg_self)
        {
            try
            {
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultEditLanguage);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Gets or sets the default edit language of spreadsheet.
        ///
        ///Use type Aspose.Cells.DefaultEditLanguage.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.DefaultEditLanguage</param>
        public static void set_DefaultEditLanguage(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultEditLanguage = (Aspose.Cells.DefaultEditLanguage) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Gets and sets the SheetSet.
        ///
        ///Use type Aspose.Cells.Rendering.SheetSet.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.Rendering.SheetSet</returns>
        public static IntPtr get_SheetSet(IntPtr arg_self)
        {
            try
            {
                // SheetSet is an object, so it crosses as a handle. A null property is returned
                // through FromObjInstance in the same way as the other nullable object members.
                return GenericMarshaler.FromObjInstance(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).SheetSet);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        ///<summary>
        ///Gets and sets the SheetSet.
        ///
        ///Use type Aspose.Cells.Rendering.SheetSet.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.Rendering.SheetSet</param>
        public static void set_SheetSet(IntPtr arg_self, IntPtr arg_0)
        {
            // The handle must resolve to a SheetSet. Any other type throws InvalidCastException
            // before assignment, so the current SheetSet stays in place.
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).SheetSet = (Aspose.Cells.Rendering.SheetSet)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Returns EmfRenderSetting of Emf format.
        ///Here is efficience and quality option
        ///For emf: EfficiencyFirst efficiency first
        ///EmfOnly get emf format files in one zip package
        ///For emf+: QualityFirst  quality first
        ///EmfPlusOnly get emf format files in one zip package.
        ///
        ///Use type Aspose.Cells.EmfRenderSetting.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.EmfRenderSetting</returns>
        public static int get_EmfRenderSetting(IntPtr arg_self)
        {
            try
            {
                return (int)(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).EmfRenderSetting);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        ///<summary>
        ///Returns EmfRenderSetting of Emf format.
        ///Here is efficience and quality option
        ///For emf: EfficiencyFirst efficiency first
        ///EmfOnly get emf format files in one zip package
        ///For emf+: QualityFirst  quality first
        ///EmfPlusOnly get emf format files in one zip package.
        ///
        ///Use type Aspose.Cells.EmfRenderSetting.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.EmfRenderSetting</param>
        public static void set_EmfRenderSetting(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).EmfRenderSetting = (Aspose.Cells.EmfRenderSetting) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        ///<summary>
        ///Returns setting of custom render options.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <returns>Aspose.Cells.Rendering.CustomRenderSettings</returns>
        public static IntPtr get_CustomRenderSettings(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomRenderSettings);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        ///<summary>
        ///Returns setting of custom render options.
        ///</summary>
        ///
        /// <param name="self">A wrapped Aspose.Cells.Rendering.ImageOrPrintOptions object that self should point to (cannot be null).</param>
        /// <param name="value">Aspose.Cells.Rendering.CustomRenderSettings</param>
        public static void set_CustomRenderSettings(IntPtr arg_self, IntPtr arg_0)
        {
            // The handle must resolve to a CustomRenderSettings, or the cast throws and the
            // property keeps its current value.
            try
            {
                ((ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomRenderSettings = (Aspose.Cells.Rendering.CustomRenderSettings)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Return codes are 1 when argOut_1 was written, 0 when the object is not an
        /// ImageOrPrintOptions, and -1 when an exception was caught. An interrupt also gives -1 but
        /// is not reported. On 0 or -1 argOut_1 is not written, so the host must not read it.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so it returns 1 with the handle
                // FromObjInstance gives for null, not 0. Moving this check below the type test
                // would make null return 0, because a null never matches an "as" cast.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // "as" yields null for any other type instead of throwing. That is what lets 0
                // mean "wrong type" and keeps -1 for real errors. It also matches subclasses of
                // ImageOrPrintOptions.
                Aspose.Cells.Rendering.ImageOrPrintOptions dpObject0 = obj as Aspose.Cells.Rendering.ImageOrPrintOptions;
                if (dpObject0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dpObject0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1 / 0 / -1 codes as btp_CastTo, but it takes a plain handle rather than a
        /// variant. It resolves the handle with ToNotNullInstance, so there is no null branch. A
        /// non-null object of another type gives 0 through the "as" test below.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Rendering.ImageOrPrintOptions dpObject0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Rendering.ImageOrPrintOptions;
                if (dpObject0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dpObject0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an ImageOrPrintOptions or a type derived from it,
        /// and 0 otherwise. "is" matches subclasses as well as the exact type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Rendering.ImageOrPrintOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Its return codes differ from the cast functions: 1 on success and 0 on any failure, with
        /// no -1. This is a hard cast, so an object of another type throws InvalidCastException,
        /// which is reported and gives 0. If the handle resolves to null, the cast still succeeds
        /// and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Rendering.ImageOrPrintOptions _dpObject0 = (Aspose.Cells.Rendering.ImageOrPrintOptions)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(_dpObject0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host a handle to the System.Type object for ImageOrPrintOptions, not to an
        /// instance. It returns 1 when argOut_0 was written and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.ImageOrPrintOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
