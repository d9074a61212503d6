/*
 * Exposes Aspose.Cells LightCellsDocumentConverter to a caller that works with opaque handles: the
 * constructor returns a handle, and each later function turns arg_self back into the converter,
 * makes one call and hands the result back. Every function except btp_IsAssignable wraps its work
 * in the same try block. A PyInterruptContextException is dropped silently, and any other
 * exception goes to ExchangeHost.ReportException. In both cases the function returns its type's
 * default, so the caller gets zero, false or a null handle instead of an exception. The btp_
 * functions let the caller test and convert a handle against this type.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_LightCel_F7207BA6 {
  /// <summary>
  /// Returns a handle to a new converter; after a caught exception the result is the default zero
  /// handle, so zero means no object was made.
  /// </summary>
  public static IntPtr ctor_000_LightCellsDocumentConverter()
  {
    try {
      return GenericMarshaler.FromNotNullInstance(new LightCellsDocumentConverter());
    } catch ( PyInterruptContextException ) {
      return default;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return default;
    }
  }
  /// <summary>
  /// The result is marshalled as a one-byte bool. False comes both from Process itself and from any
  /// caught exception, so a false result alone doesn't show which happened.
  /// </summary>
  [ return: MarshalAs(UnmanagedType.I1) ]
  public static unsafe bool call_000_Process(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
  {
    try {
      // arg_self is hard-cast to the converter, so a handle to any other object throws
      // InvalidCastException, which is reported and yields false.
      return ((LightCellsDocumentConverter)GenericMarshaler.ToObjInstance(arg_self)).Process(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
    } catch ( PyInterruptContextException ) {
      return default;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return default;
    }
  }
  /// <summary>
  /// Same as the two-string form but also passes a LoadOptions handle and a SaveOptions handle;
  /// each is hard-cast, so a mismatched handle is reported, not ignored.
  /// </summary>
  [ return: MarshalAs(UnmanagedType.I1) ]
  public static unsafe bool call_001_Process(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, PyStringArg* arg_2, IntPtr arg_3)
  {
    try {
      return ((LightCellsDocumentConverter)GenericMarshaler.ToObjInstance(arg_self)).Process(GenericMarshaler.ToString(arg_0), ((LoadOptions)GenericMarshaler.ToObjInstance(arg_1)), GenericMarshaler.ToString(arg_2), ((SaveOptions)GenericMarshaler.ToObjInstance(arg_3)));
    } catch ( PyInterruptContextException ) {
      return default;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return default;
    }
  }
  /// <summary>
  /// Stream form: WrpStream.ToProtoStream turns each VariantArg into a stream, with null as its
  /// second argument. The streams are passed together with the two option handles.
  /// </summary>
  [ return: MarshalAs(UnmanagedType.I1) ]
  public static unsafe bool call_002_Process(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2, IntPtr arg_3)
  {
    try {
      return ((LightCellsDocumentConverter)GenericMarshaler.ToObjInstance(arg_self)).Process(WrpStream.ToProtoStream(arg_0, null), ((LoadOptions)GenericMarshaler.ToObjInstance(arg_1)), WrpStream.ToProtoStream(arg_2, null), ((SaveOptions)GenericMarshaler.ToObjInstance(arg_3)));
    } catch ( PyInterruptContextException ) {
      return default;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return default;
    }
  }
  /// <summary>
  /// Has no return value, so a failure shows only through ExchangeHost.ReportException.
  /// </summary>
  public static void call_000_Interrupt(IntPtr arg_self)
  {
    try {
      ((LightCellsDocumentConverter)GenericMarshaler.ToObjInstance(arg_self)).Interrupt();
    } catch ( PyInterruptContextException ) {
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
    }
  }
  /// <summary>
  /// On failure returns 0, which cannot be told apart here from a real value of 0.
  /// </summary>
  public static int get_NextExistingRow(IntPtr arg_self)
  {
    try {
      return ((LightCellsDocumentConverter)GenericMarshaler.ToObjInstance(arg_self)).NextExistingRow;
    } catch ( PyInterruptContextException ) {
      return default;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return default;
    }
  }
  public static int get_NextExistingColumn(IntPtr arg_self)
  {
    try {
      return ((LightCellsDocumentConverter)GenericMarshaler.ToObjInstance(arg_self)).NextExistingColumn;
    } catch ( PyInterruptContextException ) {
      return default;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return default;
    }
  }
  /// <summary>
  /// Returns 1 when the variant holds a converter, and also when it holds null, in which case a
  /// null handle is written. Returns 0 for another type and -1 after an exception; in those two
  /// cases *argOut_1 is left unwritten.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      var cs_0 = GenericMarshaler.ToVarInstance(arg_0);
      if ( cs_0 is  null ) {
      *argOut_1 = GenericMarshaler.FromObjInstance((object?)null).ToPointer();
      return 1;
      }
      if ( cs_0 is LightCellsDocumentConverter cs_1 ) {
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
  /// Unlike btp_CastTo, this has no null branch, because it goes through ToNotNullInstance. An
  /// object of another type gives 0 with nothing written.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try {
      if ( GenericMarshaler.ToNotNullInstance(arg_0) is LightCellsDocumentConverter cs_0 ) {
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
  /// Has no try block, so an exception from ToNotNullInstance leaves this function without being
  /// reported. Returns 1 for a converter and 0 otherwise.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0)
  {
    if ( ! ( GenericMarshaler.ToNotNullInstance(arg_0) is LightCellsDocumentConverter ) ) {
    return 0;
    }
    return 1;
  }
  /// <summary>
  /// Forces the cast. A wrong type throws, is reported and gives 0, whereas btp_CastAs returns 0
  /// for the same input without a report.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance(((LightCellsDocumentConverter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
  /// <summary>
  /// Writes a handle to the Type object of the converter class; returns 1 on success and 0 after a
  /// caught exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LightCellsDocumentConverter)).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
} //class WrpCs_LightCel_F7207BA6
} //namespace WrpNs_Aspose.WrpNs_Cells
