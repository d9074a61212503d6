/*
 * Exposes a FootnoteSeparator node to native callers through visitor entry points, two enum
 * properties with getters only, and the btp_ type helpers. Each function converts handles with
 * GenericMarshaler, calls one member, and returns an int, a one-byte bool or a handle.
 * PyInterruptContextException returns the default silently, while any other exception is first
 * passed to ExchangeHost.ReportException. No constructor is wrapped here, so instances arrive as
 * handles the caller already holds.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Notes;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
public static class WrpCs_Footnote_C18CD375
{

  /// <summary>
  /// The visitor handle must resolve to a DocumentVisitor, or the cast throws. False is then
  /// returned, the same value as a visit that answers false.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool call_000_Accept(nint arg_self, nint arg_0)
  {
    try {
      var self = (FootnoteSeparator)GenericMarshaler.ToObjInstance(arg_self);
      return self.Accept((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
    } catch (PyInterruptContextException) {
      return false;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// The visitor action is returned as its int value, and 0 is also the error value.
  /// </summary>
  public static int call_000_AcceptStart(nint arg_self, nint arg_0)
  {
    try {
      var self = (FootnoteSeparator)GenericMarshaler.ToObjInstance(arg_self);
      return (int)self.AcceptStart((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static int call_000_AcceptEnd(nint arg_self, nint arg_0)
  {
    try {
      var self = (FootnoteSeparator)GenericMarshaler.ToObjInstance(arg_self);
      return (int)self.AcceptEnd((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  #region WrpCs_Property access

  /// <summary>
  /// NodeType and SeparatorType come back as their underlying ints, with 0 on failure.
  /// </summary>
  public static int get_NodeType(nint arg_self)
  {
    try {
      return (int)((FootnoteSeparator)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static int get_SeparatorType(nint arg_self)
  {
    try {
      return (int)((FootnoteSeparator)GenericMarshaler.ToObjInstance(arg_self)).SeparatorType;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  #endregion

  /// <summary>
  /// A null variant counts as a match and returns 1. Any other non-FootnoteSeparator value returns
  /// 0, and an exception returns -1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
  {
    try {
      object value = GenericMarshaler.ToVarInstance(arg_0);
      if (value == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
        return 1;
      }
      if (value is FootnoteSeparator separator) {
        *argOut_1 = GenericMarshaler.FromObjInstance(separator).ToPointer();
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// There is no null branch. The handle goes through ToNotNullInstance, and only a
  /// FootnoteSeparator returns 1.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
  {
    try {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is FootnoteSeparator separator) {
        *argOut_1 = GenericMarshaler.FromObjInstance(separator).ToPointer();
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Without a try block, an exception from ToNotNullInstance reaches the caller unreported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return GenericMarshaler.ToNotNullInstance(arg_0) is FootnoteSeparator ? 1 : 0;
  }

  /// <summary>
  /// An object of the wrong type makes the cast throw, and the exception is reported, so 0 here
  /// means an error rather than a mismatch.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
  {
    try {
      var separator = (FootnoteSeparator)GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance(separator).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Returns the Type for FootnoteSeparator itself, not for an instance.
  /// </summary>
  public static unsafe int btp_TypeOf(void* *argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FootnoteSeparator)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

}
}
