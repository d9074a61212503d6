/*
 * Forwards calls from native code to a managed IMailMergeDataSource: advancing rows, reading a
 * field value, fetching a child data source, and reading the table name. Each method resolves
 * arg_self to the interface, makes one call, and marshals the result back as a bool, a pointer or
 * an out-argument. Exceptions never leave these methods. On failure each method returns false,
 * IntPtr.Zero, -1 or 0 according to its return type, and every exception except
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
  public static class WrpCs_IMailMer_A4227070
  {

    [return: MarshalAs (UnmanagedType.I1)]
    public static Boolean call_000_MoveNext(IntPtr arg_self)
    {
      try
      {
        IMailMergeDataSource __self;
        __self = (IMailMergeDataSource)GenericMarshaler.ToObjInstance(arg_self);
        // MoveNext's result is passed through unchanged. Because false is also returned after any
        // exception, the return value alone cannot tell the end of the data apart from a failure.
        return __self.MoveNext();
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return false;
      }
    }

    [return: MarshalAs (UnmanagedType.I1)]
    public unsafe static Boolean call_000_GetValue(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, void** argTrPyObjStack)
    {
      try
      {
        IMailMergeDataSource __self;
        __self = (IMailMergeDataSource)GenericMarshaler.ToObjInstance(arg_self);
        Object _fieldValue;
        _fieldValue = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);
        // GetValue assigns _fieldValue through its out parameter. That value is then converted by
        // FromVariant and stored in *argTrPyObjStack whether retIt is true or false. If anything
        // throws before that store, argTrPyObjStack keeps whatever the caller passed and false is
        // returned.
        Boolean retIt = __self.GetValue(GenericMarshaler.ToString(arg_0), out _fieldValue);
        *argTrPyObjStack = VariantMarshaler.FromVariant(_fieldValue, PyExceptionOrigin.PyInterrupt).ToPointer();
        return retIt;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return false;
      }
    }

    public unsafe static void call_000_GetChildDataSource(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
    {
      try
      {
        IMailMergeDataSource __self;
        __self = (IMailMergeDataSource)GenericMarshaler.ToObjInstance(arg_self);
        // The child table name is converted before the call, and the child source is boxed to
        // Object for FromImplInstance, which writes it into argRes. If the call throws, argRes is
        // not written here.
        GenericMarshaler.FromImplInstance((Object)__self.GetChildDataSource(GenericMarshaler.ToString(arg_0)), argRes);
        return;
      }
      catch (PyInterruptContextException)
      {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static IntPtr get_TableName(IntPtr arg_self)
    {
      try
      {
        IMailMergeDataSource __self;
        __self = (IMailMergeDataSource)GenericMarshaler.ToObjInstance(arg_self);
        // TableName is converted with FromString. Both catch paths return IntPtr.Zero, so a zero
        // result also covers the failure cases.
        return GenericMarshaler.FromString(__self.TableName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }


    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Object obj;
        obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is a successful cast that writes the marshaled null. A non-null object
        // that is not an IMailMergeDataSource returns 0 with argOut_1 left unwritten.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        else
        {
          IMailMergeDataSource retIt;
          retIt = obj as IMailMergeDataSource;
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
        IMailMergeDataSource retIt;
        // ToVarNotNullInstance is used and null has no special branch. So 1 is returned only for a
        // non-null IMailMergeDataSource.
        retIt = GenericMarshaler.ToVarNotNullInstance(arg_0) as IMailMergeDataSource;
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
      // This method has no exception handling. It returns 1 only when the converted value is an
      // IMailMergeDataSource, and 0 for any other type.
      if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IMailMergeDataSource))
        return 0;
      return 1;
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMailMergeDataSource)).ToPointer();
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
