/*
 * Exposes an IEnumerator of AppleArchiveEntry to native callers through static entry points that
 * report integer status codes instead of throwing. MoveNext advances the enumerator held behind a
 * GCHandle, so its position carries over between calls on the same handle. The btp_ methods test
 * or convert marshaled values against that enumerator type. PyInterruptContextException is
 * swallowed without a report, while other exceptions go to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_3DECE917
{
  public static unsafe int MoveNext(nint arg, void** argOut_0)
  {
    try
    {
      var enm = (System.Collections.Generic.IEnumerator<Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(arg).Target;
      if (enm.MoveNext())
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(enm.Current).ToPointer();
        // 0 means an entry was written out, 1 means the sequence has ended, and 2 means an
        // exception was thrown. A handle whose target is not this enumerator type also gives 2,
        // because the cast throws. An enumerator with three entries gives 0, 0, 0, then 1.
        return 0;
      }

      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 2;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 2;
    }
  }
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var val = GenericMarshaler.ToVarInstance(arg_0);
      // Null counts as a successful cast here: the marshaled null is written out and 1 is
      // returned, while btp_CastAs has no null branch.
      if (val == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
        return 1;
      }
      var impl = val as System.Collections.Generic.IEnumerator<Aspose.Zip.Apple.AppleArchiveEntry>;
      if (impl != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      var val = GenericMarshaler.ToVarNotNullInstance(arg_0);
      var impl = val as System.Collections.Generic.IEnumerator<Aspose.Zip.Apple.AppleArchiveEntry>;
      if (impl != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  public static unsafe int btp_IsAssignable(VariantArg* arg_0)
  {
    var val = GenericMarshaler.ToVarNotNullInstance(arg_0);
    if (val is not System.Collections.Generic.IEnumerator<Aspose.Zip.Apple.AppleArchiveEntry>) return 0;
    return 1;
  }
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Zip.Apple.AppleArchiveEntry>)).ToPointer();
      // btp_TypeOf reports failure as 0, not as -1 or 2.
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
