/*
 * Converts between the Aspose.Cells chart AxisType enum and host-side values that arrive as
 * variant arguments or raw handles. Most methods write their result through an out pointer and
 * return a status code. Conversions go through GenericMarshaler, and any exception other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException before failure is
 * returned. The two cast methods return 1 on success, 0 on a type mismatch and -1 on error, while
 * the remaining methods return 1 or 0.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
  public static class WrpCs_AxisType_51168332
  {
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        // ToVarInstance unpacks the variant argument into a managed object so it can be
        // type-tested.
        object vInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (vInst is Aspose.Cells.Charts.AxisType)
        {
          // The enum is written out as its underlying int value.
          Aspose.Cells.Charts.AxisType rref = (Aspose.Cells.Charts.AxisType)vInst;
          *argOut_1 = (int)rref;
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // -1 keeps an error distinct from the 0 that means the value was simply not an AxisType.
        return -1;
      }
      catch (System.Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        Aspose.Cells.Charts.AxisType tmp0;
        // Unlike btp_CastTo, this takes a raw handle and resolves it with ToNotNullInstance.
        object nvInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (nvInst is Aspose.Cells.Charts.AxisType)
        {
          {
            tmp0 = (Aspose.Cells.Charts.AxisType)nvInst;
            *argOut_1 = (int)tmp0;
            return 1;
          }
        }
        else
        {
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// There is no try/catch here, so an exception from the marshaler reaches the caller
    /// unreported.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      object cInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(cInst is Aspose.Cells.Charts.AxisType))
      {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // The cast is unconditional, so a non-AxisType object throws InvalidCastException, which
        // is reported and yields 0.
        Aspose.Cells.Charts.AxisType mref = (Aspose.Cells.Charts.AxisType)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = (int)mref;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Here 0 signals failure, unlike the -1 used by the cast methods.
        return 0;
      }
      catch (System.Exception ex_204)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_204);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast to AxisType and boxed, and FromObjInstance turns the boxed enum into a
    /// handle stored as a raw pointer.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.Cells.Charts.AxisType)arg_self)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type of AxisType itself, independent of any value.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.AxisType)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Because the int is cast to AxisType before boxing, GetType yields the enum type for any int,
    /// even one matching no named member.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Cells.Charts.AxisType)arg_self)).GetType()).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
