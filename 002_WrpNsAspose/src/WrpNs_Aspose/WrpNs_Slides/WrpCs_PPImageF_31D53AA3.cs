/*
 * Exposes Aspose.Slides.PPImageFormat to a native caller as static entry points where the value
 * crosses the boundary as an int, converted with explicit casts in both directions. The cast
 * helpers unwrap an incoming handle or VariantArg through GenericMarshaler, test its runtime type,
 * and write the int into the caller's out pointer. Each entry point with a try block returns a
 * failure code silently on PyInterruptContextException. It reports any other exception through
 * ExchangeHost.ReportException before returning that code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_PPImageF_31D53AA3
  {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try {
        object curObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Returns 1 with the int written on a match, 0 when the object is another type, and -1
        // when unwrapping throws. A null result fails the is test, so null gives 0 here and
        // *oarg_1 is left unwritten.
        if (curObj is Aspose.Slides.PPImageFormat) {
          Aspose.Slides.PPImageFormat curTObj = ((Aspose.Slides.PPImageFormat)curObj);
          *oarg_1 = (int)(curTObj);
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
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
    {
      try {
        Aspose.Slides.PPImageFormat curTObj;
        // Same status codes as btp_CastTo, but the input is a handle resolved with
        // ToNotNullInstance instead of a VariantArg.
        object curObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (curObj is Aspose.Slides.PPImageFormat) {
          curTObj = ((Aspose.Slides.PPImageFormat)curObj);
          *oarg_1 = (int)(curTObj);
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
      // There is no try block here, so an exception from ToNotNullInstance reaches the caller
      // instead of being reported.
      if (!((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Slides.PPImageFormat)) {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
    {
      // The cast is unconditional: an object of another type makes it throw, which is reported and
      // returns 0 with *oarg_1 unwritten.
      try {
        *oarg_1 = (int)((Aspose.Slides.PPImageFormat)(GenericMarshaler.ToObjInstance(iarg_0)));
        return (int)1;
      } catch (PyInterruptContextException) {
        return (int)(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
      }
    }
    public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
    {
      try {
        // The incoming int is cast back to PPImageFormat and marshaled as an object, so the caller
        // receives a managed handle instead of the raw number.
        Aspose.Slides.PPImageFormat curTObj = ((Aspose.Slides.PPImageFormat)self);
        *oarg_0 = GenericMarshaler.FromObjInstance((object)curTObj);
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
      try {
        *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PPImageFormat)));
        return (int)1;
      } catch (PyInterruptContextException) {
        return (int)(0);
      } catch (System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (int)(0);
      }
    }
    public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
    {
      try {
        // GetType runs on the value rebuilt from the int, so the returned handle is for the
        // runtime type of that value.
        Aspose.Slides.PPImageFormat curTObj = ((Aspose.Slides.PPImageFormat)self);
        *oarg_0 = GenericMarshaler.FromObjInstance(curTObj.GetType());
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
