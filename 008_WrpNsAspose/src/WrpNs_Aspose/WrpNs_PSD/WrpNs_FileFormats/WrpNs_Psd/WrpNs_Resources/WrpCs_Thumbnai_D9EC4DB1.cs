/*
 * Exposes an Aspose.PSD ThumbnailResource to an outside caller through handle-based static
 * functions: a constructor, getters and setters for format, size, bit depth, plane count, JPEG
 * options and pixel data, a call to ValidateValues, and the btp_ type helpers. Each accessor
 * resolves arg_self with GenericMarshaler.ToObjInstance and casts it, and members of ResourceBlock
 * are reached through an extra upcast. Integers and enums cross as Int32 or Int16, objects and
 * arrays as handles, and incoming arrays arrive as VariantArg pointers converted by helper
 * classes. Failures are reported unless they are PyInterruptContextException, then replaced by 0,
 * IntPtr.Zero or -1, so a failed read looks like a zero value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
  public static class WrpCs_Thumbnai_D9EC4DB1
  {
    /// <summary>
    /// Returns a handle to a new thumbnail resource with default values, or IntPtr.Zero if
    /// construction throws.
    /// </summary>
    public static IntPtr ctor_000_ThumbnailResource()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource());
      }
      catch (PyInterruptContextException __pe)
      {
        return IntPtr.Zero;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Calls ValidateValues as declared on ResourceBlock against the current property values.
    /// Anything it throws is reported here and not rethrown, so the void return does not tell the
    /// caller whether validation passed.
    /// </summary>
    public static void call_000_ValidateValues(IntPtr arg_self)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).ValidateValues();
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// The JpegOptions object is returned as a handle; set_JpegOptions in turn expects a handle to
    /// a JpegOptions.
    /// </summary>
    public static IntPtr get_JpegOptions(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).JpegOptions);
      }
      catch (PyInterruptContextException __pe)
      {
        return IntPtr.Zero;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// A handle to anything other than a JpegOptions fails the cast, the exception is reported and
    /// the property keeps its previous value.
    /// </summary>
    public static void set_JpegOptions(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).JpegOptions = (global::Aspose.PSD.ImageOptions.JpegOptions)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// ThumbnailFormat crosses as its underlying integer, so 0 can mean either a real enum value or
    /// a failed read.
    /// </summary>
    public static Int32 get_Format(IntPtr arg_self)
    {
      try
      {
        return (Int32)((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).Format;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// The cast to ThumbnailFormat does not check that arg_0 is a defined member, so any integer
    /// reaches the property setter.
    /// </summary>
    public static void set_Format(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).Format = (global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailFormat)arg_0;
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// Returns the thumbnail width in the property's own units, or 0 on failure.
    /// </summary>
    public static Int32 get_Width(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).Width;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// The value goes straight to the property. If the property setter rejects a value such as a
    /// negative width, that shows up only as a reported exception.
    /// </summary>
    public static void set_Width(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).Width = (global::System.Int32)arg_0;
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// Like get_Width, a failure and a real height of 0 both return 0.
    /// </summary>
    public static Int32 get_Height(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).Height;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Passes arg_0 to Height unchanged; any rejection is reported, not returned.
    /// </summary>
    public static void set_Height(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).Height = (global::System.Int32)arg_0;
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// WidthBytes, TotalSize and SizeAfterCompression have only getters here, so they can be read
    /// but not set through this class.
    /// </summary>
    public static Int32 get_WidthBytes(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).WidthBytes;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Read-only here; returns 0 on failure.
    /// </summary>
    public static Int32 get_TotalSize(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).TotalSize;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Read-only here, like TotalSize; 0 on failure.
    /// </summary>
    public static Int32 get_SizeAfterCompression(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).SizeAfterCompression;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Int16 on both sides, so the value passes through without widening; a failure gives 0.
    /// </summary>
    public static Int16 get_BitsPixel(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).BitsPixel;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Stores arg_0 as Int16 without conversion or range checks in this function.
    /// </summary>
    public static void set_BitsPixel(IntPtr arg_self, Int16 arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).BitsPixel = (global::System.Int16)arg_0;
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// Same Int16 pass-through as BitsPixel.
    /// </summary>
    public static Int16 get_PlanesCount(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).PlanesCount;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// The setter takes the raw Int16; any check happens in the property itself.
    /// </summary>
    public static void set_PlanesCount(IntPtr arg_self, Int16 arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).PlanesCount = (global::System.Int16)arg_0;
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// The ARGB pixel array crosses as a single handle, so the caller reaches its elements through
    /// that handle rather than through the return value.
    /// </summary>
    public static IntPtr get_ThumbnailArgb32Data(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).ThumbnailArgb32Data);
      }
      catch (PyInterruptContextException __pe)
      {
        return IntPtr.Zero;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// The incoming variant is converted to the property's array type by
    /// SiApiArray_A4A29720.ToProtoArray, with PyExceptionOrigin.PyInterrupt passed along. If the
    /// conversion throws, the property keeps its previous array.
    /// </summary>
    public static unsafe void set_ThumbnailArgb32Data(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).ThumbnailArgb32Data = global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// Returns the ThumbnailData array as one handle, or IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr get_ThumbnailData(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).ThumbnailData);
      }
      catch (PyInterruptContextException __pe)
      {
        return IntPtr.Zero;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Uses a different converter, SiApiArray_342FE80E, from the ARGB setter; a failed conversion
    /// leaves ThumbnailData as it was.
    /// </summary>
    public static unsafe void set_ThumbnailData(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).ThumbnailData = global::Aspose.WrpGen.Generic.SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// Reaches DataSize through the ResourceBlock upcast after checking the handle holds a
    /// ThumbnailResource; a mismatch gives 0.
    /// </summary>
    public static Int32 get_DataSize(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).DataSize;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Same double cast for MinimalVersion, with 0 on failure.
    /// </summary>
    public static Int32 get_MinimalVersion(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_self)).MinimalVersion;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Returns 1 with a handle for a matching object or for null, 0 for another type, and -1 on an
    /// exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object __tmp;
        __tmp = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);
        if (__tmp == null)
        { *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer(); return 1; }
        __tmp = __tmp as global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource;
        if (__tmp != null)
        { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)__tmp).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException __pe)
      {
        return -1;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return -1;
      }
    }
    /// <summary>
    /// Takes a non-null handle, so there is no null-success case: 1 on a match, 0 on a mismatch, -1
    /// on an exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object __tmp;
        __tmp = (global::System.Object)GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource;
        if (__tmp != null)
        { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)__tmp).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException __pe)
      {
        return -1;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return -1;
      }
    }
    /// <summary>
    /// An is test gives 1 for a ThumbnailResource or a subclass. Exceptions are not caught here.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      { if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)) return 0; return 1; }
    }
    /// <summary>
    /// A hard cast, so a mismatch throws and ends in 0 after being reported.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Returns the ThumbnailResource type as a handle without needing an instance.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.ThumbnailResource)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
  }
}
