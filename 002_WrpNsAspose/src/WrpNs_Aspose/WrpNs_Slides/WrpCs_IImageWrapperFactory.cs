using System;
using System.Drawing;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
// ReSharper disable RedundantUsingDirective
// ReSharper restore RedundantUsingDirective

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Factory entry points that build image wrappers from a bitmap, a stream or a file.
  /// </summary>
  public static class WrpCs_IImageWrapperFactory
  {
    // %method p_p_image IImageWrapperFactory::CreateImageWrapper(bitmap bitmap) -> IImageWrapper
    // %interrupt_context
    // %var bitmap PyObjectInArg<System.Drawing.Image>
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IImageWrapper
    // %param bitmap %type bitmap
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageWrapperFactory.cs
    // %end
    public unsafe static void call_000_CreateImageWrapper(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // Overload 000 wraps an in-memory System.Drawing image.
      try
      {
        // The argument is cast to Image before the factory call, so a wrong handle fails before
        // anything is created.
        GenericMarshaler.FromImplInstance(((IImageWrapperFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateImageWrapper((Image) GenericMarshaler.ToObjInstance(arg_0)), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IImageWrapperFactory::CreateImageWrapper(bytes image) -> IImageWrapper
    // %interrupt_context
    // %var image VariantArg<System.IO.Stream>
    // %var "#return" PyObjectOutArg
    // %var holder PyObjectHolderScope
    // %file_policy ~notnull
    // %restype Aspose.Slides.IImageWrapper
    // %param image %type variant
    // %param image_"stream" %type bytes
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageWrapperFactory.cs
    // %end
    public unsafe static void call_001_CreateImageWrapper(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // Overload 001 reads from a host stream value.
      try
      {
        // The holder must stay alive until CreateImageWrapper has returned.
        using(PyObjectHolderScope holder = new PyObjectHolderScope())
        GenericMarshaler.FromImplInstance(((IImageWrapperFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateImageWrapper(WrpStream.ToProtoStream(arg_0, holder)), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IImageWrapperFactory::CreateImageWrapper(str fileName) -> IImageWrapper
    // %interrupt_context
    // %var fileName PyStringArg
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IImageWrapper
    // %param fileName %type str
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageWrapperFactory.cs
    // %end
    public unsafe static void call_002_CreateImageWrapper(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // Overload 002 builds the wrapper from a file path string.
      try
      {
        // A path the library cannot open is reported as an exception and argRes stays unwritten.
        GenericMarshaler.FromImplInstance(((IImageWrapperFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateImageWrapper(GenericMarshaler.ToString(arg_0)), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
  }
}
