/*
 * Exposes an Aspose.Cells MarkdownProcessor to a handle-based caller. A constructor returns a
 * handle, ProcessElement feeds it one MarkdownElement at a time, and two getters return the
 * Workbook and Worksheet it holds as handles. The btp_ functions test and convert handles against
 * the processor type. Every function except btp_IsAssignable reports a non-interrupt exception
 * through ExchangeHost.ReportException and then returns the default for its type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_Markdown_EAF77E92 {
  /// <summary>
  /// The processor is returned through FromNotNullInstance; a zero handle means an exception
  /// stopped construction.
  /// </summary>
  public static IntPtr ctor_000_MarkdownProcessor()
  {
    try {
      return GenericMarshaler.FromNotNullInstance(new MarkdownProcessor());
    } catch ( PyInterruptContextException ) {
      return default;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return default;
    }
  }
  /// <summary>
  /// Both the bool argument and the bool result cross as single bytes. A false result covers both a
  /// false from ProcessElement and a caught exception.
  /// </summary>
  [ return: MarshalAs(UnmanagedType.I1) ]
  public static bool call_000_ProcessElement(IntPtr arg_self, IntPtr arg_0, [ MarshalAs(UnmanagedType.I1) ] bool arg_1)
  {
    try {
      // The element handle is hard-cast to the Converter.Markdown MarkdownElement type, so a
      // handle of another type throws and is reported.
      return ((MarkdownProcessor)GenericMarshaler.ToObjInstance(arg_self)).ProcessElement(((Aspose.Cells.Converter.Markdown.MarkdownElement)GenericMarshaler.ToObjInstance(arg_0)), arg_1);
    } catch ( PyInterruptContextException ) {
      return default;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return default;
    }
  }
  /// <summary>
  /// The workbook goes out through FromObjInstance, which btp_CastTo also uses for a null value.
  /// </summary>
  public static IntPtr get_Workbook(IntPtr arg_self)
  {
    try {
      return GenericMarshaler.FromObjInstance(((MarkdownProcessor)GenericMarshaler.ToObjInstance(arg_self)).Workbook);
    } catch ( PyInterruptContextException ) {
      return default;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return default;
    }
  }
  /// <summary>
  /// Same pattern as get_Workbook, reading the Worksheet property of the same processor.
  /// </summary>
  public static IntPtr get_Worksheet(IntPtr arg_self)
  {
    try {
      return GenericMarshaler.FromObjInstance(((MarkdownProcessor)GenericMarshaler.ToObjInstance(arg_self)).Worksheet);
    } catch ( PyInterruptContextException ) {
      return default;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return default;
    }
  }
  /// <summary>
  /// A null variant is a success with a null handle written. Returns 1 on a match, 0 for another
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
      if ( cs_0 is MarkdownProcessor cs_1 ) {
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
  /// Has no null branch. A non-processor gives 0 without a report, and an exception gives -1.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try {
      if ( GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownProcessor cs_0 ) {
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
  /// Has no try block, so an error from ToNotNullInstance escapes unreported.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0)
  {
    if ( ! ( GenericMarshaler.ToNotNullInstance(arg_0) is MarkdownProcessor ) ) {
    return 0;
    }
    return 1;
  }
  /// <summary>
  /// A failed hard cast is reported and gives 0, whereas btp_CastAs returns 0 quietly.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance(((MarkdownProcessor)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
  /// <summary>
  /// Returns 1 after writing a handle to the MarkdownProcessor Type, and 0 after a caught
  /// exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.MarkdownProcessor)).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
} //class WrpCs_Markdown_EAF77E92
} //namespace WrpNs_Aspose.WrpNs_Cells
