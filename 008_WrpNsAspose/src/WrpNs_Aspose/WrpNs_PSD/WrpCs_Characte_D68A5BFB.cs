/*
 * Bridges the Aspose.PSD.CharacterSet enum to a native caller, where a value travels as a plain
 * int and a boxed value travels as an object handle. The cast functions test an object's type and
 * unbox it into the int out-parameter, while AsUniEnum and GetType box an int back into a
 * CharacterSet object. CastTo and CastAs return 1 for a match, 0 for a mismatch and -1 after an
 * exception, and the other functions use 1 for success and 0 for failure.
 */
using System;

using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD
{
  public static class WrpCs_Characte_D68A5BFB
  {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        // Reads the argument from a VariantArg through ToDualGensInstance, while CastAs takes a
        // raw handle through ToNotNullInstance.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is Aspose.PSD.CharacterSet)
        {
          var dual_inst = (Aspose.PSD.CharacterSet) obj;
          *oarg_1 = (int) dual_inst;
          return 1 ;
        }
        // A mismatch leaves *oarg_1 untouched.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
    {
      try
      {
        Aspose.PSD.CharacterSet dual_inst ;
        object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (obj is Aspose.PSD.CharacterSet)
        {
          dual_inst = (Aspose.PSD.CharacterSet) obj;
          *oarg_1 = (int) dual_inst;
          return 1 ;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      // There is no try block here, so anything the marshaler throws reaches the caller instead of
      // ExchangeHost.
      return GenericMarshaler.ToNotNullInstance(iarg_0) is
        Aspose.PSD.CharacterSet ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0,
      int* oarg_1)
    {
      // No type test comes before the cast, so an object the unboxing cast rejects ends in the
      // catch with a 0 return.
      try
      {
        *oarg_1 = (int) (Aspose.PSD.CharacterSet) 
          GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
    {
      try
      {
        // Any int converts, so a value with no named CharacterSet member still becomes a boxed
        // object.
        Aspose.PSD.CharacterSet obj = (Aspose.PSD.CharacterSet) self;
        *oarg_0 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(
          Aspose.PSD.CharacterSet));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        // Boxing the int as CharacterSet makes GetType report the enum type, whatever the value.
        Aspose.PSD.CharacterSet obj = (Aspose.PSD.CharacterSet) self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object) obj).GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

  }
}
