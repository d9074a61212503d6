/*
 * Exposes Aspose.Words.XAttr.bJ to a native caller; it is distinct from BJ because C# names are
 * case-sensitive. It offers two constructors, one without arguments and one taking a string, plus
 * btp_ helpers that test, cast and reinterpret handles against bJ and return its Type. No instance
 * methods are bridged. Inputs and outputs pass through GenericMarshaler, and any exception other
 * than an interrupt is reported to ExchangeHost before a failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_Words;
using Aspose.Words.XAttr;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
  public static class WrpCs_bJ_BD2EAFE9
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr ctor_000_bJ() {
      // Both constructors return IntPtr.Zero on failure, and only a non-interrupt exception is
      // reported.
      try {
        var object_0 = new Aspose.Words.XAttr.bJ();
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
    public static unsafe IntPtr ctor_001_bJ(PyStringArg* iarg_0) {
      try {
        // The string is marshaled first, inside the same try as the constructor.
        var object_0 = new Aspose.Words.XAttr.bJ(GenericMarshaler.ToString(iarg_0));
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
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var iobj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        do {
          // Null yields 1 with a marshaled null, and a bJ yields 1; anything else reaches return
          // 0.
          if (iobj0 == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(iobj0);
            return 1;
          }
          if (!(iobj0 is Aspose.Words.XAttr.bJ robj0))
            break;
          *oarg_1 = GenericMarshaler.FromObjInstance(robj0);
          return 1;
        } while (false);
        return 0;
      } catch (PyInterruptContextException e) {
        // Returning -1 rather than 0 tells the caller that an exception occurred rather than a
        // type mismatch.
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        // Only a non-null bJ passes; everything else gives 0.
        var iobjOpt0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (!(iobjOpt0 is Aspose.Words.XAttr.bJ robjOpt0))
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
      // Any exception from this conversion is not caught here.
      var nnInst = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(nnInst is Aspose.Words.XAttr.bJ)) {
        return 0;
      }
      return 1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        // A wrong type throws InvalidCastException, which is reported and turned into 0.
        var riobj0 = (Aspose.Words.XAttr.bJ)GenericMarshaler.ToObjInstance(iarg_0);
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
        // Returns the Type for bJ, not an instance.
        Type tt = typeof(Aspose.Words.XAttr.bJ);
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
