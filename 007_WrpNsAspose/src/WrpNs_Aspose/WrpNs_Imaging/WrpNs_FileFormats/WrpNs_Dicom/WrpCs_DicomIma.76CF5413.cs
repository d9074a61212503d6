/*
 * Exposes an Aspose.Imaging DicomImage to a foreign caller through static entry points that take
 * handles (IntPtr), VariantArg or PyStringArg pointers and plain numbers. Each entry point turns
 * its handles into managed objects with GenericMarshaler, casts self to the class whose member it
 * calls, invokes that member and wraps any result back into a handle. Apart from btp_IsAssignable,
 * every entry point catches all exceptions. A PyInterruptContextException is dropped without a
 * report, and any other exception goes to ExchangeHost.ReportException; the method then returns a
 * default value. The btp_ methods do type checks and conversions and report through an int status
 * plus an output pointer.
 */
using System;
using System.IO;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.ImageOptions;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dicom
{
  /// <summary>
  /// Has no fields, so every call works only on the handles it is given; the image itself lives on
  /// the caller's side as a handle.
  /// </summary>
  public static class WrpCs_DicomIma_76CF5413
  {
    /// <summary>
    /// Builds an image from DicomOptions plus two ints, passed on in argument order.
    /// FromNotNullInstance is used because a constructor result cannot be null, so a zero handle
    /// here can only mean that an exception was caught.
    /// </summary>
    public static IntPtr ctor_000_DicomImage(IntPtr iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((new Aspose.Imaging.FileFormats.Dicom.DicomImage(
          (DicomOptions)GenericMarshaler.ToObjInstance(iarg_0), (int)(iarg_1),
          (int)(iarg_2))));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported, so the zero handle is the only sign that construction
        // stopped.
        return default(IntPtr);
      }
      catch (Exception e)
      {
        // The exception is reported before the return, so it is already handed over when the
        // caller sees the zero handle.
        ExchangeHost.ReportException(e);
        return default(IntPtr);
      }
    }
    
    /// <summary>
    /// The VariantArg is turned into a stream by WrpStream.ToProtoStream before DicomImage reads
    /// from it with the given LoadOptions.
    /// </summary>
    public static unsafe IntPtr ctor_001_DicomImage(VariantArg* iarg_0, IntPtr iarg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((new Aspose.Imaging.FileFormats.Dicom.DicomImage(
          WrpStream.ToProtoStream(iarg_0), (LoadOptions)GenericMarshaler.ToObjInstance(iarg_1))));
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
    /// Same as the stream constructor above but without LoadOptions, so the DicomImage constructor
    /// that takes only a stream is called.
    /// </summary>
    public static unsafe IntPtr ctor_002_DicomImage(VariantArg* iarg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((new Aspose.Imaging.FileFormats.Dicom.DicomImage(
          WrpStream.ToProtoStream(iarg_0))));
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
    /// Appends an existing RasterImage as a page; nothing is returned, so a failure shows only
    /// through the report.
    /// </summary>
    public static void call_000_AddPage(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        ((DicomImage)GenericMarshaler.ToObjInstance(self)).AddPage(
          (RasterImage)GenericMarshaler.ToObjInstance(iarg_0));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// This overload takes no argument and returns the page that AddPage creates, wrapped with
    /// FromObjInstance.
    /// </summary>
    public static IntPtr call_001_AddPage(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((DicomImage)GenericMarshaler.ToObjInstance(self)).AddPage());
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
    /// The flag arrives as an int and Convert.ToBoolean maps 0 to false and any other value to
    /// true, e.g. 2 gives true. The background Color is unpacked from the VariantArg by
    /// ToStcInstance.
    /// </summary>
    public static unsafe void call_000_Rotate(IntPtr self, float iarg_0, int iarg_1, VariantArg* iarg_2)
    {
      try
      {
        ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).Rotate(
          (float)(iarg_0), (bool)Convert.ToBoolean(iarg_1),
          GenericMarshaler.ToStcInstance<Color>(iarg_2));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The int is cast straight to ResizeType, so a number that is not a defined member is still
    /// passed to Resize unchecked.
    /// </summary>
    public static void call_000_Resize(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        ((Image)(DicomImage)GenericMarshaler.ToObjInstance(self)).Resize(
          (int)(iarg_0), (int)(iarg_1), (ResizeType)iarg_2);;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Same target size as the overload above, but the resize behaviour comes from an
    /// ImageResizeSettings object instead of a ResizeType value.
    /// </summary>
    public static void call_001_Resize(IntPtr self, int iarg_0, int iarg_1, IntPtr iarg_2)
    {
      try
      {
        ((Image)(DicomImage)GenericMarshaler.ToObjInstance(self)).Resize(
          (int)(iarg_0), (int)(iarg_1), (ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_2));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Only the new width is given; the cast to Image selects the base class method.
    /// </summary>
    public static void call_000_ResizeWidthProportionally(IntPtr self, int iarg_0, int iarg_1)
    {
      try
      {
        ((Image)(DicomImage)GenericMarshaler.ToObjInstance(self)).ResizeWidthProportionally(
          (int)(iarg_0), (ResizeType)iarg_1);;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Mirror of the width variant: only the new height is given.
    /// </summary>
    public static void call_000_ResizeHeightProportionally(IntPtr self, int iarg_0, int iarg_1)
    {
      try
      {
        ((Image)(DicomImage)GenericMarshaler.ToObjInstance(self)).ResizeHeightProportionally(
          (int)(iarg_0), (ResizeType)iarg_1);;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The palette is unpacked by ToTwinOrgnInstance with IColorPalette and RwpCs_IColorPa_94ABF788
    /// as its type arguments; the int is cast to DitheringMethod without a range check.
    /// </summary>
    public static unsafe void call_000_Dither(IntPtr self, int iarg_0, int iarg_1, VariantArg* iarg_2)
    {
      try
      {
        ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).Dither(
          (DitheringMethod)iarg_0, (int)(iarg_1),
          GenericMarshaler.ToTwinOrgnInstance<IColorPalette, RwpCs_IColorPa_94ABF788>(iarg_2));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The crop bounds come in as a Rectangle struct unpacked from the VariantArg.
    /// </summary>
    public static unsafe void call_000_Crop(IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        ((Image)(DicomImage)GenericMarshaler.ToObjInstance(self)).Crop(
          GenericMarshaler.ToStcInstance<Rectangle>(iarg_0));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The four ints are passed to Crop in the order received, with no reordering or checks here.
    /// </summary>
    public static void call_001_Crop(IntPtr self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
    {
      try
      {
        ((Image)(DicomImage)GenericMarshaler.ToObjInstance(self)).Crop(
          (int)(iarg_0), (int)(iarg_1), (int)(iarg_2), (int)(iarg_3));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Takes the double and int in that order and passes them to BinarizeBradley unchanged.
    /// </summary>
    public static void call_000_BinarizeBradley(IntPtr self, double iarg_0, int iarg_1)
    {
      try
      {
        ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).BinarizeBradley(
          (double)(iarg_0), (int)(iarg_1));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Single float overload; the three float overload below is a separate entry point.
    /// </summary>
    public static void call_000_AdjustGamma(IntPtr self, float iarg_0)
    {
      try
      {
        ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).AdjustGamma(
          (float)(iarg_0));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Three floats, passed in the order received.
    /// </summary>
    public static void call_001_AdjustGamma(IntPtr self, float iarg_0, float iarg_1, float iarg_2)
    {
      try
      {
        ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).AdjustGamma(
          (float)(iarg_0), (float)(iarg_1), (float)(iarg_2));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Writes to a stream made from the first VariantArg, using the given options and a Rectangle
    /// unpacked from the second VariantArg.
    /// </summary>
    public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1, VariantArg* iarg_2)
    {
      try
      {
        ((Image)(DicomImage)GenericMarshaler.ToObjInstance(self)).Save(
          WrpStream.ToProtoStream(iarg_0), (ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1),
          GenericMarshaler.ToStcInstance<Rectangle>(iarg_2));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The target comes from a PyStringArg converted by GenericMarshaler.ToString; SaveAll is
    /// called on DicomImage itself.
    /// </summary>
    public static unsafe void call_000_SaveAll(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
    {
      try
      {
        ((DicomImage)GenericMarshaler.ToObjInstance(self)).SaveAll(
          GenericMarshaler.ToString(iarg_0), (ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The two doubles go to SetResolution in the order received.
    /// </summary>
    public static void call_000_SetResolution(IntPtr self, double iarg_0, double iarg_1)
    {
      try
      {
        ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).SetResolution(
          (double)(iarg_0), (double)(iarg_1));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Unlike the other resize calls, this one calls ResizeProportional directly on DicomImage
    /// instead of through a base class cast.
    /// </summary>
    public static void call_000_ResizeProportional(IntPtr self, int iarg_0, int iarg_1, int iarg_2)
    {
      try
      {
        ((DicomImage)GenericMarshaler.ToObjInstance(self)).ResizeProportional(
          (int)(iarg_0), (int)(iarg_1), (ResizeType)iarg_2);;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Inserts at the given index and returns the new page as a handle, or a zero handle on
    /// failure.
    /// </summary>
    public static IntPtr call_000_InsertPage(IntPtr self, int iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((DicomImage)GenericMarshaler.ToObjInstance(self)).InsertPage((int)(iarg_0)));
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
    /// The index is passed through unchecked, so an index out of range fails inside RemovePage and
    /// is reported.
    /// </summary>
    public static void call_000_RemovePage(IntPtr self, int iarg_0)
    {
      try
      {
        ((DicomImage)GenericMarshaler.ToObjInstance(self)).RemovePage(
          (int)(iarg_0));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The int is cast to RotateFlipType with no check that it names a defined value.
    /// </summary>
    public static void call_000_RotateFlip(IntPtr self, int iarg_0)
    {
      try
      {
        ((Image)(DicomImage)GenericMarshaler.ToObjInstance(self)).RotateFlip(
          (RotateFlipType)iarg_0);;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The byte type already limits the threshold to 0 to 255.
    /// </summary>
    public static void call_000_BinarizeFixed(IntPtr self, byte iarg_0)
    {
      try
      {
        ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).BinarizeFixed(
          (byte)(iarg_0));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Takes no arguments; it calls BinarizeOtsu on the image through the RasterImage cast.
    /// </summary>
    public static void call_000_BinarizeOtsu(IntPtr self)
    {
      try
      {
        ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).BinarizeOtsu();;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Takes no arguments; it calls Grayscale on the image through the RasterImage cast.
    /// </summary>
    public static void call_000_Grayscale(IntPtr self)
    {
      try
      {
        ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).Grayscale();;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The int goes to AdjustBrightness unchanged.
    /// </summary>
    public static void call_000_AdjustBrightness(IntPtr self, int iarg_0)
    {
      try
      {
        ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).AdjustBrightness(
          (int)(iarg_0));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The float goes to AdjustContrast unchanged.
    /// </summary>
    public static void call_000_AdjustContrast(IntPtr self, float iarg_0)
    {
      try
      {
        ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).AdjustContrast(
          (float)(iarg_0));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Applies the filter options to the area given by the Rectangle unpacked from the VariantArg.
    /// </summary>
    public static unsafe void call_000_Filter(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
    {
      try
      {
        ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).Filter(
          GenericMarshaler.ToStcInstance<Rectangle>(iarg_0), (Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)GenericMarshaler.ToObjInstance(iarg_1));;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// CacheData is reached through the DataStreamSupporter cast.
    /// </summary>
    public static void call_000_CacheData(IntPtr self)
    {
      try
      {
        ((DataStreamSupporter)(DicomImage)GenericMarshaler.ToObjInstance(self)).CacheData();;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// A failure returns 0, which a caller cannot tell from an image with no pages except by the
    /// report.
    /// </summary>
    public static int get_PageCount(IntPtr self)
    {
      try
      {
        return ((RasterCachedMultipageImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).PageCount;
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
    /// Pages is read through the RasterCachedMultipageImage cast and wrapped as a handle.
    /// </summary>
    public static IntPtr get_Pages(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((RasterCachedMultipageImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).Pages);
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
    /// Returns FileInfo as a handle, or a zero handle on failure.
    /// </summary>
    public static IntPtr get_FileInfo(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((DicomImage)GenericMarshaler.ToObjInstance(self)).FileInfo);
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
    /// Returns DicomPages as a handle, or a zero handle on failure.
    /// </summary>
    public static IntPtr get_DicomPages(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((DicomImage)GenericMarshaler.ToObjInstance(self)).DicomPages);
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
    /// Returns ActivePage as a handle, or a zero handle on failure.
    /// </summary>
    public static IntPtr get_ActivePage(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          ((DicomImage)GenericMarshaler.ToObjInstance(self)).ActivePage);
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
    /// A handle to an object that is not a DicomPage makes the cast throw, so the assignment is
    /// skipped and the exception is reported; a null object passes the cast.
    /// </summary>
    public static void set_ActivePage(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        ((DicomImage)GenericMarshaler.ToObjInstance(self)).ActivePage = (DicomPage)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// On failure this returns 0, which is also a valid page index, so only the report tells the
    /// two apart.
    /// </summary>
    public static int get_ActivePageIndex(IntPtr self)
    {
      try
      {
        return ((DicomImage)GenericMarshaler.ToObjInstance(self)).ActivePageIndex;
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
    /// The enum goes to long and then to ulong, so the 64-bit pattern is kept; a value of 4 stays
    /// 4, and a negative value would come out as a large unsigned number.
    /// </summary>
    public static ulong get_FileFormat(IntPtr self)
    {
      try
      {
        return (ulong)(long)((Image)(DicomImage)GenericMarshaler.ToObjInstance(self)).FileFormat;
      }
      catch (PyInterruptContextException)
      {
        return default(ulong);
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(ulong);
      }
    }
    
    /// <summary>
    /// The bool is returned as an int: true gives 1 and false gives 0, which is also what a failure
    /// returns.
    /// </summary>
    public static int get_HasAlpha(IntPtr self)
    {
      try
      {
        return Convert.ToInt32(
          ((RasterImage)(DicomImage)GenericMarshaler.ToObjInstance(self)).HasAlpha);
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
    
    /// <summary>
    /// Returns 1 when oarg_1 was written, 0 when the value is not a DicomImage, and -1 when an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // The VariantArg is unpacked to a plain object before any type test.
        object boxed = GenericMarshaler.ToDualGensInstance(iarg_0);
        
        // A null value counts as a successful cast; the handle made from null is written and 1 is
        // returned.
        if (boxed is null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(boxed);
          return 1;
        }
        
        // The as operator yields null for any other type instead of throwing, which leads to the 0
        // status below.
        DicomImage  objret_ = boxed as DicomImage;
        if (objret_ is not null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objret_);
          return 1;
        }
        // oarg_1 is not written on this path, so it keeps whatever the caller put there.
        return 0;

      }
      catch (PyInterruptContextException)
      {
        // -1 keeps an exception apart from a plain type mismatch, which returns 0.
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);

        return -1;
      }
    }

    /// <summary>
    /// Starts from a handle, not a VariantArg, and uses ToNotNullInstance. It returns 1 with oarg_1
    /// written for a DicomImage, 0 with oarg_1 untouched for other types, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var objret_ = GenericMarshaler.ToNotNullInstance(iarg_0) as DicomImage;
        
        if (objret_ is not null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(objret_);
          return 1;
        }
        return 0;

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
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller directly;
    /// otherwise it returns 1 for a DicomImage and 0 for anything else.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is DicomImage ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast instead of as, so an object of another type throws and gives 0 after a
    /// report; here 0 means an exception, not a type mismatch. A null object passes the cast and
    /// returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((DicomImage)GenericMarshaler.ToObjInstance(iarg_0));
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

    /// <summary>
    /// Writes a handle to the Type object of DicomImage into oarg_0 and returns 1, or returns 0 if
    /// that fails.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DicomImage));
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
}
