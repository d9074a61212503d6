/*
 * Exposes a Footnote node to native callers as flat static functions that take and return handles
 * (nint) instead of objects. Each entry point turns handles back into objects with
 * GenericMarshaler, runs one Footnote member, and converts the result to a handle, an int, a
 * one-byte bool or a string handle. Exceptions do not cross the boundary.
 * PyInterruptContextException is caught without a report, and any other exception goes to
 * ExchangeHost.ReportException; a default of 0, false or -1 is then returned. The btp_ functions
 * let the caller test, cast and identify the Footnote type, with 1 meaning success.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Notes;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
public static class WrpCs_Footnote_242E228C
{

  /// <summary>
  /// The int is cast straight to FootnoteType with no range check, so any value reaches the
  /// Footnote constructor. The first handle must resolve to a DocumentBase, or the cast throws and
  /// 0 comes back.
  /// </summary>
  public static nint ctor_000_Footnote(nint arg_0, int arg_1)
  {
    try {
      var doc = (DocumentBase)GenericMarshaler.ToObjInstance(arg_0);
      return GenericMarshaler.FromNotNullInstance(new Footnote(doc, (FootnoteType)arg_1));
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// The bool is marshalled as a single byte, and false is both a possible answer from Accept and
  /// the error value.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool call_000_Accept(nint arg_self, nint arg_0)
  {
    try {
      var self = (Footnote)GenericMarshaler.ToObjInstance(arg_self);
      return self.Accept((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
    } catch (PyInterruptContextException) {
      return false;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// The visitor action from AcceptStart is returned as its int value, and 0 is also the error
  /// return. A genuine 0 and a failure look alike except for the reported exception.
  /// </summary>
  public static int call_000_AcceptStart(nint arg_self, nint arg_0)
  {
    try {
      var self = (Footnote)GenericMarshaler.ToObjInstance(arg_self);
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
      var self = (Footnote)GenericMarshaler.ToObjInstance(arg_self);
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
  /// The enum-valued getters return the underlying int of NodeType, StoryType and FootnoteType, and
  /// 0 is also what any failure returns.
  /// </summary>
  public static int get_NodeType(nint arg_self)
  {
    try {
      return (int)((Footnote)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static int get_StoryType(nint arg_self)
  {
    try {
      return (int)((Footnote)GenericMarshaler.ToObjInstance(arg_self)).StoryType;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static int get_FootnoteType(nint arg_self)
  {
    try {
      return (int)((Footnote)GenericMarshaler.ToObjInstance(arg_self)).FootnoteType;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// IsAuto is read and written as a one-byte bool. The setter returns nothing, so a failure shows
  /// up only through ReportException.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsAuto(nint arg_self)
  {
    try {
      return ((Footnote)GenericMarshaler.ToObjInstance(arg_self)).IsAuto;
    } catch (PyInterruptContextException) {
      return false;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  public static void set_IsAuto(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try {
      ((Footnote)GenericMarshaler.ToObjInstance(arg_self)).IsAuto = arg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The mark is converted to a string handle with FromString, and 0 is the handle on error.
  /// </summary>
  public static nint get_ReferenceMark(nint arg_self)
  {
    try {
      var self = (Footnote)GenericMarshaler.ToObjInstance(arg_self);
      return GenericMarshaler.FromString(self.ReferenceMark, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// The PyStringArg pointer is converted by GenericMarshaler.ToString before the assignment. As
  /// with set_IsAuto, errors are reported but not returned.
  /// </summary>
  public static unsafe void set_ReferenceMark(nint arg_self, PyStringArg* arg_0)
  {
    try {
      ((Footnote)GenericMarshaler.ToObjInstance(arg_self)).ReferenceMark = GenericMarshaler.ToString(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Only a getter is wrapped for ActualReferenceMark, and it uses the same string conversion as
  /// get_ReferenceMark.
  /// </summary>
  public static nint get_ActualReferenceMark(nint arg_self)
  {
    try {
      var self = (Footnote)GenericMarshaler.ToObjInstance(arg_self);
      return GenericMarshaler.FromString(self.ActualReferenceMark, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  #endregion

  /// <summary>
  /// Returns 1 and writes the handle to argOut_1 when the variant holds a Footnote or is null. It
  /// returns 0 when the variant holds some other value and -1 after any exception. A null variant
  /// counts as a successful cast and yields whatever handle FromObjInstance gives for null.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
  {
    try {
      object value = GenericMarshaler.ToVarInstance(arg_0);
      if (value == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
        return 1;
      }
      if (value is Footnote footnote) {
        *argOut_1 = GenericMarshaler.FromObjInstance(footnote).ToPointer();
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
  /// Unlike btp_CastTo, this has no null branch. The handle is resolved with ToNotNullInstance, and
  /// anything other than a Footnote gives 0.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
  {
    try {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Footnote footnote) {
        *argOut_1 = GenericMarshaler.FromObjInstance(footnote).ToPointer();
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
  /// There is no try block, so any exception from ToNotNullInstance reaches the caller instead of
  /// being reported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return GenericMarshaler.ToNotNullInstance(arg_0) is Footnote ? 1 : 0;
  }

  /// <summary>
  /// This uses a hard cast instead of a type test. An object of another type makes the cast throw,
  /// the exception is reported, and 0 is returned, so 0 here means an error rather than a mismatch.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
  {
    try {
      var footnote = (Footnote)GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance(footnote).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Hands out the Type object for Footnote itself, not for an instance.
  /// </summary>
  public static unsafe int btp_TypeOf(void* *argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Footnote)).ToPointer();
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
