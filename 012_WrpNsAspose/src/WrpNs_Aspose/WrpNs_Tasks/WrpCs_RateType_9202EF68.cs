/*
 * Provides the native-facing conversions for the Aspose.Tasks.RateType enum, passing values across
 * the boundary as ints and turning them into or out of marshalled object handles. The cast helpers
 * check that an unmarshalled object is a RateType and store its int value through the out pointer.
 * btp_AsUniEnum boxes an int as a RateType and returns its handle. This int form is what
 * RateCollection's Add and ToList wrappers cast back to RateType. Interrupts are swallowed, other
 * exceptions are reported, and the failure code is 0, or -1 for the two cast helpers.
 */
using System;



namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_RateType_9202EF68
  {
    //------- Cast to: Aspose.Tasks.RateType ---------
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, /*out*/int* argOut_1)
    {
      try
      {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // When the object is null or not a RateType, the is test fails and the method returns 0
        // without writing argOut_1.
        if (obj is Aspose.Tasks.RateType)
        {
          Aspose.Tasks.RateType asPlat = (Aspose.Tasks.RateType)obj;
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

    //------- Cast as: Aspose.Tasks.RateType ---------
    public static unsafe int btp_CastAs(System.IntPtr arg_0, /*out*/int* argOut_1)
    {
      try
      {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        // This is the same check as btp_CastTo, but on a handle read with ToNotNullInstance. A
        // match writes the enum's value converted to int.
        if (obj is Aspose.Tasks.RateType)
        {
          Aspose.Tasks.RateType asPlat = (Aspose.Tasks.RateType)obj;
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

    //------- Assignability check: Aspose.Tasks.RateType ---------
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      // No try block, so an exception thrown by ToNotNullInstance leaves this method unreported.
      object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return (inst is Aspose.Tasks.RateType)? 1 : 0;
    }

    //------- Reinterpret object: Aspose.Tasks.RateType ---------
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /*out*/int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((Aspose.Tasks.RateType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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

    //------- Enum value to object: Aspose.Tasks.RateType ---------
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        // There is no range check, since C# enum casts accept any int: an arg_self of 42 is boxed
        // as a RateType with value 42 whether or not a member has that value.
        var val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Tasks.RateType)arg_self);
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

    //------- typeof(Aspose.Tasks.RateType): Aspose.Tasks.RateType ---------
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RateType)).ToPointer();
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

    //------- Enum.GetType(): Aspose.Tasks.RateType ---------
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        // GetType on an enum value always returns typeof(RateType), whatever arg_self holds, so
        // the result refers to the same Type as btp_TypeOf.
        var obj = (Aspose.Tasks.RateType)arg_self;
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
