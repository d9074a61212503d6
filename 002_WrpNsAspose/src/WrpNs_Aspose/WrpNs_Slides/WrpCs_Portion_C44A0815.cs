/*
 * Binds Aspose.Slides.Portion for a native caller. Three constructor entry points create new
 * instances and return them as handles through GenericMarshaler.FromNotNullInstance. The call_,
 * get_ and set_ entry points resolve the self handle with ToObjInstance and a cast before invoking
 * the member. Results from GetRect and GetCoordinates go through the WrpQr_Rectangl_7A8BAB0F and
 * WrpQr_PointF_27BDE7CF marshalers, and object-valued properties return a VariantArg from
 * DowncastMarshaler. Failures report non-interrupt exceptions and return zero, IntPtr 0 or a
 * default VariantArg, and void entry points return nothing.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_Portion_C44A0815
  {
    /// <summary>
    /// Parameterless constructor; the new Portion is returned as a handle, or IntPtr 0 if
    /// construction throws.
    /// </summary>
    public static unsafe System.IntPtr ctor_000_Portion()
    {
      try {
        return (System.IntPtr)(GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Portion()));
      } catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    public static unsafe System.IntPtr ctor_001_Portion(PyStringArg* iarg_0)
    {
      try {
        // The string is unmarshaled with GenericMarshaler.ToString before the Portion constructor
        // runs. If either step throws, IntPtr 0 is returned and no handle is created.
        return (System.IntPtr)(GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Portion(GenericMarshaler.ToString(iarg_0))));
      } catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    public static unsafe System.IntPtr ctor_002_Portion(System.IntPtr iarg_0)
    {
      try {
        // The argument handle is cast to Portion and passed to the constructor that takes another
        // Portion. A handle to any other type throws InvalidCastException, and the call returns
        // IntPtr 0.
        return (System.IntPtr)(GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Portion(((Aspose.Slides.Portion)(GenericMarshaler.ToObjInstance(iarg_0))))));
      } catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    /// <summary>
    /// This AddField overload converts a variant with ToTwinOrgnInstance and
    /// RwpCs_IFieldTy_DEAE6D76; the next overload passes a plain string.
    /// </summary>
    public static unsafe void call_000_AddField(System.IntPtr self, VariantArg* iarg_0)
    {
      try {
        ((Aspose.Slides.Portion)(GenericMarshaler.ToObjInstance(self))).AddField((GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFieldType, RwpCs_IFieldTy_DEAE6D76>(iarg_0)));
      } catch (PyInterruptContextException ) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static unsafe void call_001_AddField(System.IntPtr self, PyStringArg* iarg_0)
    {
      try {
        ((Aspose.Slides.Portion)(GenericMarshaler.ToObjInstance(self))).AddField((GenericMarshaler.ToString(iarg_0)));
      } catch (PyInterruptContextException ) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// There is no return status; a failure is visible only through the reported exception.
    /// </summary>
    public static unsafe void call_000_RemoveField(System.IntPtr self)
    {
      try {
        ((Aspose.Slides.Portion)(GenericMarshaler.ToObjInstance(self))).RemoveField();
      } catch (PyInterruptContextException ) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static unsafe System.IntPtr call_000_GetRect(System.IntPtr self)
    {
      try {
        // The value returned by GetRect is passed to WrpQr_Rectangl_7A8BAB0F.FromInstance with
        // PyInterrupt as the exception origin, and the resulting handle is returned.
        return (WrpQr_Rectangl_7A8BAB0F.FromInstance((((Aspose.Slides.Portion)(GenericMarshaler.ToObjInstance(self))).GetRect()), PyExceptionOrigin.PyInterrupt));
      } catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    public static unsafe System.IntPtr call_000_GetCoordinates(System.IntPtr self)
    {
      try {
        // GetCoordinates follows the same path through WrpQr_PointF_27BDE7CF, returning IntPtr 0
        // on failure.
        return (WrpQr_PointF_27BDE7CF.FromInstance((((Aspose.Slides.Portion)(GenericMarshaler.ToObjInstance(self))).GetCoordinates()), PyExceptionOrigin.PyInterrupt));
      } catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    public static unsafe VariantArg get_PortionFormat(System.IntPtr self)
    {
      try {
        // PortionFormat is returned as a VariantArg from DowncastMarshaler, with
        // default(VariantArg) on failure.
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Portion)(GenericMarshaler.ToObjInstance(self))).PortionFormat, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }
    public static unsafe System.IntPtr get_Text(System.IntPtr self)
    {
      try {
        return GenericMarshaler.FromString(((Aspose.Slides.Portion)(GenericMarshaler.ToObjInstance(self))).Text, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return (System.IntPtr)0;
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }
    /// <summary>
    /// Text is set from a string unmarshaled by ToString. If the conversion throws, the assignment
    /// never runs and Text keeps its old value.
    /// </summary>
    public static unsafe void set_Text(System.IntPtr self, PyStringArg* iarg_0)
    {
      try {
        ((Aspose.Slides.Portion)(GenericMarshaler.ToObjInstance(self))).Text = (GenericMarshaler.ToString(iarg_0));
      } catch (PyInterruptContextException ) {
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static unsafe VariantArg get_Field(System.IntPtr self)
    {
      try {
        // Field is returned as a VariantArg through DowncastMarshaler, with default(VariantArg) on
        // failure.
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Portion)(GenericMarshaler.ToObjInstance(self))).Field, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try {
        object curObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as a successful cast and marshaled back with result 1; a non-Portion
        // gives 0 and an exception gives -1.
        if (curObj == (object)(null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(curObj);
          return (int)1;
        }
        var curTObj = curObj as Aspose.Slides.Portion;
        if ((object)(curTObj) != (object)(null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(curTObj);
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
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try {
        // Because ToNotNullInstance is used here, this path has no null-success branch like
        // btp_CastTo. A non-Portion gives 0 and an exception gives -1.
        var curTObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Portion;
        if ((object)(curTObj) != (object)(null)) {
          *oarg_1 = GenericMarshaler.FromObjInstance(curTObj);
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
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      // There is no try block, so marshaler exceptions reach the caller unreported.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Portion)) {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Portion)(GenericMarshaler.ToObjInstance(iarg_0))));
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
      // Marshals the Type object for Portion.
      try {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Portion)));
        return (int)1;
      } catch (PyInterruptContextException) {
        return (int)(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
      }
    }
  }
}
