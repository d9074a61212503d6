/*
 * Exposes TimephasedData, one timephased value with start, finish, unit, type and value, to the
 * host as static functions that work on handles. Objects come from the parameterless constructor
 * or from the static Create...Timephased factories, and each of these returns a handle or
 * IntPtr.Zero. Accessors then resolve the handle with ToObjInstance. Values cross in fixed
 * encodings: enums as sbyte, dates as long through ToDateTime and FromDateTime, durations as
 * TimeSpan ticks, and strings through FromString and PyStringArg. Interrupts are dropped, other
 * exceptions are reported, and each function then returns a default value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_Timephas_8EF5B31C {

    /// <summary>
    /// Returns a handle to a new TimephasedData, or IntPtr.Zero if construction fails or is
    /// interrupted.
    /// </summary>
    public static IntPtr ctor_000_TimephasedData()
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.TimephasedData());
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }


    /// <summary>
    /// This overload takes a TimeUnitType in arg_4 and the TimephasedDataType in arg_5. arg_0 goes
    /// straight through as the factory's first argument, arg_1 and arg_2 are dates as longs, and
    /// arg_3 is the cost as a double.
    /// </summary>
    public static IntPtr call_000_CreateCostTimephased(int arg_0, long arg_1, long arg_2, double arg_3, sbyte arg_4, sbyte arg_5)
    {
      try {
        // The factory result is wrapped with FromObjInstance, while the constructor above uses
        // FromNotNullInstance.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Tasks.TimephasedData.CreateCostTimephased(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_2), arg_3, (Aspose.Tasks.TimeUnitType)arg_4, (Aspose.Tasks.TimephasedDataType)arg_5));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// This overload has no unit argument, so its arg_4 is the TimephasedDataType. The same sbyte
    /// slot stands for a different enum than in overload 000, and mixing them up passes a unit
    /// number as a data type.
    /// </summary>
    public static IntPtr call_001_CreateCostTimephased(int arg_0, long arg_1, long arg_2, double arg_3, sbyte arg_4)
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Tasks.TimephasedData.CreateCostTimephased(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_2), arg_3, (Aspose.Tasks.TimephasedDataType)arg_4));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }


    /// <summary>
    /// Work crosses as a long count of TimeSpan ticks of 100 ns each and is rebuilt with new
    /// TimeSpan(arg_3). For example, 8 hours is 8 × 3600 × 10,000,000 = 288,000,000,000 ticks.
    /// </summary>
    public static IntPtr call_000_CreateWorkTimephased(int arg_0, long arg_1, long arg_2, long arg_3, sbyte arg_4, sbyte arg_5)
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Tasks.TimephasedData.CreateWorkTimephased(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_2), new System.TimeSpan(arg_3), (Aspose.Tasks.TimeUnitType)arg_4, (Aspose.Tasks.TimephasedDataType)arg_5));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }


    /// <summary>
    /// Takes a double amount and only the TimephasedDataType as an enum; there is no TimeUnitType
    /// parameter, unlike the first cost overload.
    /// </summary>
    public static IntPtr call_000_CreateUnitTimephased(int arg_0, long arg_1, long arg_2, double arg_3, sbyte arg_4)
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Tasks.TimephasedData.CreateUnitTimephased(arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_2), arg_3, (Aspose.Tasks.TimephasedDataType)arg_4));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }


    /// <summary>
    /// ValueToUnits is only read here; 0.0 stands for both failure and a real zero.
    /// </summary>
    public static unsafe double get_ValueToUnits(IntPtr arg_self)
    {
      try {
        return ((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueToUnits;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }

      return default(double);
    }


    public static unsafe int get_Uid(IntPtr arg_self)
    {
      try {
        // Uid passes through as a plain int; a failed read returns 0.
        return ((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Uid;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }

      return default(int);
    }


    public static void set_Uid(IntPtr arg_self, int arg_0)
    {
      try {
        ((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Uid = arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// The date is written through the out pointer argRes and not returned. On failure *argRes
    /// keeps whatever the caller stored, so the caller should preset it or check for a reported
    /// exception.
    /// </summary>
    public static unsafe void get_Start(IntPtr arg_self, long* argRes)
    {
      try {
        Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Start, argRes);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// Only Start is changed here; any check that Start comes before Finish is left to the property
    /// itself.
    /// </summary>
    public static void set_Start(IntPtr arg_self, long arg_0)
    {
      try {
        ((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Start = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    public static unsafe void get_Finish(IntPtr arg_self, long* argRes)
    {
      try {
        // Same out-pointer convention as get_Start: FromDateTime fills *argRes only when the read
        // succeeds.
        Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Finish, argRes);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    public static void set_Finish(IntPtr arg_self, long arg_0)
    {
      try {
        ((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Finish = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// TimeUnitType is narrowed to sbyte by an unchecked cast, so only enum values from -128 to 127
    /// come through unchanged; set_Unit widens the byte back with the matching cast.
    /// </summary>
    public static unsafe sbyte get_Unit(IntPtr arg_self)
    {
      try {
        return (sbyte)((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Unit;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }

      return default(sbyte);
    }


    public static void set_Unit(IntPtr arg_self, sbyte arg_0)
    {
      try {
        ((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Unit = (Aspose.Tasks.TimeUnitType)arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    public static unsafe sbyte get_TimephasedDataType(IntPtr arg_self)
    {
      try {
        // Same sbyte narrowing as get_Unit, applied to TimephasedDataType; 0 is returned on
        // failure.
        return (sbyte)((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimephasedDataType;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }

      return default(sbyte);
    }


    public static void set_TimephasedDataType(IntPtr arg_self, sbyte arg_0)
    {
      try {
        ((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimephasedDataType = (Aspose.Tasks.TimephasedDataType)arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// The string comes back as an IntPtr made by FromString with PyExceptionOrigin.PyInterrupt;
    /// IntPtr.Zero, the default, is returned on failure.
    /// </summary>
    public static unsafe IntPtr get_Value(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromString(((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }

      return default(IntPtr);
    }


    public static unsafe void set_Value(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try {
        ((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// The duration is returned as TimeSpan.Ticks, the same unit CreateWorkTimephased takes. One
    /// hour comes back as 36,000,000,000, and 0 means either failure or a zero duration.
    /// </summary>
    public static unsafe long get_ValueToDuration(IntPtr arg_self)
    {
      try {
        var arg_reg_0 = ((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueToDuration;
        return arg_reg_0.Ticks;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }

      return default(long);
    }


    /// <summary>
    /// Cost crosses as a double both ways, with 0.0 on a failed read.
    /// </summary>
    public static unsafe double get_ValueToCost(IntPtr arg_self)
    {
      try {
        return ((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueToCost;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }

      return default(double);
    }


    public static void set_ValueToCost(IntPtr arg_self, double arg_0)
    {
      try {
        ((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueToCost = arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    // -----------------------------------------------------------

    public static unsafe int btp_CastTo(
      Aspose.WrpGen.Interop.VariantArg* arg_0
      , void** argOut_1
      )
    {
      try {
        // Same conventions as the other btp_CastTo functions: a null variant and a TimephasedData
        // both return 1 with a handle written, other types return 0, and exceptions return -1.
        object variantResult_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        
        if (variantResult_0 == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantResult_0).ToPointer();
          return 1;
        }

        var castResult_0 = variantResult_0 as Aspose.Tasks.TimephasedData;
        if (castResult_0 != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult_0).ToPointer();
          return 1;
        }

        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(
      IntPtr arg_0
      , void** argOut_1
      )
    {
      try {
        // Only a TimephasedData or subclass yields 1; *argOut_1 stays untouched on 0 and -1.
        var castResult_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.TimephasedData;
        
        if (castResult_0 != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult_0).ToPointer();
          return 1;
        }

        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static int btp_IsAssignable(
      IntPtr arg_0
      )
    {
      // Returns 1 or 0 by an `is` test with no catch around it.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TimephasedData)) {
        return 0;
      }
      
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(
      IntPtr arg_0
      , void** argOut_1
      )
    {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.TimephasedData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(
      void** argOut_0
      )
    {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TimephasedData)).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

  }
}
