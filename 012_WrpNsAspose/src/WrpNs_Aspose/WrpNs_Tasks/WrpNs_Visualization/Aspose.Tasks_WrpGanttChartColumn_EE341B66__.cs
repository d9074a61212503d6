/*
 * Lets a foreign caller create and use GanttChartColumn objects through marshaler handles. Two
 * constructors build a column from an int and a Field code, one of them with a string first, and
 * return a handle. The other entry points take that handle as arg_self, convert it back with
 * ToObjInstance and cast it to GanttChartColumn. Field values cross the boundary as ints cast to
 * or from the Field enum. Non-interrupt exceptions are reported to ExchangeHost, and the method
 * then returns IntPtr.Zero, 0 or -1 depending on its return type, or nothing for the setter.
 */
using System;
using Aspose.Tasks.Visualization;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization {

   public static class WrpCs_GanttCha_EE341B66
   {

    /// <summary>
    /// arg_1 becomes a Field by a plain enum cast, which accepts values with no named member. Any
    /// exception from the constructor yields IntPtr.Zero.
    /// </summary>
    public static System.IntPtr ctor_000_GanttChartColumn(int arg_0, int arg_1)
    {
      try
      {
             return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GanttChartColumn(arg_0, (Field)(arg_1)));
        }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return System.IntPtr.Zero;
      }
    }
    /// <summary>
    /// GenericMarshaler.ToString converts the PyStringArg before the constructor runs, so a failed
    /// conversion also ends in IntPtr.Zero.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_GanttChartColumn(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, int arg_2)
    {
      try
      {
             return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new GanttChartColumn(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, (Field)(arg_2)));
        }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Unwraps two handles, arg_self as the column and arg_0 as an Aspose.Tasks.Task. A handle of
    /// another type makes its cast throw, and the method returns IntPtr.Zero. Otherwise the
    /// column's text for that task comes back as a marshaled string.
    /// </summary>
    public static System.IntPtr call_000_GetColumnText(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((GanttChartColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetColumnText((Aspose.Tasks.Task)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return System.IntPtr.Zero;  //that's null for proc returning pointer
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return System.IntPtr.Zero;  //that's null for proc returning pointer
      }
    }

    /// <summary>
    /// Reads Field through the ViewColumn view of the column. A result of 0 is ambiguous, because
    /// both catch blocks return 0 too.
    /// </summary>
    public static int get_Field(System.IntPtr arg_self)
    {
      try
      {
        return (int)(((ViewColumn)((GanttChartColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Field);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;  //that's default for int procs
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// Returns nothing, so a bad handle or a failed assignment shows only through ReportException.
    /// An interrupt leaves Field unchanged with no report at all.
    /// </summary>
    public static void set_Field(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((ViewColumn)((GanttChartColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Field = (Field)(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }


    /// <summary>
    /// A null variant counts as a match here: null goes through FromObjInstance, its pointer is
    /// written and 1 is returned. A non-null object of another type returns 0, and an exception
    /// returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
            var varTarget = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if(varTarget == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(varTarget)).ToPointer();
                return 1;
            }
            GanttChartColumn unboxed = (varTarget as GanttChartColumn);
            if(unboxed != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(unboxed)).ToPointer();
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

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
            // ToNotNullInstance followed by as lets through only a GanttChartColumn or a subclass.
            // Anything else makes varTarget null and the result 0.
            var varTarget = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as GanttChartColumn);
            if(varTarget != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(varTarget)).ToPointer();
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
       if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is GanttChartColumn)) { return 0; }
      return 1;
    }

    /// <summary>
    /// Casts directly, so a handle to another type throws InvalidCastException, which is reported
    /// and returns 0.
    /// </summary>
    public static unsafe  int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((GanttChartColumn)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the marshaled pointer for the GanttChartColumn type object and returns 1, or 0 after
    /// an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
          *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(GanttChartColumn)).ToPointer();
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
