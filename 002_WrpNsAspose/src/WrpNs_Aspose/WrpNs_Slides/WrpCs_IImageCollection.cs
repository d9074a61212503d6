using System;
using System.Drawing;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
// ReSharper disable RedundantUsingDirective
using System.Collections.Generic;
// ReSharper restore RedundantUsingDirective

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Overloads keep numeric suffixes (000 to 005) so the host can pick a binding by argument type;
  /// renumbering them breaks host-side dispatch.
  /// </summary>
  public static class WrpCs_IImageCollection
  {
    // %method IImageCollection::AddImage(bitmap bitmap) -> IPPImage
    // %interrupt_context
    // %var bitmap PyObjectInArg<System.Drawing.Image>
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IPPImage
    // %param bitmap %type bitmap
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageCollection.cs
    // %end
    public unsafe static void call_000_AddImage(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // Overload 000 takes a System.Drawing image handle.
      try
      {
        // The argument is cast to System.Drawing.Image, so any Image subclass, including Bitmap,
        // is accepted.
        GenericMarshaler.FromImplInstance(((IImageCollection) GenericMarshaler.ToObjInstance(arg_self)).AddImage((Image) GenericMarshaler.ToObjInstance(arg_0)), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IImageCollection::AddImage(bytes image) -> IPPImage
    // %interrupt_context
    // %var image VariantArg<System.IO.Stream>
    // %var "#return" PyObjectOutArg
    // %var holder PyObjectHolderScope
    // %file_policy ~notnull
    // %restype Aspose.Slides.IPPImage
    // %param image %type variant
    // %param image_"stream" %type bytes
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageCollection.cs
    // %end
    public unsafe static void call_001_AddImage(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // Overload 001 accepts a host stream-like value wrapped in a variant.
      try
      {
        // The holder scope keeps host objects the converted stream depends on referenced until the
        // using block ends, so AddImage must run inside that block.
        using(PyObjectHolderScope holder = new PyObjectHolderScope())
        GenericMarshaler.FromImplInstance(((IImageCollection) GenericMarshaler.ToObjInstance(arg_self)).AddImage(WrpStream.ToProtoStream(arg_0, holder)), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IImageCollection::AddImage(bytes image, loadingStreamBehavior streamLoadingBehavior) -> IPPImage
    // %interrupt_context
    // %var image VariantArg<System.IO.Stream>
    // %var "#return" PyObjectOutArg
    // %var holder PyObjectHolderScope
    // %file_policy ~notnull
    // %restype Aspose.Slides.IPPImage
    // %param image %type variant
    // %param image_"stream" %type bytes
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageCollection.cs
    // %end
    public unsafe static void call_002_AddImage(IntPtr arg_self, VariantArg* arg_0, int arg_1, PyObjectOutArg* /*out*/ argRes)
    {
      // Same as 001, plus a loading behavior passed as a raw int.
      try
      {
        // The int is cast to LoadingStreamBehavior without a range check, so an undefined value
        // reaches the library as-is.
        using(PyObjectHolderScope holder = new PyObjectHolderScope())
        GenericMarshaler.FromImplInstance(((IImageCollection) GenericMarshaler.ToObjInstance(arg_self)).AddImage(WrpStream.ToProtoStream(arg_0, holder), (LoadingStreamBehavior) arg_1), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IImageCollection::AddImage(bytes image_"bytes") -> IPPImage
    // %interrupt_context
    // %var image_"bytes" PyBytesArg
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IPPImage
    // %param image_"bytes" %type bytes
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageCollection.cs
    // %end
    public unsafe static void call_003_AddImage(IntPtr arg_self, PyBytesArg* arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // Overload 003 takes raw bytes and needs no holder scope because ToBytes takes no holder.
      try
      {
        // The byte buffer is converted before the call, so a bad bytes argument fails before the
        // collection changes.
        GenericMarshaler.FromImplInstance(((IImageCollection) GenericMarshaler.ToObjInstance(arg_self)).AddImage(GenericMarshaler.ToBytes(arg_0)), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IImageCollection::AddImage(p_p_image image) -> IPPImage
    // %interrupt_context
    // %var image PyObjectInArg<Aspose.Slides.IPPImage>
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IPPImage
    // %param image %type p_p_image
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageCollection.cs
    // %end
    public unsafe static void call_004_AddImage(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // Overload 004 adds an existing IPPImage, passed by handle.
      try
      {
        // A handle to anything other than IPPImage fails the cast and is reported.
        GenericMarshaler.FromImplInstance(((IImageCollection) GenericMarshaler.ToObjInstance(arg_self)).AddImage(((IPPImage) GenericMarshaler.ToObjInstance(arg_0))), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method IImageCollection::AddImage(svg_image svgImage) -> IPPImage
    // %interrupt_context
    // %var svgImage PyObjectInArg<Aspose.Slides.ISvgImage>
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IPPImage
    // %param svgImage %type svg_image
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageCollection.cs
    // %end
    public unsafe static void call_005_AddImage(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* /*out*/ argRes)
    {
      // Overload 005 adds an SVG image through ISvgImage.
      try
      {
        // The cast to ISvgImage runs before the library call, so a wrong handle leaves the
        // collection unchanged.
        GenericMarshaler.FromImplInstance(((IImageCollection) GenericMarshaler.ToObjInstance(arg_self)).AddImage(((ISvgImage) GenericMarshaler.ToObjInstance(arg_0))), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method img_col IImageCollection::get_AsICollection() -> ICollection<IPPImage>
    // %interrupt_context
    // %restype Aspose.WrpGen.Interop.CollectionResult<Aspose.Slides.IPPImage>
    // %var #return PyCollectionArg
    // %file_policy ~notnull
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageCollection.cs
    // %end
    public unsafe static void get_AsICollection(IntPtr arg_self, PyCollectionArg* /*out*/ argRes)
    {
      // Exposes the same collection under its ICollection view.
      try
      {
        // The view goes through collection marshaling like the other collection getters.
        ProtoObjectMarshaler.FromProtoImplInstance(((IImageCollection) GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method img_col IImageCollection::get_AsIEnumerable() -> IEnumerable<IPPImage>
    // %interrupt_context
    // %restype Aspose.WrpGen.Interop.CollectionResult<Aspose.Slides.IPPImage>
    // %var #return PyCollectionArg
    // %file_policy ~notnull
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageCollection.cs
    // %end
    public unsafe static void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* /*out*/ argRes)
    {
      // The IEnumerable view shares the same marshaling as the ICollection one.
      try
      {
        // The enumerable is handed over whole; the host gets a collection result, not a lazy
        // iterator.
        ProtoObjectMarshaler.FromProtoImplInstance(((IImageCollection) GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method p_p_image IImageCollection::get_item(int index) -> IPPImage
    // %type_protocol sq
    // %interrupt_context
    // %restype Aspose.Slides.IPPImage
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IPPImage
    // %errhndl RG_CatchAll index__AORE__System__ArgumentOutOfRangeException - 2.
    // %ownfile WrpCs_IImageCollection.cs
    // %end
    public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
    {
      // Sequence-protocol getter: returns 0 on success, 2 when the index is out of range, and 3
      // for any other failure.
      try
      {
        // Out-of-range maps to 2, which lets the host end iteration without reporting an error.
        GenericMarshaler.FromImplInstance(((IImageCollection) GenericMarshaler.ToObjInstance(arg_self)) [index], argOut_0);
        // 0 is returned only after argOut_0 has been written.
        return 0;
      }
      catch (ArgumentOutOfRangeException) { return 2; }
      catch (PyInterruptContextException) { return 3; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    // %method p_p_image IImageCollection::get_item(int index) -> IPPImage
    // %type_protocol sq_no_check
    // %interrupt_context
    // %restype Aspose.Slides.IPPImage
    // %var "#return" PyObjectOutArg
    // %file_policy ~notnull
    // %restype Aspose.Slides.IPPImage
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_IImageCollection.cs
    // %end
    public unsafe static void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* /*out*/ argRes)
    {
      // Unlike btp_SqGetItem, this variant gives an out-of-range index no special code; it is
      // reported like any other error.
      try
      {
        // The host passes index straight through, with no negative or range check here.
        GenericMarshaler.FromImplInstance(((IImageCollection) GenericMarshaler.ToObjInstance(arg_self)) [index], argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
  }
}
