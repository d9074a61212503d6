/*
 * Bridges an IEnumerator of IArchiveFileEntry to native callers through static methods that return
 * integer codes instead of letting exceptions escape. MoveNext steps the enumerator found through
 * a GCHandle and passes the current entry to GenericMarshaler.FromImplInstance, which fills a
 * PyObjectOutArg rather than a raw pointer. The btp_ methods check, convert and describe values of
 * that enumerator type.
 */
using Aspose.WrpGen;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_44A26A0D
{
  public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
  {
    try
    {
      var enm = (System.Collections.Generic.IEnumerator<Aspose.Zip.IArchiveFileEntry>)GCHandle.FromIntPtr(arg).Target;
      if (enm.MoveNext())
      {
        GenericMarshaler.FromImplInstance(enm.Current, argOut_0);
        return 0;
      }

      // 1 marks the end of the sequence, with nothing passed out. 0 above means one entry was
      // passed out, and 2 below means an exception.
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
      // A null input is still treated as castable: the marshaled null goes out and 1 is returned.
      // 0 means the value is of another type, and -1 means an exception.
      if (val == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
        return 1;
      }
      var impl = val as System.Collections.Generic.IEnumerator<Aspose.Zip.IArchiveFileEntry>;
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
      var impl = val as System.Collections.Generic.IEnumerator<Aspose.Zip.IArchiveFileEntry>;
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
    // Unlike the other methods, this one has no try block, so exceptions from ToVarNotNullInstance
    // reach the caller.
    var val = GenericMarshaler.ToVarNotNullInstance(arg_0);
    if (val is not System.Collections.Generic.IEnumerator<Aspose.Zip.IArchiveFileEntry>) return 0;
    return 1;
  }
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Zip.IArchiveFileEntry>)).ToPointer();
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
