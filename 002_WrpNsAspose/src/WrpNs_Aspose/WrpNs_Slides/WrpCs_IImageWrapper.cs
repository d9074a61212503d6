using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
// ReSharper disable RedundantUsingDirective
// ReSharper restore RedundantUsingDirective

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Entry points for saving and reading a wrapped image.
  /// </summary>
  public static class WrpCs_IImageWrapper
  {
    // %method IImageWrapper::Save(str fileName) -> {}
    // %interrupt_context
    // %var fileName PyStringArg
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageWrapper.cs
    // %end
    public unsafe static void call_000_Save(IntPtr arg_self, PyStringArg* arg_0)
    {
      // Save overloads have no result; failures are only reported.
      try
      {
        ((IImageWrapper) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IImageWrapper::Save(bytes image, p_p_image_format format) -> {}
    // %interrupt_context
    // %var image VariantArg<System.IO.Stream>
    // %var holder PyObjectHolderScope
    // %param image %type variant
    // %param image_"stream" %type bytes
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageWrapper.cs
    // %end
    public unsafe static void call_001_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1)
    {
      // The format arrives as an int and is cast to PPImageFormat without validation.
      try
      {
        // The holder scope must outlive Save, because the converted stream may rely on host
        // objects it keeps referenced.
        using(PyObjectHolderScope holder = new PyObjectHolderScope())
        ((IImageWrapper) GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, holder), (PPImageFormat) arg_1);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IImageWrapper::Save(str fileName, p_p_image_format format) -> {}
    // %interrupt_context
    // %var fileName PyStringArg
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageWrapper.cs
    // %end
    public unsafe static void call_002_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
    {
      // Same raw format cast as the stream overload, but writing to a file name.
      try
      {
        ((IImageWrapper) GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (PPImageFormat) arg_1);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IImageWrapper::get_Image() -> System.Drawing.Image
    // %interrupt_context
    // %var #return PyObjectOutArg
    // %restype System.Drawing.Image
    // %file_policy notnull
    // %errhndl RG_CatchAll - 0
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageWrapper.cs
    // %end
    public static IntPtr get_Image(IntPtr arg_self)
    {
      // Returns a handle directly, so IntPtr.Zero signals failure.
      try
      {
        // The image is returned through FromObjInstance, not written into an out argument as the
        // other getters are.
        return GenericMarshaler.FromObjInstance(((IImageWrapper) GenericMarshaler.ToObjInstance(arg_self)).Image);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // %method IImageWrapper::get_Size() -> ShlSizeObject
    // %interrupt_context
    // %var #return PyCollectionArg
    // %file_policy ~notnull
    // %restype Aspose.WrpGen.Interop.PointFSize
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageWrapper.cs
    // %end
    public unsafe static void get_Size(IntPtr arg_self, ShlSizeObject* /*out*/ argRes)
    {
      // The size is written into the host size structure; on failure it is left unwritten.
      try
      {
        // DrawingMarshaler converts the size into the host structure.
        DrawingMarshaler.FromSize(((IImageWrapper) GenericMarshaler.ToObjInstance(arg_self)).Size, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IImageWrapper::get_AsIDisposable() -> IDisposable
    // %interrupt_context
    // %restype System.IDisposable
    // %var #return PyObjectOutArg
    // %file_policy ~notnull
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageWrapper.cs
    // %end
    public unsafe static void get_AsIDisposable(IntPtr arg_self, PyObjectOutArg* /*out*/ argRes)
    {
      // Exposes the wrapper as IDisposable so the host can release it explicitly.
      try
      {
        // The IDisposable view is wrapped like any other returned object.
        GenericMarshaler.FromImplInstance(((IImageWrapper) GenericMarshaler.ToObjInstance(arg_self)).AsIDisposable, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
  }
}
