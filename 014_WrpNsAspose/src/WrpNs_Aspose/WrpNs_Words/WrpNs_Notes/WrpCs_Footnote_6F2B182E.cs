/*
 * Wraps FootnoteSeparatorCollection for native callers in the same handle-based style. A caller
 * can construct an empty collection, look up a separator by type, and test, cast or identify the
 * type through the btp_ functions. Each call resolves handles with GenericMarshaler.
 * PyInterruptContextException is swallowed, and any other exception is reported to ExchangeHost
 * before a default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Notes;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes {
public static class WrpCs_Footnote_6F2B182E
{

  /// <summary>
  /// Creates a collection with the parameterless constructor, and 0 is the failure value.
  /// </summary>
  public static nint ctor_000_FootnoteSeparatorCollection()
  {
    try {
      return GenericMarshaler.FromNotNullInstance(new FootnoteSeparatorCollection());
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// The int is cast to FootnoteSeparatorType without validation. The separator found is passed
  /// through FromObjInstance, the helper btp_CastTo also uses for null, rather than
  /// FromNotNullInstance.
  /// </summary>
  public static nint call_000_GetByFootnoteSeparatorType(nint arg_self, int arg_0)
  {
    try {
      var self = (FootnoteSeparatorCollection)GenericMarshaler.ToObjInstance(arg_self);
      return GenericMarshaler.FromObjInstance(self.GetByFootnoteSeparatorType((FootnoteSeparatorType)arg_0));
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Returns 1 for a null variant or a FootnoteSeparatorCollection, 0 for any other value, and -1
  /// after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
  {
    try {
      object value = GenericMarshaler.ToVarInstance(arg_0);
      if (value == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
        return 1;
      }
      if (value is FootnoteSeparatorCollection collection) {
        *argOut_1 = GenericMarshaler.FromObjInstance(collection).ToPointer();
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
  /// There is no null branch here, because the handle goes through ToNotNullInstance before the
  /// type test.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
  {
    try {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is FootnoteSeparatorCollection collection) {
        *argOut_1 = GenericMarshaler.FromObjInstance(collection).ToPointer();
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
  /// There is no try block, so exceptions propagate to the caller unreported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    return GenericMarshaler.ToNotNullInstance(arg_0) is FootnoteSeparatorCollection ? 1 : 0;
  }

  /// <summary>
  /// A mismatched object makes the hard cast throw, which gives a reported error and a return of 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
  {
    try {
      var collection = (FootnoteSeparatorCollection)GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance(collection).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FootnoteSeparatorCollection)).ToPointer();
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
