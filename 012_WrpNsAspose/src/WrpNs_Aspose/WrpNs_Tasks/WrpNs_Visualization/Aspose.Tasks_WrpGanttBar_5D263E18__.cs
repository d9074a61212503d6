/*
 * Exposes the GanttBarEndShape enum to a foreign caller as plain int codes. Values arrive as
 * variant arguments or marshaler handles, are tested or cast against the enum, and leave as the
 * enum's int value. The reverse path boxes an int back into the enum and hands out a marshaler
 * pointer. Every entry point but btp_IsAssignable traps exceptions, reports all but the interrupt
 * exception to ExchangeHost, and signals its outcome through the int it returns.
 */
using System;
using Aspose.Tasks.Visualization;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization {

   public static class WrpCs_GanttBar_5D263E18
   {

    /// <summary>
    /// Has three outcomes. It returns 1 and writes the int value when the variant holds a
    /// GanttBarEndShape, 0 when it holds anything else, and -1 after an exception. A boxed member
    /// whose value is 3 puts 3 into argOut_1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
            var varTarget = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if(varTarget is GanttBarEndShape)
            {
                GanttBarEndShape unboxed = (GanttBarEndShape)(varTarget);
                *argOut_1 = (int)(unboxed);
                return 1;
            }
            return 0;
        }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// Uses the same 1/0/-1 codes as btp_CastTo, but takes a handle instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
            var varTarget = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // The as operator needs a type that can hold null, hence the nullable enum. HasValue
            // is false for any other boxed type.
            var reref = varTarget as GanttBarEndShape?;
            if(reref.HasValue)
            {
                GanttBarEndShape unboxed = (GanttBarEndShape)(reref);
                *argOut_1 = (int)(unboxed);
                return 1;
            }
            return 0;
        }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
       if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GanttBarEndShape)) { return 0; }
      return 1;
    }

    /// <summary>
    /// Casts without testing first. A value of another type throws InvalidCastException, which is
    /// reported and turns into 0.
    /// </summary>
    public static unsafe  int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(GanttBarEndShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }


    /// <summary>
    /// C# enum casts do no range check, so any int is boxed, even one with no named member. The
    /// pointer for that boxed value goes to argOut_0.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((GanttBarEndShape)arg_self).ToPointer();
          return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;  //that's false for bool procs
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
          *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GanttBarEndShape)).ToPointer();
          return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;  //that's false for bool procs
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Boxing the enum first makes GetType report GanttBarEndShape itself, the same type btp_TypeOf
    /// hands out.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(GanttBarEndShape)arg_self).GetType()).ToPointer();
          return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;  //that's false for bool procs
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

   }
}
