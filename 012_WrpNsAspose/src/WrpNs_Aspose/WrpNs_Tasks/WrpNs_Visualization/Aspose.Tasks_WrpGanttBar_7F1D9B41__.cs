/*
 * Bridges the GanttBarMiddleShape enum to a foreign caller, which sees it only as int codes.
 * Casting, type tests and reinterpretation turn incoming handles or variants into the enum's int
 * value. btp_AsUniEnum and btp_GetType take an int and box it back as the enum before passing it
 * to the marshaler. Non-interrupt exceptions go to ExchangeHost.ReportException, and the return
 * code then tells the caller the call failed.
 */
using System;
using Aspose.Tasks.Visualization;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization {

   public static class WrpCs_GanttBar_7F1D9B41
   {

    /// <summary>
    /// Returns 1 with the int value written when the variant is a GanttBarMiddleShape, and 0 for
    /// other types. It returns -1 on an exception, so -1 must not be read as "not this type".
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
            var varTarget = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if(varTarget is GanttBarMiddleShape)
            {
                GanttBarMiddleShape unboxed = (GanttBarMiddleShape)(varTarget);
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
    /// The nullable as-cast is how a value-type enum can be tested without throwing. A boxed value
    /// of another type gives HasValue false and the return 0.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
            var varTarget = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var reref = varTarget as GanttBarMiddleShape?;
            if(reref.HasValue)
            {
                GanttBarMiddleShape unboxed = (GanttBarMiddleShape)(reref);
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
    /// Returns 1 only when the unwrapped object is a boxed GanttBarMiddleShape, and 0 for every
    /// other type.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
       if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GanttBarMiddleShape)) { return 0; }
      return 1;
    }

    /// <summary>
    /// Performs an unchecked unboxing cast. A mismatched type raises InvalidCastException, which is
    /// reported and returns 0 instead of 1.
    /// </summary>
    public static unsafe  int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)(GanttBarMiddleShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Any int, named member or not, is boxed as GanttBarMiddleShape, because enum casts do not
    /// validate.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((GanttBarMiddleShape)arg_self).ToPointer();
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
          *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GanttBarMiddleShape)).ToPointer();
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
    /// The object cast boxes the enum, so GetType yields GanttBarMiddleShape rather than Int32.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(GanttBarMiddleShape)arg_self).GetType()).ToPointer();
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
