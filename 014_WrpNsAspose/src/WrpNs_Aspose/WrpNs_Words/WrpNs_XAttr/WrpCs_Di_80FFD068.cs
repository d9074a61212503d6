/*
 * Exposes Aspose.Words.XAttr.Di, built here from a string, to a native caller through
 * GenericMarshaler conversions. ctor_000_Di yields the handle that call_000_c and call_000_v
 * expect as self, while the btp_ helpers check and convert handles against Di and return its Type.
 * An interrupt exception is absorbed silently; any other exception is reported to ExchangeHost,
 * and the method then falls back to its failure value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Words;
using Aspose.Words.XAttr;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
  public static class WrpCs_Di_80FFD068
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe IntPtr ctor_000_Di(PyStringArg* iarg_0) {
      // String conversion and the constructor share one try, so a failure in either returns
      // IntPtr.Zero.
      try {
        var object_0 = new Aspose.Words.XAttr.Di(GenericMarshaler.ToString(iarg_0));
        var resObj = GenericMarshaler.FromNotNullInstance(object_0);
        return resObj;
      } catch (PyInterruptContextException e) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr call_000_c(IntPtr self) {
      try {
        var methodContext = GenericMarshaler.ToObjInstance(self);
        // The explicit cast to Di throws if self is another type, which ends in a reported
        // IntPtr.Zero.
        var methodResult = ((Aspose.Words.XAttr.Di)methodContext).c();
        var resObj = GenericMarshaler.FromString(methodResult, PyExceptionOrigin.PyInterrupt);
        return resObj;
      } catch (PyInterruptContextException e) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe void call_000_v(IntPtr self, PyStringArg* iarg_0) {
      try {
        var methodContext = GenericMarshaler.ToObjInstance(self);
        string param0;
        // No return value carries failure, so errors here are visible only through ExchangeHost.
        param0 = GenericMarshaler.ToString(iarg_0);
        ((Aspose.Words.XAttr.Di)methodContext).v(param0);
      } catch (PyInterruptContextException e) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var iobj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        do {
          // Null counts as a successful cast: 1 is returned and a marshaled null is written to
          // *oarg_1.
          if (iobj0 == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(iobj0);
            return 1;
          }
          if (!(iobj0 is Aspose.Words.XAttr.Di robj0))
            break;
          *oarg_1 = GenericMarshaler.FromObjInstance(robj0);
          return 1;
        } while (false);
        // This is reached only via break for a non-Di value, and *oarg_1 stays unwritten.
        return 0;
      } catch (PyInterruptContextException e) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        var iobjOpt0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        // A null from ToNotNullInstance fails this is test, so btp_CastAs returns 0 where
        // btp_CastTo would return 1.
        if (!(iobjOpt0 is Aspose.Words.XAttr.Di robjOpt0))
          return 0;
        var oref0 = GenericMarshaler.FromObjInstance(robjOpt0);
        *oarg_1 = oref0;
        return 1;
      } catch (PyInterruptContextException e) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static Int32 btp_IsAssignable(IntPtr iarg_0) {
      var nnInst = GenericMarshaler.ToNotNullInstance(iarg_0);
      // The is test also matches subclasses of Di, so a derived object returns 1.
      if (!(nnInst is Aspose.Words.XAttr.Di)) {
        return 0;
      }
      return 1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        // A cast failure is reported and returns 0; this helper uses 0, not -1, for errors.
        var riobj0 = (Aspose.Words.XAttr.Di)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(riobj0);
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) {
      try {
        // typeof needs no instance, so only marshaling can make this return 0.
        Type tt = typeof(Aspose.Words.XAttr.Di);
        *oarg_0 = GenericMarshaler.FromObjInstance(tt);
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
