/*
 * Lets a handle-based caller pass Aspose.Cells MarkdownElementType values as plain Int32. The cast
 * functions unbox an enum object into its integer, and btp_AsUniEnum boxes an integer back into an
 * enum object handle. The checked conversion makes an underlying value that doesn't fit in int
 * throw, and that exception is then reported like any other error.
 */
using System;
using System.Security.Permissions;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_Markdown_BADC9651 {
  /// <summary>
  /// Unlike the class wrappers, this has no null branch: a null variant isn't the enum and gives 0.
  /// Returns 1 with the integer written, 0 for another type and -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
  {
    try {
      var cs_0 = GenericMarshaler.ToVarInstance(arg_0);
      if ( cs_0 is Aspose.Cells.MarkdownElementType cs_1 ) {
      *argOut_1 = checked((int)cs_1);
      return 1;
      }
      return 0;
    } catch ( PyInterruptContextException ) {
      return -1;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return -1;
    }
  }
  /// <summary>
  /// Same result codes as btp_CastTo, but it takes a handle through ToNotNullInstance instead of a
  /// variant.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
  {
    try {
      if ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.MarkdownElementType cs_0 ) {
      *argOut_1 = checked((int)cs_0);
      return 1;
      }
      return 0;
    } catch ( PyInterruptContextException ) {
      return -1;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return -1;
    }
  }
  /// <summary>
  /// Has no try block, so an exception from the conversion is not reported here.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0)
  {
    if ( ! ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.MarkdownElementType ) ) {
    return 0;
    }
    return 1;
  }
  /// <summary>
  /// Unboxes with a hard cast, so a null or differently typed handle throws. The exception is
  /// reported and the function gives 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
  {
    try {
      *argOut_1 = checked((int)((Aspose.Cells.MarkdownElementType)GenericMarshaler.ToObjInstance(arg_0)));
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
  /// <summary>
  /// Accepts any int, because a C# cast to an enum doesn't check for a defined member. For example,
  /// 999 becomes a MarkdownElementType object holding 999.
  /// </summary>
  public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.MarkdownElementType)arg_self)).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.MarkdownElementType)).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
  /// <summary>
  /// Boxes arg_self and asks for its runtime type. That is always MarkdownElementType, so for every
  /// input the result names the same type as btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.MarkdownElementType)arg_self).GetType()).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
} //class WrpCs_Markdown_BADC9651
} //namespace WrpNs_Aspose.WrpNs_Cells
