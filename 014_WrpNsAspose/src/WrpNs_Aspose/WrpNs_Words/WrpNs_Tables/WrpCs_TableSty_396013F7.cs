/*
 * Exposes the TableStyleOptions enum to the host with the same entry-point pattern as the
 * TableCollection wrapper. Enum values cross the boundary as plain ints rather than handles. Boxed
 * enums from the host are cast down to their int value, and ints from the host are cast back to
 * the enum and boxed into handles for btp_AsUniEnum and btp_GetType. Status codes follow the same
 * scheme: 1 success, 0 no match or failure, and -1 when a cast throws.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Tables;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
  public static class WrpCs_TableSty_396013F7
  {
    public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
    {
      try {
        Object value;
        value = GenericMarshaler.ToVarInstance(arg_0);
        if (value is TableStyleOptions) {
          TableStyleOptions options;
          options = (TableStyleOptions) value;
          *argOut_1 = (int) options;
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
    
    public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
    {
      try {
        TableStyleOptions options;
        Object value;
        value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value is TableStyleOptions) {
          options = (TableStyleOptions) value;
          *argOut_1 = (int) options;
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
      if (GenericMarshaler.ToNotNullInstance(arg_0) is TableStyleOptions) return 1;
      return 0;
    }
    
    public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
    {
      try {
        *argOut_1 = (int)((TableStyleOptions)GenericMarshaler.ToObjInstance(arg_0));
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
    
    public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((TableStyleOptions) arg_self).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TableStyleOptions)).ToPointer();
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
    
    public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((TableStyleOptions) arg_self).GetType()).ToPointer();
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
