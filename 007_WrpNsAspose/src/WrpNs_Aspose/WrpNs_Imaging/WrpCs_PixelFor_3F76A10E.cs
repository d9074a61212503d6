/*
 * Bridges the Aspose.Imaging.PixelFormat enum, whose values cross the boundary as plain ints
 * rather than object handles. The two cast helpers return 1 on success, 0 on a type mismatch and
 * -1 on an exception. btp_IsAssignable has no catch. The remaining helpers return 1, or 0 on an
 * exception, which they report through ExchangeHost unless it is an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
  using System;
  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using Aspose.Imaging;
  
  public static class WrpCs_PixelFor_3F76A10E {
    public static unsafe int btp_CastTo(
        VariantArg *arg_0
      , int *argOut_1
    ) {
      try {
        object tmpo = GenericMarshaler.ToVarInstance(arg_0);
        // 'is' matches only a boxed PixelFormat, so any other boxed type gives 0 and leaves
        // *argOut_1 unwritten.
        if (tmpo is Aspose.Imaging.PixelFormat) {
          // The enum is written as its underlying int, the same form get_PixelFormat returns.
          Aspose.Imaging.PixelFormat tmp = (Aspose.Imaging.PixelFormat)tmpo;
          *argOut_1 = (int) tmp;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(
        IntPtr arg_0
      , int *argOut_1
    ) {
      try {
        Aspose.Imaging.PixelFormat tmp;

        object tmpo = GenericMarshaler.ToNotNullInstance(arg_0);
        if (tmpo is Aspose.Imaging.PixelFormat) {
          tmp = (Aspose.Imaging.PixelFormat)tmpo;
          *argOut_1 = (int) tmp;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(
        IntPtr arg_0
    ) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.PixelFormat) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(
        IntPtr arg_0
      , int *argOut_1
    ) {
      // This is a direct unboxing cast, so an object that cannot be unboxed to PixelFormat throws,
      // is reported, and gives 0.
      try {
        *argOut_1 = (int) (PixelFormat)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_AsUniEnum(
        int arg_self
      , void **argOut_0
    ) {
      // Any int is accepted, because casting to an enum does not check that the value names a
      // member, so unnamed values are boxed too.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((PixelFormat)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(
        void **argOut_0
    ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.PixelFormat)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_GetType(
        int arg_self
      , void **argOut_0
    ) {
      // GetType on the boxed enum yields the same Type that btp_TypeOf returns.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((PixelFormat)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  }
}
