/*
 * Exposes Aspose.Slides.PositionedString through boxes of type
 * Aspose.PyGC.WrpValueTypes.SiApiStruct<PositionedString>. The native side holds a handle to the
 * box, and the getters and setters reach Key and Value through its Value member. Each cast entry
 * point that succeeds allocates a new box around the matched value and returns it with
 * FromNotNullInstance. Two further entry points hand out delegates that build such boxes, one from
 * a typed PositionedString and one from an untyped object. Interrupts are swallowed, other
 * exceptions are reported, and a zero value or IntPtr.Zero is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_Position_B090608F
  {
    public static unsafe System.IntPtr ctor_000_PositionedString()
    {
      try {
        // Creates a box with the parameterless SiApiStruct constructor and returns its handle; no
        // PositionedString argument is supplied.
        return (System.IntPtr)(GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Slides.PositionedString>()));
      } catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    public static unsafe int get_Key(System.IntPtr self)
    {
      try {
        // The handle must resolve to the box type; a bare PositionedString handle fails the cast,
        // which is reported and returns 0.
        return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Slides.PositionedString>)(GenericMarshaler.ToObjInstance(self))).Value.Key;
      } catch (PyInterruptContextException) {
        return (int)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }
    /// <summary>
    /// The write goes through the box's Value member, so a later get_Key on the same handle reads
    /// the new number.
    /// </summary>
    public static unsafe void set_Key(System.IntPtr self, int iarg_0)
    {
      try {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Slides.PositionedString>)(GenericMarshaler.ToObjInstance(self))).Value.Key = iarg_0;
      } catch (PyInterruptContextException ) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static unsafe System.IntPtr get_Value(System.IntPtr self)
    {
      try {
        // The string field is marshaled with PyInterrupt as the exception origin; failure gives
        // IntPtr 0.
        return GenericMarshaler.FromString(((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Slides.PositionedString>)(GenericMarshaler.ToObjInstance(self))).Value.Value, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    /// <summary>
    /// The string is unmarshaled first, so if ToString throws, the stored Value string is left as
    /// it was.
    /// </summary>
    public static unsafe void set_Value(System.IntPtr self, PyStringArg* iarg_0)
    {
      try {
        ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Slides.PositionedString>)(GenericMarshaler.ToObjInstance(self))).Value.Value = (GenericMarshaler.ToString(iarg_0));
      } catch (PyInterruptContextException ) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns 1 and a new box on a match, 0 when the unwrapped object is not a PositionedString or
    /// is null, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try {
        object curObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (curObj is Aspose.Slides.PositionedString) {
          Aspose.Slides.PositionedString curTObj = ((Aspose.Slides.PositionedString)curObj);
          *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Slides.PositionedString>(curTObj));
          return (int)1;
        }
        return (int)0;
      } catch (PyInterruptContextException) {
        return (int)(-1);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(-1);
      }
    }
    public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try {
        // Same as btp_CastTo, except the variant is unwrapped with ToDualGensNotNullInstance.
        object curObj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (curObj is Aspose.Slides.PositionedString) {
          Aspose.Slides.PositionedString curTObj = ((Aspose.Slides.PositionedString)curObj);
          *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Slides.PositionedString>(curTObj));
          return (int)1;
        }
        return (int)0;
      } catch (PyInterruptContextException) {
        return (int)(-1);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(-1);
      }
    }
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
      // Takes a VariantArg pointer rather than a handle, matching btp_CastAs. With no try block,
      // exceptions from the marshaler reach the caller unreported.
      if (!((GenericMarshaler.ToDualGensNotNullInstance(iarg_0)) is Aspose.Slides.PositionedString)) {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      // The handle's object is cast directly to PositionedString and boxed anew. A mismatched
      // object throws, which is reported and returns 0.
      try {
        *oarg_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Slides.PositionedString>(((Aspose.Slides.PositionedString)(GenericMarshaler.ToObjInstance(iarg_0)))));
        return (int)1;
      } catch (PyInterruptContextException) {
        return (int)(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
      }
    }
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
      // Marshals the Type object for PositionedString itself, not for the SiApiStruct box.
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PositionedString));
        return (int)1;
      } catch (PyInterruptContextException) {
        return (int)(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
      }
    }
    public static unsafe System.IntPtr btp_GetTpExtraBind()
    {
      try {
        // Returns a handle to a Func<PositionedString, object> that wraps each typed value in a
        // new SiApiStruct box, or IntPtr.Zero on failure.
        return (GenericMarshaler.FromObjInstance(new System.Func<Aspose.Slides.PositionedString, object>(x => new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Slides.PositionedString>(x))));
      } catch (PyInterruptContextException) {
        return (System.IntPtr)(System.IntPtr.Zero);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)(System.IntPtr.Zero);
      }
    }
    public static unsafe System.IntPtr btp_GetTpExtraTie()
    {
      try {
        // Same as btp_GetTpExtraBind, but the delegate takes object and calls the SiApiStruct
        // constructor that accepts an untyped argument.
        return (GenericMarshaler.FromObjInstance(new System.Func<object, object>(x => new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Slides.PositionedString>(x))));
      } catch (PyInterruptContextException) {
        return (System.IntPtr)(System.IntPtr.Zero);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)(System.IntPtr.Zero);
      }
    }
  }
}
