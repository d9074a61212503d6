/*
 * Exposes Aspose.Slides SlideCollection operations to a host through flat static entry points,
 * plus casting and type helpers for the same class. Each call_ method does the same steps. It
 * resolves the nint self handle with GenericMarshaler.ToObjInstance and casts the result to
 * SlideCollection. It then converts each pointer argument with the marshaler that matches its kind
 * and calls the library method. Single slides come back as a VariantArg through DowncastMarshaler;
 * other objects come back as an nint handle through GenericMarshaler.FromObjInstance. No exception
 * crosses the boundary: failures turn into default values or status codes. The btp_ methods use
 * small integer status codes instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_SlideCol_5C1D614F
  {
    /// <summary>
    /// Wraps the single-argument AddClone. The numeric prefix tells the overloads apart, so the
    /// host must pick the one whose argument list matches. iarg_0 is converted to an ISlide through
    /// ToTwinOrgnInstance with the RwpCs_ISlide_D37CEEF0 type argument.
    /// </summary>
    public static unsafe VariantArg call_000_AddClone(nint self, 
      VariantArg* iarg_0)
    {
      // Every wrapper shares this error contract. An exception during argument conversion, the
      // library call or result conversion is caught here, so the host only ever sees a returned
      // value.
      try 
      {
        // The returned slide is wrapped as a VariantArg by DowncastMarshaler.FromInstance, given
        // PyExceptionOrigin.PyInterrupt as its origin. Any PyInterruptContextException thrown
        // while wrapping falls into the catch below.
        return DowncastMarshaler.FromInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddClone(
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0)), 
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException err)
      {
        // An interrupt is not passed to ExchangeHost.ReportException. The method just returns a
        // default VariantArg, so the host must detect the interrupt through its own channel.
        return default;
      }
      catch(Exception err)
      {
        // Any other exception is reported before the default value is returned. The host should
        // check for a reported error rather than trust the returned value.
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Same as the one-argument form, but iarg_1 is converted to an ISection and passed as the
    /// second AddClone argument.
    /// </summary>
    public static unsafe VariantArg call_001_AddClone(nint self, 
      VariantArg* iarg_0, 
      VariantArg* iarg_1)
    {
      try 
      {
        return DowncastMarshaler.FromInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddClone(
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0), 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISection, RwpCs_ISection_3D1667A6>(iarg_1)), 
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Takes the same number of arguments as the ISection overload, but converts iarg_1 to an
    /// ILayoutSlide. Only the overload number tells the two apart, not the argument count.
    /// </summary>
    public static unsafe VariantArg call_002_AddClone(nint self, 
      VariantArg* iarg_0, 
      VariantArg* iarg_1)
    {
      try 
      {
        return DowncastMarshaler.FromInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddClone(
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0), 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_1)), 
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Converts iarg_1 to an IMasterSlide. iarg_2 is marshaled as a one-byte boolean
    /// (UnmanagedType.I1), so the caller must pass a single byte, not a four-byte BOOL.
    /// </summary>
    public static unsafe VariantArg call_003_AddClone(nint self, 
      VariantArg* iarg_0, 
      VariantArg* iarg_1, 
      [MarshalAs(UnmanagedType.I1)] bool iarg_2)
    {
      try 
      {
        return DowncastMarshaler.FromInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddClone(
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0), 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_1), 
          iarg_2), 
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Same conversion as AddClone, but the plain int iarg_0 goes first as the insert position. It
    /// is passed unchanged, so any range check is left to the library.
    /// </summary>
    public static unsafe VariantArg call_000_InsertClone(nint self, 
      int iarg_0, 
      VariantArg* iarg_1)
    {
      try 
      {
        return DowncastMarshaler.FromInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).InsertClone(
          iarg_0, 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_1)), 
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Inserts with a layout. iarg_0 is the position, iarg_1 the source slide and iarg_2 the
    /// ILayoutSlide, passed in that order.
    /// </summary>
    public static unsafe VariantArg call_001_InsertClone(nint self, 
      int iarg_0, 
      VariantArg* iarg_1, 
      VariantArg* iarg_2)
    {
      try 
      {
        return DowncastMarshaler.FromInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).InsertClone(
          iarg_0, 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_1), 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_2)), 
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Inserts with a master slide. iarg_3 is the one-byte boolean that goes last to InsertClone,
    /// after the converted master from iarg_2.
    /// </summary>
    public static unsafe VariantArg call_002_InsertClone(nint self, 
      int iarg_0, 
      VariantArg* iarg_1, 
      VariantArg* iarg_2, 
      [MarshalAs(UnmanagedType.I1)] bool iarg_3)
    {
      try 
      {
        return DowncastMarshaler.FromInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).InsertClone(
          iarg_0, 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_1), 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterSlide, RwpCs_IMasterS_C78FCC1F>(iarg_2), 
          iarg_3), 
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Returns the array from ToArray as an nint handle from FromObjInstance, not a VariantArg. On
    /// failure the handle is 0.
    /// </summary>
    public static nint call_000_ToArray(nint self)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).ToArray());
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// The two ints go to ToArray unchanged and in the same order. Any checks on their values and
    /// on the resulting range happen inside the library, and a rejection turns into a reported
    /// exception and a 0 handle.
    /// </summary>
    public static nint call_001_ToArray(nint self, 
      int iarg_0, 
      int iarg_1)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).ToArray(
          iarg_0, 
          iarg_1));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// A void wrapper, so the host gets no status. An interrupt is dropped silently, and any other
    /// failure shows up only through ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void call_000_Reorder(nint self, 
      int iarg_0, 
      VariantArg* iarg_1)
    {
      try 
      {
        ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).Reorder(
          iarg_0, 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_1));
      }
      catch(PyInterruptContextException err)
      {
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// <summary>
    /// Differs from call_000_Reorder only in how iarg_1 is read. SiApiArray_099436F0.ToProtoArray
    /// turns the variant into an array, passing the PyInterrupt origin, and that array is handed to
    /// Reorder.
    /// </summary>
    public static unsafe void call_001_Reorder(nint self, 
      int iarg_0, 
      VariantArg* iarg_1)
    {
      try 
      {
        ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).Reorder(
          iarg_0, 
          SiApiArray_099436F0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
      }
      catch(PyInterruptContextException err)
      {
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// <summary>
    /// Reads the PDF from a path. The PyStringArg is converted with GenericMarshaler.ToString, and
    /// the array of created slides comes back as an nint handle.
    /// </summary>
    public static unsafe nint call_000_AddFromPdf(nint self, 
      PyStringArg* iarg_0)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromPdf(
          GenericMarshaler.ToString(iarg_0)));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Adds import options. The iarg_1 handle is resolved and cast to PdfImportOptions. A handle to
    /// another type makes the cast throw InvalidCastException, which is reported and yields 0.
    /// </summary>
    public static unsafe nint call_001_AddFromPdf(nint self, 
      PyStringArg* iarg_0, 
      nint iarg_1)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromPdf(
          GenericMarshaler.ToString(iarg_0), 
          (Aspose.Slides.Import.PdfImportOptions)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Reads the PDF from a stream instead of a path. The variant is turned into a stream with
    /// WrpStream.ToProtoStream before the call.
    /// </summary>
    public static unsafe nint call_002_AddFromPdf(nint self, 
      VariantArg* iarg_0)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromPdf(
          WrpStream.ToProtoStream(iarg_0)));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Stream source plus a PdfImportOptions handle. Both conversions run before AddFromPdf, so a
    /// bad options handle fails before any reading starts.
    /// </summary>
    public static unsafe nint call_003_AddFromPdf(nint self, 
      VariantArg* iarg_0, 
      nint iarg_1)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromPdf(
          WrpStream.ToProtoStream(iarg_0), 
          (Aspose.Slides.Import.PdfImportOptions)GenericMarshaler.ToObjInstance(iarg_1)));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Imports HTML given as a string. iarg_1 is converted to an IExternalResourceResolver and
    /// iarg_2 is a second string, passed as the third AddFromHtml argument.
    /// </summary>
    public static unsafe nint call_000_AddFromHtml(nint self, 
      PyStringArg* iarg_0, 
      VariantArg* iarg_1, 
      PyStringArg* iarg_2)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromHtml(
          GenericMarshaler.ToString(iarg_0), 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_1), 
          GenericMarshaler.ToString(iarg_2)));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Simplest HTML form, with only the HTML string and no resolver or extra string.
    /// </summary>
    public static unsafe nint call_001_AddFromHtml(nint self, 
      PyStringArg* iarg_0)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromHtml(
          GenericMarshaler.ToString(iarg_0)));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Stream counterpart of call_000_AddFromHtml. The same resolver and string conversions apply,
    /// but the first argument goes through WrpStream.ToProtoStream.
    /// </summary>
    public static unsafe nint call_002_AddFromHtml(nint self, 
      VariantArg* iarg_0, 
      VariantArg* iarg_1, 
      PyStringArg* iarg_2)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromHtml(
          WrpStream.ToProtoStream(iarg_0), 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_1), 
          GenericMarshaler.ToString(iarg_2)));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Stream-only HTML import, with no resolver and no extra string.
    /// </summary>
    public static unsafe nint call_003_AddFromHtml(nint self, 
      VariantArg* iarg_0)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddFromHtml(
          WrpStream.ToProtoStream(iarg_0)));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Each InsertFromHtml overload puts the int position first, then mirrors an AddFromHtml
    /// argument list. This one takes a string source, a resolver and a second string.
    /// </summary>
    public static unsafe nint call_000_InsertFromHtml(nint self, 
      int iarg_0, 
      PyStringArg* iarg_1, 
      VariantArg* iarg_2, 
      PyStringArg* iarg_3)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(
          iarg_0, 
          GenericMarshaler.ToString(iarg_1), 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_2), 
          GenericMarshaler.ToString(iarg_3)));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Same as call_000_InsertFromHtml, with a trailing one-byte boolean passed last.
    /// </summary>
    public static unsafe nint call_001_InsertFromHtml(nint self, 
      int iarg_0, 
      PyStringArg* iarg_1, 
      VariantArg* iarg_2, 
      PyStringArg* iarg_3, 
      [MarshalAs(UnmanagedType.I1)] bool iarg_4)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(
          iarg_0, 
          GenericMarshaler.ToString(iarg_1), 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_2), 
          GenericMarshaler.ToString(iarg_3), 
          iarg_4));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Position and HTML string only.
    /// </summary>
    public static unsafe nint call_002_InsertFromHtml(nint self, 
      int iarg_0, 
      PyStringArg* iarg_1)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(
          iarg_0, 
          GenericMarshaler.ToString(iarg_1)));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Position, HTML string and a one-byte boolean.
    /// </summary>
    public static unsafe nint call_003_InsertFromHtml(nint self, 
      int iarg_0, 
      PyStringArg* iarg_1, 
      [MarshalAs(UnmanagedType.I1)] bool iarg_2)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(
          iarg_0, 
          GenericMarshaler.ToString(iarg_1), 
          iarg_2));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Stream counterpart of call_000_InsertFromHtml. iarg_1 is read through
    /// WrpStream.ToProtoStream, then the resolver and the string follow.
    /// </summary>
    public static unsafe nint call_004_InsertFromHtml(nint self, 
      int iarg_0, 
      VariantArg* iarg_1, 
      VariantArg* iarg_2, 
      PyStringArg* iarg_3)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(
          iarg_0, 
          WrpStream.ToProtoStream(iarg_1), 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_2), 
          GenericMarshaler.ToString(iarg_3)));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Stream source, resolver, string and trailing boolean, in that order.
    /// </summary>
    public static unsafe nint call_005_InsertFromHtml(nint self, 
      int iarg_0, 
      VariantArg* iarg_1, 
      VariantArg* iarg_2, 
      PyStringArg* iarg_3, 
      [MarshalAs(UnmanagedType.I1)] bool iarg_4)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(
          iarg_0, 
          WrpStream.ToProtoStream(iarg_1), 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Import.IExternalResourceResolver, WrpNs_Aspose.WrpNs_Slides.WrpNs_Import.RwpCs_IExterna_DD3C0851>(iarg_2), 
          GenericMarshaler.ToString(iarg_3), 
          iarg_4));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Position and stream only.
    /// </summary>
    public static unsafe nint call_006_InsertFromHtml(nint self, 
      int iarg_0, 
      VariantArg* iarg_1)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(
          iarg_0, 
          WrpStream.ToProtoStream(iarg_1)));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Position, stream and boolean. Among the InsertFromHtml overloads, the number alone separates
    /// the string and stream forms, since both pass a pointer in the second slot.
    /// </summary>
    public static unsafe nint call_007_InsertFromHtml(nint self, 
      int iarg_0, 
      VariantArg* iarg_1, 
      [MarshalAs(UnmanagedType.I1)] bool iarg_2)
    {
      try 
      {
        return GenericMarshaler.FromObjInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).InsertFromHtml(
          iarg_0, 
          WrpStream.ToProtoStream(iarg_1), 
          iarg_2));
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Builds a new slide from the ILayoutSlide converted from iarg_0. The slide is returned as a
    /// VariantArg, like the clone wrappers.
    /// </summary>
    public static unsafe VariantArg call_000_AddEmptySlide(nint self, 
      VariantArg* iarg_0)
    {
      try 
      {
        return DowncastMarshaler.FromInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).AddEmptySlide(
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_0)), 
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Same as AddEmptySlide, with an insert position first. The index is not checked here.
    /// </summary>
    public static unsafe VariantArg call_000_InsertEmptySlide(nint self, 
      int iarg_0, 
      VariantArg* iarg_1)
    {
      try 
      {
        return DowncastMarshaler.FromInstance(
          ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).InsertEmptySlide(
          iarg_0, 
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILayoutSlide, RwpCs_ILayoutS_8974CCE7>(iarg_1)), 
          PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException err)
      {
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// A void wrapper. Whether the slide was actually in the collection is not reported back. Only
    /// exceptions reach the host, through ReportException.
    /// </summary>
    public static unsafe void call_000_Remove(nint self, 
      VariantArg* iarg_0)
    {
      try 
      {
        ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).Remove(
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0));
      }
      catch(PyInterruptContextException err)
      {
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// <summary>
    /// Passes the index straight to RemoveAt. An out-of-range index shows up only as a reported
    /// exception, because the method returns nothing.
    /// </summary>
    public static void call_000_RemoveAt(nint self, 
      int iarg_0)
    {
      try 
      {
        ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(
          iarg_0);
      }
      catch(PyInterruptContextException err)
      {
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
      }
    }

    /// <summary>
    /// Returns IndexOf's result directly as an int, with no status code.
    /// </summary>
    public static unsafe int call_000_IndexOf(nint self, 
      VariantArg* iarg_0)
    {
      try 
      {
        return ((Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(
          GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0));
      }
      catch(PyInterruptContextException err)
      {
        // On failure the method returns 0, the same value as a match at the first position. The
        // host has to check for a reported error or an interrupt to tell these apart.
        return default;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return default;
      }
    }

    /// <summary>
    /// Indexed read for the host's sequence protocol. The result goes into oarg_0 and the return
    /// value is a status: 0 on success, 2 on ArgumentOutOfRangeException, 3 on an interrupt or any
    /// other error.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint self, 
      int index, 
      VariantArg* oarg_0)
    {
      try 
      {
        // The collection is resolved once and the indexer is read once. oarg_0 is written only
        // after both the indexer and DowncastMarshaler succeed, so on any failure it keeps
        // whatever the caller put there.
        Aspose.Slides.SlideCollection vInstance = (
          (Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(self));
        *oarg_0 = DowncastMarshaler.FromInstance(vInstance[index], 
          PyExceptionOrigin.PyInterrupt);
        return 0;
      }
      catch(ArgumentOutOfRangeException e)
      {
        // Caught before the general handler and not reported. For example, if reading index 5
        // makes the indexer throw ArgumentOutOfRangeException, the host gets 2 and no error is
        // logged.
        return 2;
      }
      catch(PyInterruptContextException err)
      {
        // An interrupt gives 3 without a report. Other exceptions also give 3 but are reported
        // first, so a 3 alone does not tell the host which case happened.
        return 3;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return 3;
      }
    }

    /// <summary>
    /// Tries to view a variant as a SlideCollection handle. It returns 1 and fills oarg_1 on
    /// success, 0 if the object is some other type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try 
      {
        object instance = (GenericMarshaler.ToDualGensInstance(iarg_0));
        // A null instance counts as a successful cast. Its handle, whatever FromObjInstance makes
        // of null, is written to oarg_1, and 1 is returned.
        if(instance is null) 
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        // Derived types pass this test as well, since the check uses is rather than an exact type
        // comparison.
        if (instance is Aspose.Slides.SlideCollection) 
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SlideCollection)instance);
          return 1;
        }
        // oarg_1 is left untouched here, so callers must read it only when the result is 1.
        return 0;
      }
      catch(PyInterruptContextException err)
      {
        // Returns -1, unlike the 0 used for a plain type mismatch. That keeps "not this type"
        // apart from "conversion failed".
        return -1;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }

    /// <summary>
    /// Like btp_CastTo, but it takes a handle and resolves it with ToNotNullInstance. The
    /// is-pattern fails on null, so a null object gives 0 here instead of 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try 
      {
        // On a match, the same object is handed back through FromObjInstance as a new handle in
        // oarg_1.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.SlideCollection asInstance) 
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(asInstance);
          return 1;
        }
        // oarg_1 is not written on a mismatch. The codes are 1 for a match, 0 for no match and -1
        // for an exception.
        return 0;
      }
      catch(PyInterruptContextException err)
      {
        return -1;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return -1;
      }
    }

    /// <summary>
    /// A pure type test that returns 1 or 0. It has no try block, so any exception thrown by
    /// ToNotNullInstance propagates to the caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      // A null result fails the is check, so it also gives 0.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.SlideCollection)) 
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Casts the resolved object directly, with no type test first. A wrong type throws
    /// InvalidCastException, which the general catch reports. Success gives 1 and failure gives 0;
    /// this method uses no -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try 
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
          (Aspose.Slides.SlideCollection)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(PyInterruptContextException err)
      {
        // An interrupt returns 0 without a report, and oarg_1 stays unwritten.
        return 0;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the SlideCollection Type object into oarg_0. It returns 1 on success and
    /// 0 if FromObjInstance fails.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try 
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SlideCollection));
        return 1;
      }
      catch(PyInterruptContextException err)
      {
        return 0;
      }
      catch(Exception err)
      {
        ExchangeHost.ReportException(err);
        return 0;
      }
    }
  }
}
