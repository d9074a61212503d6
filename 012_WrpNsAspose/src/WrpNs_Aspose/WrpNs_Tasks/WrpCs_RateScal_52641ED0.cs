/*
 * Lets native callers move Aspose.Tasks.RateScaleType values across the boundary as plain ints and
 * turn them into marshalled object handles. The cast helpers take an object handle, confirm that
 * it holds a RateScaleType, and write the int value to the out pointer. btp_AsUniEnum boxes an int
 * as the enum and hands back a handle. Each method except btp_IsAssignable catches exceptions. An
 * interrupt silently returns a failure code, any other exception is reported through ExchangeHost,
 * and then 0 is returned, or -1 from btp_CastTo and btp_CastAs.
 */
using System;



namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_RateScal_52641ED0
  {
    //------- Cast to: Aspose.Tasks.RateScaleType ---------
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, /*out*/int* argOut_1)
    {
      try
      {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null object or one of another type fails the is test, so 0 is returned and argOut_1 is
        // left unwritten.
        if (obj is Aspose.Tasks.RateScaleType)
        {
          Aspose.Tasks.RateScaleType asPlat = (Aspose.Tasks.RateScaleType)obj;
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

    //------- Cast as: Aspose.Tasks.RateScaleType ---------
    public static unsafe int btp_CastAs(System.IntPtr arg_0, /*out*/int* argOut_1)
    {
      try
      {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        // This repeats the btp_CastTo test on a handle read by ToNotNullInstance and writes the
        // enum's value converted to int.
        if (obj is Aspose.Tasks.RateScaleType)
        {
          Aspose.Tasks.RateScaleType asPlat = (Aspose.Tasks.RateScaleType)obj;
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

    //------- Assignability check: Aspose.Tasks.RateScaleType ---------
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      // No try/catch here, so an exception from the marshaler is not reported and propagates to
      // the caller.
      object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return (inst is Aspose.Tasks.RateScaleType)? 1 : 0;
    }

    //------- Reinterpret object: Aspose.Tasks.RateScaleType ---------
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /*out*/int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((Aspose.Tasks.RateScaleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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

    //------- Enum value to object: Aspose.Tasks.RateScaleType ---------
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        // The int is cast without a range check, so for example -7 becomes a boxed RateScaleType
        // with value -7 even if no member is defined for it.
        var val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Tasks.RateScaleType)arg_self);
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

    //------- typeof(Aspose.Tasks.RateScaleType): Aspose.Tasks.RateScaleType ---------
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RateScaleType)).ToPointer();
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

    //------- Enum.GetType(): Aspose.Tasks.RateScaleType ---------
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        // The enum's GetType always returns typeof(RateScaleType) regardless of arg_self, so this
        // gives the same Type as btp_TypeOf.
        var obj = (Aspose.Tasks.RateScaleType)arg_self;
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
