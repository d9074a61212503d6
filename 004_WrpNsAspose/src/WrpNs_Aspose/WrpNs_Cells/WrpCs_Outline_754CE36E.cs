/*
 * Exposes the two summary-position flags of Aspose.Cells.Outline to a native caller through
 * integer handles, plus the cast and type-query functions shared by the other wrappers. Each
 * getter and setter first resolves the handle with GenericMarshaler.ToObjInstance and casts it to
 * Outline. Flags cross the boundary as 0 or 1. Exceptions are caught, reported through
 * ExchangeHost unless they are interrupts, and replaced by 0 or -1; btp_IsAssignable is the only
 * function without a try block.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_Outline_754CE36E {
    
    /// <summary>
    /// Returns 1 or 0 for the flag. A bad handle or an exception also returns 0, so a 0 result is
    /// ambiguous.
    /// </summary>
    public static int get_SummaryRowBelow(nint self)
    {
      try {
        var cppcli_this = (Aspose.Cells.Outline)GenericMarshaler.ToObjInstance(self);
        return Convert.ToInt32(cppcli_this.SummaryRowBelow);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    /// <summary>
    /// Any nonzero int sets true: passing -1 makes get_SummaryRowBelow return 1.
    /// </summary>
    public static void set_SummaryRowBelow(nint self, int iarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.Outline)GenericMarshaler.ToObjInstance(self);
        cppcli_this.SummaryRowBelow = Convert.ToBoolean(iarg_0);
        
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return;
      }
    }

    /// <summary>
    /// Same 0/1 mapping and the same ambiguity of 0 as get_SummaryRowBelow.
    /// </summary>
    public static int get_SummaryColumnRight(nint self)
    {
      try {
        var cppcli_this = (Aspose.Cells.Outline)GenericMarshaler.ToObjInstance(self);
        return Convert.ToInt32(cppcli_this.SummaryColumnRight);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    /// <summary>
    /// Follows the nonzero-is-true rule of set_SummaryRowBelow.
    /// </summary>
    public static void set_SummaryColumnRight(nint self, int iarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.Outline)GenericMarshaler.ToObjInstance(self);
        cppcli_this.SummaryColumnRight = Convert.ToBoolean(iarg_0);
        
      } catch(PyInterruptContextException) {
        return;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return;
      }
    }

    /// <summary>
    /// Writes *oarg_1 and returns 1 on success. Returns 0 when the value is not an Outline, and -1
    /// after an exception, in which case the output is not written.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        var cppcli_self0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is treated as a successful cast, and the output is whatever
        // FromObjInstance gives for null.
        if (cppcli_self0 == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cppcli_self0);
          return 1;
        }

        // `as` accepts Outline or any subclass, and anything else falls through to 0.
        var cppcli_target = cppcli_self0 as Aspose.Cells.Outline;
        if (cppcli_target != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cppcli_target);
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
    /// Takes a handle instead of a VariantArg, resolves it with ToNotNullInstance and has no null
    /// branch; otherwise it matches btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try {
        var cppcli_self0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        var cppcli_target = cppcli_self0 as Aspose.Cells.Outline;
        if (cppcli_target != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cppcli_target);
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
    /// No try block here, so an exception while resolving the handle reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var cppcli_self0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(cppcli_self0 is Aspose.Cells.Outline)) return 0;

      return 1;
    }

    /// <summary>
    /// The hard cast throws InvalidCastException for a non-Outline object. That exception is
    /// reported and gives 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try {
        var rv_ = GenericMarshaler.FromObjInstance((Aspose.Cells.Outline)GenericMarshaler.ToObjInstance(iarg_0));
        *oarg_1 = rv_;
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ce_) {
        ExchangeHost.ReportException(ce_);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to the System.Type of Outline without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        var rv_ = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Outline));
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
