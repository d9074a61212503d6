/*
 * Exposes the Photoshop XMP package type to a foreign caller through static entry points that
 * exchange objects as IntPtr handles. The constructor wraps a new package in a handle. Each call_
 * method resolves self back to the package, converts its argument from a string pointer, byte,
 * int, long or VariantArg, and calls one setter. The getsa_ methods give the urgency bounds, and
 * the btp_ methods test, convert and describe the type. Every entry point except btp_IsAssignable
 * catches exceptions. A PyInterruptContextException yields the failure value silently, and any
 * other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_Photoshop
{
  /// <summary>
  /// Defines Photoshop package for XMP
  /// </summary>
  /// <remarks>
  /// 
  /// 
  /// <p>
  /// See http://www.adobe.com/devnet/xmp/pdfs/XMPSpecification.pdf for details
  /// </p>
  /// </remarks>
  public static class WrpCs_Photosho_EFEA33D1   // PhotoshopPackage
  {
    /// <summary>
    /// Constructors
    /// </summary>
    public static System.IntPtr ctor_000_PhotoshopPackage()
    {
      // Both handlers return IntPtr.Zero, meaning no handle was produced; callers check for it
      // before passing the result back as self.
      try
      {
        // collect results
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage());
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
      // Every call_ method here resolves self with a checked cast, so a handle that does not hold
      // a PhotoshopPackage throws InvalidCastException and the general handler reports it. The
      // void return gives the caller no other sign that the setter was skipped.
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        // Both strings are converted before AddValue is entered, so if either conversion throws,
        // no value is added.
        res.AddValue(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
      }
      catch (PyInterruptContextException)
      {
        // The interrupt handler returns without a report, so ExchangeHost only sees the other
        // exception types from this method.
        return;
      }
      catch (global::System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }
    public static unsafe void call_000_SetAuthorsPosition(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetAuthorsPosition(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe void call_000_SetCaptionWriter(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetCaptionWriter(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe void call_000_SetCategory(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetCategory(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe void call_000_SetCity(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetCity(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe void call_000_SetColorMode(global::System.IntPtr self, byte iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        // Casting a byte to ColorMode does no range check, so a number with no named ColorMode
        // member reaches SetColorMode unchanged. Only values from 0 to 255 can be passed through
        // this parameter.
        res.SetColorMode((global::Aspose.Imaging.Xmp.Schemas.Photoshop.ColorMode)iarg_0);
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
    public static unsafe void call_000_SetCountry(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetCountry(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe void call_000_SetCredit(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetCredit(GenericMarshaler.ToString(iarg_0));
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
    public static void call_000_SetCreatedDate(global::System.IntPtr self, long iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        // The long is turned into a DateTime by GenericMarshaler.ToDateTime inside the try, so if
        // that conversion throws, the exception is reported and SetCreatedDate is not called.
        res.SetCreatedDate(GenericMarshaler.ToDateTime(iarg_0));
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
    public static unsafe void call_000_SetDocumentAncestors(global::System.IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        // The VariantArg is turned into a string array by SiApiArray_B3A70401.ToProtoArray before
        // the setter runs, so a failed conversion is caught by the handlers below and
        // SetDocumentAncestors is never reached.
        global::System.String[] locali_0 = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        res.SetDocumentAncestors(locali_0);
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
    public static unsafe void call_000_SetHeadline(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetHeadline(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe void call_000_SetHistory(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetHistory(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe void call_000_SetIccProfile(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetIccProfile(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe void call_000_SetInstructions(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetInstructions(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe void call_000_SetSource(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetSource(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe void call_000_SetState(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetState(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe void call_000_SetSupplementalCategories(global::System.IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        // Uses the same array conversion as SetDocumentAncestors, and the resulting array is
        // handed straight to SetSupplementalCategories.
        global::System.String[] locali_0 = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        res.SetSupplementalCategories(locali_0);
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
    public static unsafe void call_000_SetTransmissionReference(global::System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        res.SetTransmissionReference(GenericMarshaler.ToString(iarg_0));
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
    public static void call_000_SetUrgency(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        // call method
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage res = (global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(self);
        // The urgency is passed through unchanged and is not compared with getsa_UrgencyMin or
        // getsa_UrgencyMax here, so a value such as 0 or 9 reaches SetUrgency as given.
        res.SetUrgency(iarg_0);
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
    public static int getsa_UrgencyMax()
    {
      try
      {
        // The literal return cannot throw, so this method yields 8. The 0 in the handlers lies
        // outside the 1 to 8 range.
        return 8;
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
    public static int getsa_UrgencyMin()
    {
      try
      {
        // Together with the 8 from getsa_UrgencyMax, this lower bound allows eight urgency values:
        // for example 1, 5 and 8 fall inside, while 0 and 9 fall outside.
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

    /// <summary>
    /// Generic methods
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      // Three-way result: 1 when the output was written, 0 when the value is a non-null object of
      // another type, and -1 when an exception was caught and handled.
      try
      {
        object o = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast, so the handle for null is written and 1 is
        // returned before the type is tested.
        if (o is null)
        {
          *(oarg_1) = GenericMarshaler.FromObjInstance(o);
          return 1;
        }
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage typed = o as global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage;
        if ((object)typed != null)
        {
          *(oarg_1) = GenericMarshaler.FromObjInstance(typed);
          return 1;
        }
        // The output pointer is left unwritten on this path, so its content after a 0 is whatever
        // the caller put there.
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
        // Works on an existing handle resolved with ToNotNullInstance instead of a VariantArg, so
        // there is no null branch; 1, 0 and -1 mean what they do in btp_CastTo.
        global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage typed = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage;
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
      // Nothing catches exceptions here, so a failure in ToNotNullInstance propagates out of the
      // method instead of becoming a report and a return code.
      return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage ? 1 : 0;
    }
      public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *(oarg_1) = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage)GenericMarshaler.ToObjInstance(iarg_0)));
        // A wrong type throws InvalidCastException from the direct cast, and the handlers turn it
        // into 0. Unlike btp_CastAs, 0 here means failure and -1 is never returned.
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
        *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Xmp.Schemas.Photoshop.PhotoshopPackage));
        // The output receives a handle to the System.Type object for PhotoshopPackage rather than
        // to any instance of it.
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
