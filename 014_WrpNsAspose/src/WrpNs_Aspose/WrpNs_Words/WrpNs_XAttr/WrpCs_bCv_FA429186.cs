/*
 * Lets a native caller construct Aspose.Words.XAttr.bCv from a string, call its string-returning c
 * method, and check or convert handles against bCv. Each entry converts its input with
 * GenericMarshaler, performs one step and returns a handle or an Int32 status. The handle from
 * ctor_000_bCv is the self expected by call_000_c. An interrupt exception is dropped silently, and
 * any other is reported to ExchangeHost before the failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Words;
using Aspose.Words.XAttr;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
  public static class WrpCs_bCv_FA429186
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe IntPtr ctor_000_bCv(PyStringArg* iarg_0) {
      try {
        // FromNotNullInstance is enough here because a constructor result is never null.
        var object_0 = new Aspose.Words.XAttr.bCv(GenericMarshaler.ToString(iarg_0));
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
        // A handle of any other type makes the cast below throw, and the reported exception yields
        // IntPtr.Zero.
        var methodContext = GenericMarshaler.ToObjInstance(self);
        var methodResult = ((Aspose.Words.XAttr.bCv)methodContext).c();
        var resObj = GenericMarshaler.FromString(methodResult, PyExceptionOrigin.PyInterrupt);
        return resObj;
      } catch (PyInterruptContextException e) {
        return IntPtr.Zero;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Status codes are 1 for null or a bCv, 0 for another type, and -1 for an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var iobj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // The one-pass loop lets break skip straight to return 0.
        do {
          if (iobj0 == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(iobj0);
            return 1;
          }
          if (!(iobj0 is Aspose.Words.XAttr.bCv robj0))
            break;
          *oarg_1 = GenericMarshaler.FromObjInstance(robj0);
          return 1;
        } while (false);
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
        // Unlike btp_CastTo, null gets 0 here, because the is test fails on null.
        if (!(iobjOpt0 is Aspose.Words.XAttr.bCv robjOpt0))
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
      // There is no try block, so a conversion error here propagates to the caller.
      var nnInst = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(nnInst is Aspose.Words.XAttr.bCv)) {
        return 0;
      }
      return 1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        // If the handle resolves to null the cast succeeds, giving 1 with a null output.
        var riobj0 = (Aspose.Words.XAttr.bCv)GenericMarshaler.ToObjInstance(iarg_0);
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
        // Outputs the Type of bCv; the result is 1 on success and 0 only if marshaling throws.
        Type tt = typeof(Aspose.Words.XAttr.bCv);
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
