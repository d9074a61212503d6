/*
 * Converts FootnoteSeparatorType values between boxed objects and ints for native callers. Values
 * cross the boundary as ints. btp_AsUniEnum boxes an int back into a FootnoteSeparatorType object
 * handle, and btp_GetType returns that boxed value's runtime type. The cast helpers return 1 on a
 * match, 0 on a mismatch and -1 when an exception is caught; the others return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Notes;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
public static class WrpCs_Footnote_D93FFFF4
{

  /// <summary>
  /// A null variant fails the type test and gives 0. Only a boxed FootnoteSeparatorType writes its
  /// int to argOut_1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, int *argOut_1)
  {
    try {
      object value = GenericMarshaler.ToVarInstance(arg_0);
      if (value is FootnoteSeparatorType separatorType) {
        *argOut_1 = (int)separatorType;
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
  /// This is the same test applied to a handle resolved with ToNotNullInstance, again with -1
  /// reserved for a caught exception.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
  {
    try {
      object value = GenericMarshaler.ToNotNullInstance(arg_0);
      if (value is FootnoteSeparatorType separatorType) {
        *argOut_1 = (int)separatorType;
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
  /// There is no try block, so exceptions reach the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return GenericMarshaler.ToNotNullInstance(arg_0) is FootnoteSeparatorType ? 1 : 0;
  }

  /// <summary>
  /// The unbox throws for null or for another type, and then the exception is reported and 0 is
  /// returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
  {
    try {
      *argOut_1 = (int)(FootnoteSeparatorType)GenericMarshaler.ToObjInstance(arg_0);
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// There is no range check, because an enum cast accepts any int, so an unnamed value such as 42
  /// is boxed as FootnoteSeparatorType 42.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
  {
    try {
      object boxed = (FootnoteSeparatorType)arg_self;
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
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FootnoteSeparatorType)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// A boxed enum keeps its type, so the result is typeof(FootnoteSeparatorType) for any int,
  /// matching btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
  {
    try {
      object boxed = (FootnoteSeparatorType)arg_self;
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
