/*
 * Wraps Aspose.Cells MarkdownLoadOptions for a handle-based caller. The constructor returns a
 * handle, and the Processor getter and setter move a MarkdownProcessor handle out of and into that
 * object. Every function but btp_IsAssignable catches its own errors: interrupts are dropped,
 * other exceptions go to ExchangeHost.ReportException, and the default value is returned.
 */
using System;
using System.Security.Permissions;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_Markdown_B2435964 {
  /// <summary>
  /// A zero handle back means construction failed and was reported or interrupted.
  /// </summary>
  public static IntPtr ctor_000_MarkdownLoadOptions()
  {
    try {
      return GenericMarshaler.FromNotNullInstance(new MarkdownLoadOptions());
    } catch ( PyInterruptContextException ) {
      return default;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return default;
    }
  }
  /// <summary>
  /// The property goes out through FromObjInstance, the same call btp_CastTo uses for a null value,
  /// rather than FromNotNullInstance as the constructor does.
  /// </summary>
  public static IntPtr get_Processor(IntPtr arg_self)
  {
    try {
      return GenericMarshaler.FromObjInstance(((MarkdownLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Processor);
    } catch ( PyInterruptContextException ) {
      return default;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return default;
    }
  }
  /// <summary>
  /// The new value is cast before the setter runs. A handle to a non-processor therefore throws
  /// first, is reported, and leaves Processor as it was.
  /// </summary>
  public static void set_Processor(IntPtr arg_self, IntPtr arg_0)
  {
    try {
      ((MarkdownLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Processor = ((MarkdownProcessor)GenericMarshaler.ToObjInstance(arg_0));
    } catch ( PyInterruptContextException ) {
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
    }
  }
  /// <summary>
  /// A null variant counts as success and yields a null handle. Returns 1 on a match, 0 for another
  /// type and -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      var cs_0 = GenericMarshaler.ToVarInstance(arg_0);
      if ( cs_0 is  null ) {
      *argOut_1 = GenericMarshaler.FromObjInstance((object?)null).ToPointer();
      return 1;
      }
      if ( cs_0 is MarkdownLoadOptions cs_1 ) {
      *argOut_1 = GenericMarshaler.FromObjInstance(cs_1).ToPointer();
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
  /// Returns 0 for a non-matching object without any report, and has no null branch.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try {
      if ( GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownLoadOptions cs_0 ) {
      *argOut_1 = GenericMarshaler.FromObjInstance(cs_0).ToPointer();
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
  /// Has no try block, unlike the other functions here, so errors from ToNotNullInstance propagate
  /// to the caller.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0)
  {
    if ( ! ( GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownLoadOptions ) ) {
    return 0;
    }
    return 1;
  }
  /// <summary>
  /// A wrong-typed handle makes the hard cast throw, which is reported and gives 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance(((MarkdownLoadOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
  /// <summary>
  /// Returns 1 after writing the MarkdownLoadOptions Type handle, and 0 after a caught exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.MarkdownLoadOptions)).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
} //class WrpCs_Markdown_B2435964
} //namespace WrpNs_Aspose.WrpNs_Cells
