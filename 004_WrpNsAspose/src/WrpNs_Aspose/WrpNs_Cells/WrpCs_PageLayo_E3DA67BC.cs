/*
 * Converts between plain ints and boxed Aspose.Cells.PageLayoutAlignmentType values for a native
 * caller. The cast and reinterpret functions unwrap a variant or handle and write the enum's int
 * through an out pointer. btp_AsUniEnum and btp_GetType turn an int into an object handle. Results
 * are 1 for success, 0 for no match or failure, and -1 for an exception in the cast functions.
 * Non-interrupt exceptions go to ExchangeHost.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_PageLayo_E3DA67BC {
    /// <summary>
    /// A null variant fails the `is` check and returns 0, since null cannot be a boxed enum.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try {
        var cppcli_self0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (cppcli_self0 is Aspose.Cells.PageLayoutAlignmentType) {
          var cppcli_this = (Aspose.Cells.PageLayoutAlignmentType)cppcli_self0;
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
    /// Starts from a handle via ToNotNullInstance, then applies the same type test and output as
    /// btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try {
        Aspose.Cells.PageLayoutAlignmentType cppcli_this;
        var cppcli_self0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (cppcli_self0 is Aspose.Cells.PageLayoutAlignmentType) {
          cppcli_this = (Aspose.Cells.PageLayoutAlignmentType)cppcli_self0;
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
    /// No try block, so an exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var cppcli_self0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(cppcli_self0 is Aspose.Cells.PageLayoutAlignmentType)) return 0;

      return 1;
    }

    /// <summary>
    /// The unboxing cast throws for null or an incompatible boxed type. The result is then a
    /// reported exception and 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try {
        var rv_ = (Aspose.Cells.PageLayoutAlignmentType)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// No range check: 42 becomes PageLayoutAlignmentType 42 even if the enum has no member with
    /// that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.PageLayoutAlignmentType)self;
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
        var rv_ = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.PageLayoutAlignmentType));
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
    /// The boxed value's GetType is always typeof(PageLayoutAlignmentType), so this returns the
    /// same type as btp_TypeOf for any int passed.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.PageLayoutAlignmentType)self;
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
