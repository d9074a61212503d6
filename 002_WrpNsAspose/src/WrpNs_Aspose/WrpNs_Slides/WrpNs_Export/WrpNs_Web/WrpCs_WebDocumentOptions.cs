/*
 * Exposes Aspose.Slides WebDocumentOptions to the host through nint handles. A constructor returns
 * a handle, getters and setters move the template engine, the output saver and three bool flags
 * across, and btp_IsAssignableTo answers type checks. Errors follow the same path as the other
 * wrappers: interrupts are dropped, and other exceptions are reported to ExchangeHost while a
 * default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Slides;
#pragma warning disable CS1591, CS0108, CS0114

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Web
{
  public static class WrpCs_WebDocumentOptions
  {
    /// <summary>
    /// Returns a handle to a new options object, or 0 if construction or marshalling throws.
    /// </summary>
    public static nint ctor_000_WebDocumentOptions()
    {
      try
      {
        Aspose.Slides.Export.Web.WebDocumentOptions that = new Aspose.Slides.Export.Web.WebDocumentOptions();
        return GenericMarshaler.FromObjInstance(that);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// The engine comes back as an object through argRes, into a slot the caller supplies.
    /// </summary>
    public static unsafe void get_TemplateEngine(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Export.Web.WebDocumentOptions)arg_self.ToObjInstance()).TemplateEngine.FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// arg_0 is a handle that is resolved and cast to ITemplateEngine before the assignment. A
    /// handle to an object that does not implement it fails the cast, is reported, and leaves the
    /// current engine in place.
    /// </summary>
    public static void set_TemplateEngine(nint arg_self, nint arg_0)
    {
      try
      {
        ((Aspose.Slides.Export.Web.WebDocumentOptions)arg_self.ToObjInstance()).TemplateEngine = (Aspose.Slides.Export.Web.ITemplateEngine)arg_0.ToObjInstance();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_OutputSaver(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        ((Aspose.Slides.Export.Web.WebDocumentOptions)arg_self.ToObjInstance()).OutputSaver.FromImplInstance(argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same order as set_TemplateEngine, but the handle is cast to IOutputSaver, so a failed cast
    /// keeps the previous saver.
    /// </summary>
    public static void set_OutputSaver(nint arg_self, nint arg_0)
    {
      try
      {
        ((Aspose.Slides.Export.Web.WebDocumentOptions)arg_self.ToObjInstance()).OutputSaver = (Aspose.Slides.Export.Web.IOutputSaver)arg_0.ToObjInstance();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The three flag properties use one-byte bools in both directions. Each getter returns false
    /// on failure, the same as a flag that is off.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_EmbedImages(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Export.Web.WebDocumentOptions)arg_self.ToObjInstance()).EmbedImages;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_EmbedImages(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Slides.Export.Web.WebDocumentOptions)arg_self.ToObjInstance()).EmbedImages = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AnimateTransitions(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Export.Web.WebDocumentOptions)arg_self.ToObjInstance()).AnimateTransitions;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_AnimateTransitions(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Slides.Export.Web.WebDocumentOptions)arg_self.ToObjInstance()).AnimateTransitions = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AnimateShapes(nint arg_self)
    {
      try
      {
        return ((Aspose.Slides.Export.Web.WebDocumentOptions)arg_self.ToObjInstance()).AnimateShapes;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static void set_AnimateShapes(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Slides.Export.Web.WebDocumentOptions)arg_self.ToObjInstance()).AnimateShapes = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    // btp_ method to support type reflection in Python

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
      // Unlike the other functions, this one reads the handle directly as a GCHandle and has no
      // try, so an exception from resolving the handle is not routed to ExchangeHost. The is test
      // gives true for WebDocumentOptions or a derived type, and false for a null Target or any
      // other type.
      return GCHandle.FromIntPtr(obj).Target is Aspose.Slides.Export.Web.WebDocumentOptions;
    }
  }
}
#pragma warning restore CS1591, CS0108, CS0114
