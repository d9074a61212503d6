/*
 * Converts Aspose.Words.Saving.MarkdownEmptyParagraphExportMode between a raw int on the foreign
 * side and a boxed enum object referenced by marshaler handles. Inbound methods unwrap a variant
 * or handle with GenericMarshaler, test or unbox it as this enum, and write its int value to the
 * out pointer. Outbound methods box a given int as the enum and write a handle to it, or to its
 * Type. Caught exceptions are reported to ExchangeHost unless they are interrupts. They then map
 * to -1 in the cast methods and to 0 everywhere else.
 */
using System;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
  /// <summary>Cs support wrappers for public enum interface Aspose.Words.Saving.MarkdownEmptyParagraphExportMode.</summary>
  public static class WrpCs_Markdown_0A186BFC {
    /// <summary>
    /// Codes: 1 means the value was this enum and its int was written, 0 means it was not, and -1
    /// means an exception was caught. A null value gives 0 because the is test fails.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
      try {
        object @out = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (@out is Aspose.Words.Saving.MarkdownEmptyParagraphExportMode) {
          Aspose.Words.Saving.MarkdownEmptyParagraphExportMode as_inst = (Aspose.Words.Saving.MarkdownEmptyParagraphExportMode) @out;
          *argOut_1 = (int) as_inst;
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }
    /// <summary>
    /// Same checks as btp_CastTo, but the input is a plain handle read with ToNotNullInstance
    /// instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
      try {
        Aspose.Words.Saving.MarkdownEmptyParagraphExportMode as_inst;
        object @out = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (@out is Aspose.Words.Saving.MarkdownEmptyParagraphExportMode) {
          as_inst = (Aspose.Words.Saving.MarkdownEmptyParagraphExportMode) @out;
          *argOut_1 = (int) as_inst;
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return -1;
      }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
      // Has no exception handling; it returns only 1 or 0.
      if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.MarkdownEmptyParagraphExportMode)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Unlike the cast methods, this one does no is test first. A null object makes the unboxing
    /// throw NullReferenceException, and a different type makes it throw InvalidCastException;
    /// either way the exception is reported and 0 comes back.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
      try {
        object @out = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int) (Aspose.Words.Saving.MarkdownEmptyParagraphExportMode) @out;
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// No range check happens: casting an int such as 99 to the enum succeeds even without a member
    /// of that value. The boxed result is then marshaled to a handle.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object) (Aspose.Words.Saving.MarkdownEmptyParagraphExportMode) arg_self).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// Returns 1 with a handle to the enum's Type, or 0 after a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.Words.Saving.MarkdownEmptyParagraphExportMode)).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
    /// <summary>
    /// GetType on the boxed value always yields the enum type itself, whatever the int, so the
    /// result matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object) (Aspose.Words.Saving.MarkdownEmptyParagraphExportMode) arg_self).GetType()).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exception) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}
