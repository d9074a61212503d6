/*
 * Converts between plain ints and boxed Aspose.Cells.PageOrientationType values for a native
 * caller. The cast and reinterpret functions unwrap a variant or handle and write the enum's int
 * through an out pointer. btp_AsUniEnum and btp_GetType turn an int into an object handle. Results
 * are 1 for success and 0 for no match or failure; the cast functions return -1 after an
 * exception. Exceptions other than interrupts are passed to ExchangeHost.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_PageOrie_480A4E91 {
    /// <summary>
    /// A null variant fails the `is` test and yields 0, because null is never a boxed
    /// PageOrientationType.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try {
        var cppcli_self0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (cppcli_self0 is Aspose.Cells.PageOrientationType) {
          var cppcli_this = (Aspose.Cells.PageOrientationType)cppcli_self0;
          *oarg_1 = (int)cppcli_this;
          return 1;

        }

        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return -1;
      }
    }

    /// <summary>
    /// Takes a handle resolved by ToNotNullInstance rather than a VariantArg; the type test and
    /// output match btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try {
        Aspose.Cells.PageOrientationType cppcli_this;
        var cppcli_self0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (cppcli_self0 is Aspose.Cells.PageOrientationType) {
          cppcli_this = (Aspose.Cells.PageOrientationType)cppcli_self0;
          *oarg_1 = (int)cppcli_this;
          return 1;

        }

        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return -1;
      }
    }

    /// <summary>
    /// No try block, so an exception while resolving the handle reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var cppcli_self0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(cppcli_self0 is Aspose.Cells.PageOrientationType)) return 0;

      return 1;
    }

    /// <summary>
    /// The unboxing cast throws for null or an incompatible boxed type. That becomes a reported
    /// exception and a 0 result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try {
        var rv_ = (Aspose.Cells.PageOrientationType)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = (int)rv_;
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    /// <summary>
    /// Any int is boxed unchecked: 3 becomes PageOrientationType 3 whether or not the enum names
    /// it.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.PageOrientationType)self;
        var rv_ = GenericMarshaler.FromObjInstance(cppcli_this);
        *oarg_0 = rv_;
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        var rv_ = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.PageOrientationType));
        *oarg_0 = rv_;
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    /// <summary>
    /// GetType on the boxed value always returns typeof(PageOrientationType), matching btp_TypeOf
    /// whatever int is passed.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.PageOrientationType)self;
        var rv_ = GenericMarshaler.FromObjInstance(cppcli_this.GetType());
        *oarg_0 = rv_;
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }
  }
}
