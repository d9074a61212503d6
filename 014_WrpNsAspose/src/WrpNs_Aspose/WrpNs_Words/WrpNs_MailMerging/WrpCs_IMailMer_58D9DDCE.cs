/*
 * Exposes an Aspose.Words IMailMergeCallback to native callers through static entry points that
 * take raw handles and pointers. Each entry point turns the incoming handle or variant into a
 * managed object with GenericMarshaler, performs one operation, and reports the outcome through a
 * return code or an out-pointer. Managed exceptions stay inside these methods. A
 * PyInterruptContextException is swallowed silently. Any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
  public static class WrpCs_IMailMer_58D9DDCE
  {

    public static void call_000_TagsReplaced(IntPtr arg_self)
    {
      try
      {
        IMailMergeCallback __self;
        // If the handle does not refer to an IMailMergeCallback, this cast throws
        // InvalidCastException. The general catch below reports it, and TagsReplaced is never
        // called.
        __self = (IMailMergeCallback)GenericMarshaler.ToObjInstance(arg_self);
        __self.TagsReplaced();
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
        // A null input counts as a successful cast: the marshaled null is written to argOut_1 and
        // 1 is returned. A non-null object of another type returns 0 and leaves argOut_1
        // untouched, and an exception returns -1.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        else
        {
          IMailMergeCallback retIt;
          retIt = obj as IMailMergeCallback;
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
        IMailMergeCallback retIt;
        // Unlike btp_CastTo, this method has no branch that accepts null. The value comes from
        // ToVarNotNullInstance, and 1 is returned only when that value is an IMailMergeCallback.
        retIt = GenericMarshaler.ToVarNotNullInstance(arg_0) as IMailMergeCallback;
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
      // This method has no try/catch, so the only results are 1 for a matching object and 0
      // otherwise. Nothing thrown by the conversion is turned into a return code.
      if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IMailMergeCallback))
        return 0;
      return 1;
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      // The failure value here is 0 rather than the -1 used by the cast helpers. So 1 means
      // argOut_0 now holds the marshaled Type object.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMailMergeCallback)).ToPointer();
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
