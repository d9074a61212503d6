/*
 * Exposes an Aspose.Slides ISection to a foreign caller through static entry points. Each one
 * takes a raw handle, turns it back into the managed object with GenericMarshaler.ToObjInstance
 * and casts it to ISection. It then hands the result out as a return value or through an output
 * pointer. A PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, except in btp_IsAssignable, which has no try block. The btp_
 * methods form a small type protocol: cast allowing null, cast rejecting null, an assignability
 * test and publishing the ISection type object.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591,0108

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_ISection_F2898727
  {
    /// <summary>
    /// The slide list is passed as a plain object to FromImplInstance, which writes it into argRes;
    /// this method writes nothing else to argRes, even on failure.
    /// </summary>
    public static unsafe void call_000_GetSlidesListOfSection(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.ISection) GenericMarshaler.ToObjInstance(arg_self)).GetSlidesListOfSection(), argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try
      {
        // Both catch paths below return IntPtr.Zero, so a zero handle is what the caller sees when
        // the name could not be produced.
        return GenericMarshaler.FromString(((global::Aspose.Slides.ISection) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Slides.ISection) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static unsafe void get_SectionId(IntPtr arg_self, void* argRes)
    {
      try
      {
        // The Guid goes into storage the caller supplies through argRes rather than being returned
        // by value.
        GenericMarshaler.FromGuid(((global::Aspose.Slides.ISection) GenericMarshaler.ToObjInstance(arg_self)).SectionId, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static unsafe void get_StartedFromSlide(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.ISection) GenericMarshaler.ToObjInstance(arg_self)).StartedFromSlide, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null from ToVarInstance counts as a successful cast: it is wrapped by FromObjInstance
        // and 1 is returned.
        object o__ = GenericMarshaler.ToVarInstance(arg_0);
        if (o__ == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(o__).ToPointer();
          return 1;
        }
        var x__ = o__ as global::Aspose.Slides.ISection;
        if (x__ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(x__).ToPointer();
          return 1;
        }
        // 0 means a non-null object that does not implement ISection; -1 below means an exception
        // was caught instead.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // ToVarNotNullInstance is used here instead of ToVarInstance, so unlike btp_CastTo there
        // is no branch that accepts null.
        var x__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.ISection;
        if (x__ != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(x__).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return -1;
      }
    }
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // There is no try block here, so an exception from the conversion leaves this method instead
      // of being reported.
      var o__ = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if ((o__ as global::Aspose.Slides.ISection) == null) { return 0; }
      {
        return 1;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ISection)).ToPointer();
        // Failure here returns 0, not -1 as in the cast methods, because 1 is the only success
        // value.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e__)
      {
        ExchangeHost.ReportException(e__);
        return 0;
      }
    }
  }
}
#pragma warning restore 1591,0108
