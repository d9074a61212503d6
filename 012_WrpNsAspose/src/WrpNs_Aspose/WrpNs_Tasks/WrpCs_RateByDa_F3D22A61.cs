/*
 * Exposes Aspose.Tasks.RateByDateCollection to native callers as static entry points that create
 * an instance and convert, test or type-check object handles through GenericMarshaler. Objects
 * cross the boundary as IntPtr handles, made by FromObjInstance or FromNotNullInstance and read
 * back with ToObjInstance, ToNotNullInstance or ToVarInstance. Every entry point except
 * btp_IsAssignable wraps its work in try/catch. A PyInterruptContextException is swallowed
 * silently, any other exception is passed to ExchangeHost.ReportException, and a failure value is
 * returned instead of a result.
 */
using System;



namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_RateByDa_F3D22A61
  {
    //------- Constructor: Aspose.Tasks.RateByDateCollection \ Constructor ---------
    public static System.IntPtr ctor_000_RateByDateCollection()
    {
      try
      {
        // Built with the parameterless constructor; if construction or marshalling throws, the
        // caller gets a zero IntPtr instead of a handle.
        Aspose.Tasks.RateByDateCollection res = new Aspose.Tasks.RateByDateCollection();
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(res);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return new System.IntPtr(0);
      }
      catch (System.Exception e)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return new System.IntPtr(0);
      }
    }

    //------- Cast to: Aspose.Tasks.RateByDateCollection ---------
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Result codes: 1 when the value is null or is a RateByDateCollection, 0 when it is any
        // other type, and -1 when an exception was caught. A null variant counts as a successful
        // cast, and null itself is handed to FromObjInstance to produce the output pointer.
        if (obj == null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        Aspose.Tasks.RateByDateCollection asPlat = obj as Aspose.Tasks.RateByDateCollection;
        if (asPlat != null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asPlat).ToPointer();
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

    //------- Cast as: Aspose.Tasks.RateByDateCollection ---------
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Uses as, so a handle to another type yields 0 with no report. There is no null branch as
        // in btp_CastTo because the handle is read with ToNotNullInstance.
        Aspose.Tasks.RateByDateCollection asPlat = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.RateByDateCollection;
        if (asPlat != null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asPlat).ToPointer();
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

    //------- Assignability check: Aspose.Tasks.RateByDateCollection ---------
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      // There is no try block here, so an exception from ToNotNullInstance is not routed through
      // ExchangeHost and propagates out of this method.
      object inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return (null != (inst as Aspose.Tasks.RateByDateCollection))? 1 : 0;
    }

    //------- Reinterpret object: Aspose.Tasks.RateByDateCollection ---------
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var res = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.RateByDateCollection)res).ToPointer();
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

    //------- typeof(Aspose.Tasks.RateByDateCollection): Aspose.Tasks.RateByDateCollection ---------
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RateByDateCollection)).ToPointer();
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
