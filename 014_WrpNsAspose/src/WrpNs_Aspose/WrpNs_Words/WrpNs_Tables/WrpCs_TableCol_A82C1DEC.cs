/*
 * Exposes the Aspose.Words TableCollection to a native or Python host through static entry points
 * that take object handles (nint) and hand results back as handles, either returned or written
 * through out pointers. GenericMarshaler converts between handles and managed objects in both
 * directions. Apart from btp_IsAssignable, each entry point turns exceptions into status codes: an
 * unexpected exception is first passed to ExchangeHost.ReportException, while a
 * PyInterruptContextException is returned silently.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Tables;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
  public static class WrpCs_TableCol_A82C1DEC
  {
    public static nint call_000_ToArray(nint arg_self)
    {
      try {
        // The handle of the array from ToArray is the result; 0 tells the caller it failed,
        // whether interrupted or after reporting the exception.
        return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.TableCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
      }
      catch (PyInterruptContextException ) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static unsafe int btp_SqGetItem(nint arg_self, int index, void* *argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.TableCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
        return 0;
      }
      catch (ArgumentOutOfRangeException ) {
        return 2;
      }
      catch (PyInterruptContextException ) {
        return 3;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    
    public static unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
    {
      try {
        Object value;
        value = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: null is marshaled out and 1 returned, so a 0
        // result always means a non-null value of another type.
        if (value == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        
        TableCollection tables;
        tables = value as TableCollection;
        if (tables != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tables).ToPointer();
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException ) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1)
    {
      try {
        TableCollection tables;
        // The "as" cast gives null rather than throwing on a type mismatch, so an unrelated object
        // yields 0 while an exception yields -1.
        tables = GenericMarshaler.ToNotNullInstance(arg_0) as TableCollection;
        if (tables != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tables).ToPointer();
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException ) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    public static int btp_IsAssignable(nint arg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is TableCollection) return 1;
      return 0;
    }
    
    public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((TableCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static unsafe int btp_TypeOf(void* *argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TableCollection)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

  }
}
