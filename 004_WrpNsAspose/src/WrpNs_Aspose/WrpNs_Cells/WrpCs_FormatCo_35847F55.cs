using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {
  /// <summary>
  /// Converts between host values and the FormatConditionType enum, which is exchanged as its int
  /// value.
  /// </summary>
  public static class WrpCs_FormatCo_35847F55 {
    /// <summary>
    /// Returns 1 and writes the int value on a match, 0 when the value is not this enum and -1
    /// after a reported error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        object instance = (GenericMarshaler.ToDualGensInstance(iarg_0));
        // A null variant fails this type test, so null yields 0 here, unlike the Font cast.
        if (instance is Aspose.Cells.FormatConditionType) {
          Aspose.Cells.FormatConditionType instance3 = ((Aspose.Cells.FormatConditionType)instance);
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

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
      try {
        object instance2 = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (instance2 is Aspose.Cells.FormatConditionType) {
          Aspose.Cells.FormatConditionType instance = (Aspose.Cells.FormatConditionType)instance2;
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
    /// Not wrapped in try, so exceptions from ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(inst is Aspose.Cells.FormatConditionType)) return 0;

      return 1;
    }
    /// <summary>
    /// A handle of the wrong type throws on unboxing, is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
      try {
        *oarg_1 = (int)(Aspose.Cells.FormatConditionType)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Boxes the int as the enum and returns an object handle; any int is accepted, including
    /// undefined values.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
      try {
        Aspose.Cells.FormatConditionType instance = ((Aspose.Cells.FormatConditionType)self);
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.FormatConditionType));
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
    /// GetType on the boxed value always gives the FormatConditionType type, whatever the int was.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) {
      try {
        Aspose.Cells.FormatConditionType instance = ((Aspose.Cells.FormatConditionType)self);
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
