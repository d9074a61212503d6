/*
 * Exposes an IEnumerator of TarEntry to native code as static functions that return integer codes.
 * MoveNext looks up the enumerator through the GCHandle passed in arg and advances it in place, so
 * repeated calls with one handle walk the entries in order. The btp_ functions cast, test and
 * describe the type of values against that enumerator type. PyInterruptContextException yields the
 * error code without a report, while other exceptions are reported first.
 */
using Aspose.WrpGen;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_87CF94FF
{
  public static unsafe int MoveNext(nint arg, void** argOut_0)
  {
    try
    {
      var enm = (System.Collections.Generic.IEnumerator<Aspose.Zip.Tar.TarEntry>)GCHandle.FromIntPtr(arg).Target;
      if (enm.MoveNext())
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(enm.Current).ToPointer();
        // 0 signals that argOut_0 holds the next entry; 1 below signals the end of the sequence,
        // and 2 signals an exception.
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
      // A null value is reported as a successful cast with code 1. btp_CastAs cannot take this
      // path, because it uses ToVarNotNullInstance.
      if (val == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
        return 1;
      }
      var impl = val as System.Collections.Generic.IEnumerator<Aspose.Zip.Tar.TarEntry>;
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
      var impl = val as System.Collections.Generic.IEnumerator<Aspose.Zip.Tar.TarEntry>;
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
    // This method has no catch, so a failure in ToVarNotNullInstance propagates instead of
    // becoming a code.
    var val = GenericMarshaler.ToVarNotNullInstance(arg_0);
    if (val is not System.Collections.Generic.IEnumerator<Aspose.Zip.Tar.TarEntry>) return 0;
    return 1;
  }
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Zip.Tar.TarEntry>)).ToPointer();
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
