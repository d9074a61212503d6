/*
 * Exposes the PDF XMP package type to a foreign caller through static entry points that exchange
 * objects as IntPtr handles. The constructor wraps a new package in a handle. Each call_ method
 * resolves self back to the package, converts its arguments and calls one setter. The btp_ methods
 * test, convert and describe the type. Every entry point except btp_IsAssignable catches
 * exceptions. A PyInterruptContextException gives the failure value with no report, and any other
 * exception is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Pdf
{
  /// <summary>
  /// Defines PDF package for XMP
  /// </summary>
  /// <remarks>
  /// 
  /// 
  /// <p>
  /// See http://www.adobe.com/devnet/xmp/pdfs/XMPSpecification.pdf for details
  /// </p>
  /// </remarks>
  public static class WrpCs_PdfPacka_E5FDE516   // PdfPackage
  {
    /// <summary>
    /// Constructors
    /// </summary>
    public static System.IntPtr ctor_000_PdfPackage()
    {
      // IntPtr.Zero from either handler means no handle was produced, so callers check for it
      // before using the result as self in the call_ methods.
      try
      {
        // collect results
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage());
      }
      catch (PyInterruptContextException)
      {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Methods, Properties and Indexers
    /// </summary>
    public static unsafe void call_000_AddValue(global::System.IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
      // The cast of self is checked, so a handle to any other type throws InvalidCastException,
      // which the general handler reports; because the method returns void, that report is the
      // caller's only sign of failure.
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage res = (global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(self);
        // Both strings are converted before AddValue is entered, so a failure in either conversion
        // leaves the package untouched.
        res.AddValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
      }
      catch (PyInterruptContextException)
      {
        // This handler returns without calling ExchangeHost, so an interrupt leaves no report
        // behind.
        return;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static unsafe void call_000_SetKeywords(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage res = (global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(self);
        res.SetKeywords(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static unsafe void call_000_SetPdfVersion(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage res = (global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(self);
        res.SetPdfVersion(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static unsafe void call_000_SetProducer(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage res = (global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(self);
        res.SetProducer(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static void call_000_SetTrapped(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage res = (global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(self);
        // Convert.ToBoolean maps 0 to false and every other int to true, so 1, 2 and -1 all set
        // the flag and no value is rejected.
        res.SetTrapped(global::System.Convert.ToBoolean(iarg_0));
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }

    /// <summary>
    /// Generic methods
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      // Returns 1 when the output was written, 0 when the value is a non-null object of another
      // type, and -1 when an exception was caught.
      try
      {
        object o = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast: the handle for null is written and 1 is
        // returned before any type test.
        if (o is null)
        {
          *(oarg_1) = GenericMarshaler.FromObjInstance(o);
          return 1;
        }
        global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage typed = o as global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage;
        if ((object)typed != null)
        {
          *(oarg_1) = GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
        // On a type mismatch the output pointer is not written, so the caller must not read it
        // after a 0.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
      public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        // Takes an existing handle rather than a VariantArg and resolves it with
        // ToNotNullInstance, so there is no null branch; the codes 1, 0 and -1 mean the same as in
        // btp_CastTo.
        global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage typed = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage;
        if ((object)typed != null)
        {
          *(oarg_1) = GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
      public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      // No handler wraps this line, so an exception from ToNotNullInstance leaves the method
      // instead of being reported and turned into a return code.
      return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage ? 1 : 0;
    }
      public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *(oarg_1) = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage)GenericMarshaler.ToObjInstance(iarg_0)));
        // A wrong type throws InvalidCastException here, which is reported and yields 0; unlike
        // btp_CastAs, 0 means failure and there is no -1.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
      public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.Pdf.PdfPackage));
        // The output receives a handle to the System.Type object for PdfPackage, not to an
        // instance.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
