/*
 * Converts between Aspose.Tasks.RateFormatType enum values and marshalled object handles, with the
 * enum crossing the boundary as its int value. The cast helpers read a marshalled object, check
 * that it is a RateFormatType, and write its int value to an out pointer. btp_AsUniEnum works the
 * other way, boxing an int as the enum and returning a handle. Return codes are 1 for success and
 * 0 for a mismatch or failure, plus -1 from the two cast helpers when an exception is caught.
 * Interrupts are swallowed, and other exceptions are reported.
 */
using System;



namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_RateForm_11CA1DF4
  {
    //------- Cast to: Aspose.Tasks.RateFormatType ---------
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, /*out*/int* argOut_1)
    {
      try
      {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null or non-RateFormatType object fails the is test, so the method returns 0 and
        // leaves argOut_1 unwritten.
        if (obj is Aspose.Tasks.RateFormatType)
        {
          Aspose.Tasks.RateFormatType asPlat = (Aspose.Tasks.RateFormatType)obj;
          *argOut_1 = (int)asPlat;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    //------- Cast as: Aspose.Tasks.RateFormatType ---------
    public static unsafe int btp_CastAs(System.IntPtr arg_0, /*out*/int* argOut_1)
    {
      try
      {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        // This is the same test applied to a ToNotNullInstance handle. The value written is the
        // enum's value converted to int.
        if (obj is Aspose.Tasks.RateFormatType)
        {
          Aspose.Tasks.RateFormatType asPlat = (Aspose.Tasks.RateFormatType)obj;
          *argOut_1 = (int)asPlat;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    //------- Assignability check: Aspose.Tasks.RateFormatType ---------
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      // Without a try block, an exception from ToNotNullInstance propagates out of this method
      // instead of being reported.
      return (inst is Aspose.Tasks.RateFormatType)? 1 : 0;
    }

    //------- Reinterpret object: Aspose.Tasks.RateFormatType ---------
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /*out*/int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((Aspose.Tasks.RateFormatType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    //------- Enum value to object: Aspose.Tasks.RateFormatType ---------
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        // Any int is accepted, because C# enum casts do not check range: arg_self 12345 is boxed
        // as a RateFormatType with value 12345 even if no member has that value.
        var val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Tasks.RateFormatType)arg_self);
        *argOut_0 = val.ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    //------- typeof(Aspose.Tasks.RateFormatType): Aspose.Tasks.RateFormatType ---------
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RateFormatType)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    //------- Enum.GetType(): Aspose.Tasks.RateFormatType ---------
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        // GetType on an enum value always yields typeof(RateFormatType), whatever arg_self holds,
        // so the result refers to the same Type as btp_TypeOf.
        var obj = (Aspose.Tasks.RateFormatType)arg_self;
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.GetType()).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

  }

}
