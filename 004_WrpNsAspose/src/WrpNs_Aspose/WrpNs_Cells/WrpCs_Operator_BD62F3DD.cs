/*
 * Converts between plain ints and boxed Aspose.Cells.OperatorType values for a native caller. The
 * cast and reinterpret functions unwrap a variant or handle and write the enum's int value through
 * an out pointer. btp_AsUniEnum and btp_GetType go the other way and turn an int into an object
 * handle. Results are 1 for success and 0 for no match or failure; the cast functions return -1
 * after an exception, and exceptions other than interrupts are passed to ExchangeHost.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_Operator_BD62F3DD {
    /// <summary>
    /// Unlike the class wrappers, a null variant fails the `is` test and gives 0, since null is
    /// never a boxed enum.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try {
        var cppcli_self0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (cppcli_self0 is Aspose.Cells.OperatorType) {
          var cppcli_this = (Aspose.Cells.OperatorType)cppcli_self0;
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
    /// Same test as btp_CastTo, but it starts from a handle resolved by ToNotNullInstance instead
    /// of a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try {
        Aspose.Cells.OperatorType cppcli_this;
        var cppcli_self0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (cppcli_self0 is Aspose.Cells.OperatorType) {
          cppcli_this = (Aspose.Cells.OperatorType)cppcli_self0;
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
    /// No try block, so an exception from ToNotNullInstance goes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      var cppcli_self0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(cppcli_self0 is Aspose.Cells.OperatorType)) return 0;

      return 1;
    }

    /// <summary>
    /// The unboxing cast throws for null or an incompatible boxed type. That ends in a reported
    /// exception and 0, with *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try {
        var rv_ = (Aspose.Cells.OperatorType)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Any int is accepted: 5 is boxed as OperatorType 5 whether or not the enum names that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.OperatorType)self;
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
        var rv_ = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.OperatorType));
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
    /// GetType on the boxed value always yields typeof(OperatorType), so the handle names the same
    /// type as btp_TypeOf; the int only supplies a value to call it on.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try {
        var cppcli_this = (Aspose.Cells.OperatorType)self;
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
