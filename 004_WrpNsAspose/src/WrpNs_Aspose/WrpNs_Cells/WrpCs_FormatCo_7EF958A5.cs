using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
  /// <summary>
  /// Converts between host values and the FormatConditionValueType enum, which is exchanged as its
  /// int value.
  /// </summary>
  public static class WrpCs_FormatCo_7EF958A5 {
    /// <summary>
    /// Returns 1 on a match, 0 when the value is not this enum and -1 after a reported error; a
    /// null variant yields 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        object instance = (GenericMarshaler.ToDualGensInstance(iarg_0));
        if (instance is Aspose.Cells.FormatConditionValueType) {
          Aspose.Cells.FormatConditionValueType instance3 = ((Aspose.Cells.FormatConditionValueType)instance);
          *oarg_1 = (int)(instance3);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return -1;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// The input must be non-null; when it is not this enum type, oarg_1 is not written.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
      try {
        object instance2 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (instance2 is Aspose.Cells.FormatConditionValueType) {
          Aspose.Cells.FormatConditionValueType instance = (Aspose.Cells.FormatConditionValueType)instance2;
          *oarg_1 = (int)instance;
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return -1;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Has no try block, so failures propagate to the caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(inst is Aspose.Cells.FormatConditionValueType)) return 0;

      return 1;
    }
    /// <summary>
    /// A failed unboxing is reported and gives 0 with the output left unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
      try {
        *oarg_1 = (int)(Aspose.Cells.FormatConditionValueType)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return 0;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Any int is boxed as the enum, including undefined values, and returned as an object handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
      try {
        Aspose.Cells.FormatConditionValueType instance = ((Aspose.Cells.FormatConditionValueType)self);
        *oarg_0 = GenericMarshaler.FromObjInstance(instance);
        return 1;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return 0;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FormatConditionValueType));
        return 1;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return 0;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// The result is always the FormatConditionValueType type, whatever self holds.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) {
      try {
        Aspose.Cells.FormatConditionValueType instance = ((Aspose.Cells.FormatConditionValueType)self);
        *oarg_0 = GenericMarshaler.FromObjInstance((instance).GetType());
        return 1;
      } catch (PyInterruptContextException) {
        // It means, that Python exception was raised and recorded inside of the wrapper, while being called from .Net code. It has to be reported higher with extra care.
        return 0;
      } catch (Exception exception) {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}
