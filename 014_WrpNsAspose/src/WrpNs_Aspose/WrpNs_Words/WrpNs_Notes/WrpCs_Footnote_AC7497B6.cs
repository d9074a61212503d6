/*
 * Lets native callers convert between FootnoteType values and plain ints. Enum values cross the
 * boundary as their int value. btp_AsUniEnum and btp_GetType box an int back into a FootnoteType
 * object when the caller needs an object handle. The cast helpers return 1 for a match, 0 for no
 * match and -1 when they catch an exception; the other helpers return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Notes;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
public static class WrpCs_Footnote_AC7497B6
{

  /// <summary>
  /// Only a boxed FootnoteType matches. A null variant fails the type test and returns 0, unlike
  /// the class wrappers, where null succeeds.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int *argOut_1)
  {
    try {
      object value = GenericMarshaler.ToVarInstance(arg_0);
      if (value is FootnoteType footnoteType) {
        *argOut_1 = (int)footnoteType;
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

  public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
  {
    try {
      object value = GenericMarshaler.ToNotNullInstance(arg_0);
      if (value is FootnoteType footnoteType) {
        *argOut_1 = (int)footnoteType;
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
  /// There is no try block, so an exception from ToNotNullInstance reaches the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return GenericMarshaler.ToNotNullInstance(arg_0) is FootnoteType ? 1 : 0;
  }

  /// <summary>
  /// This unboxes with a hard cast. A null or non-FootnoteType object throws, the exception is
  /// reported, and 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
  {
    try {
      *argOut_1 = (int)(FootnoteType)GenericMarshaler.ToObjInstance(arg_0);
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Any int is accepted, including values FootnoteType does not name, because an enum cast does no
  /// checking; for example, 99 is boxed as FootnoteType 99.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
  {
    try {
      object boxed = (FootnoteType)arg_self;
      *argOut_0 = GenericMarshaler.FromObjInstance(boxed).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static unsafe int btp_TypeOf(void* *argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FootnoteType)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Boxing keeps the enum type, so for whatever int is passed this yields typeof(FootnoteType),
  /// the same result as btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
  {
    try {
      object boxed = (FootnoteType)arg_self;
      *argOut_0 = GenericMarshaler.FromObjInstance(boxed.GetType()).ToPointer();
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
