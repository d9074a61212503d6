/*
 * Wraps IMailMergeDataSourceRoot for native callers using the same pattern of handle conversion,
 * one call, and exception reporting. GetDataSource takes a marshaled string and hands the returned
 * data source back through an out-argument rather than a return value. The remaining helpers test
 * or convert a variant against this interface and report the result as 1, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
  public static class WrpCs_IMailMer_8A703B2E
  {

    public unsafe static void call_000_GetDataSource(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
    {
      try
      {
        IMailMergeDataSourceRoot __self;
        __self = (IMailMergeDataSourceRoot)GenericMarshaler.ToObjInstance(arg_self);
        // The table name is converted from the PyStringArg before the call. The returned data
        // source is boxed to Object and written into argRes by FromImplInstance. If the cast of
        // arg_self or GetDataSource throws, FromImplInstance is never reached, so this method does
        // not write argRes.
        GenericMarshaler.FromImplInstance((Object)__self.GetDataSource(GenericMarshaler.ToString(arg_0)), argRes);
        return;
      }
      catch (PyInterruptContextException)
      {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }


    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Object obj;
        obj = GenericMarshaler.ToVarInstance(arg_0);
        // Example: a null variant yields 1 with a marshaled null in argOut_1. An object that does
        // not implement IMailMergeDataSourceRoot yields 0 and leaves argOut_1 unwritten.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        else
        {
          IMailMergeDataSourceRoot retIt;
          retIt = obj as IMailMergeDataSourceRoot;
          if (retIt != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(retIt).ToPointer();
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        IMailMergeDataSourceRoot retIt;
        // There is no null branch here, unlike btp_CastTo. A result of 1 requires
        // ToVarNotNullInstance to produce an object implementing IMailMergeDataSourceRoot.
        retIt = GenericMarshaler.ToVarNotNullInstance(arg_0) as IMailMergeDataSourceRoot;
        if (retIt != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retIt).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
      if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IMailMergeDataSourceRoot))
        return 0;
      return 1;
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      // Success is 1 and any caught exception gives 0, which differs from the -1 used by the cast
      // helpers.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMailMergeDataSourceRoot)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
