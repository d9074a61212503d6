using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Drawing.Charts;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
  /// Wraps <c>ChartXValue</c> objects.
  public static class WrpCs_ChartXVa_CB93698B
  {
    /// This is how wrapper function for function "FromString" can be called.
    /// The result of this method will be set as the 0th out parameter.
    public static unsafe IntPtr call_000_FromString(PyStringArg* arg_0)
    {
      try {
        // The host string is converted before the library call; an exception from either is
        // reported and gives a zero handle.
        return GenericMarshaler.FromObjInstance(Aspose.Words.Drawing.Charts.ChartXValue.FromString(GenericMarshaler.ToString(arg_0)));
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    /// This is how wrapper function for function "FromDouble" can be called.
    /// The result of this method will be set as the 0th out parameter.
    public static IntPtr call_000_FromDouble(Double arg_0)
    {
      try {
        // The double is passed straight through; NaN or infinity handling is left to the library.
        return GenericMarshaler.FromObjInstance(Aspose.Words.Drawing.Charts.ChartXValue.FromDouble(arg_0));
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    /// This is how wrapper function for function "FromDateTime" can be called.
    /// The result of this method will be set as the 0th out parameter.
    public static IntPtr call_000_FromDateTime(Int64 arg_0)
    {
      try {
        // The host sends the date as an Int64 that the marshaler turns into a DateTime;
        // get_DateTimeValue uses the matching marshaler call for the reverse.
        return GenericMarshaler.FromObjInstance(Aspose.Words.Drawing.Charts.ChartXValue.FromDateTime(GenericMarshaler.ToDateTime(arg_0)));
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    /// This is how wrapper function for function "FromTimeSpan" can be called.
    /// The result of this method will be set as the 0th out parameter.
    public static IntPtr call_000_FromTimeSpan(Int64 arg_0)
    {
      try {
        // The Int64 is a count of 100-nanosecond ticks, so 10,000,000 gives one second;
        // get_TimeValue returns the same tick count.
        return GenericMarshaler.FromObjInstance(Aspose.Words.Drawing.Charts.ChartXValue.FromTimeSpan(new System.TimeSpan(arg_0)));
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    /// This is how wrapper function for function "FromMultilevelValue" can be called.
    /// The result of this method will be set as the 0th out parameter.
    public static IntPtr call_000_FromMultilevelValue(IntPtr arg_0)
    {
      try {
        // A handle of a different type makes the cast throw, which is reported and returns a zero
        // handle.
        return GenericMarshaler.FromObjInstance(Aspose.Words.Drawing.Charts.ChartXValue.FromMultilevelValue((Aspose.Words.Drawing.Charts.ChartMultilevelValue)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    /// This is the entry point for calls to the instance getter method ValueType.
    public static System.Int32 get_ValueType(IntPtr arg_self)
    {
      try {
        // The enum is returned as its Int32 value; 0 is also returned after an error, so it cannot
        // by itself signal failure.
        return (System.Int32)((Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(arg_self)).ValueType;
      }
      catch(PyInterruptContextException) {
        return default(System.Int32);
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return default(System.Int32);
      }
    }

    /// This is the entry point for calls to the instance getter method StringValue.
    public static IntPtr get_StringValue(IntPtr arg_self)
    {
      try {
        // The string getters return a marshalled pointer; zero is also the error result.
        return GenericMarshaler.FromString(((Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(arg_self)).StringValue, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    /// This is the entry point for calls to the instance getter method DoubleValue.
    public static Double get_DoubleValue(IntPtr arg_self)
    {
      try {
        // 0.0 is also the result after an error, so a zero value needs the host's error state
        // checked.
        return ((Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(arg_self)).DoubleValue;
      }
      catch(PyInterruptContextException) {
        return default(Double);
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return default(Double);
      }
    }

    /// This is the entry point for calls to the instance getter method DateTimeValue.
    public static unsafe void get_DateTimeValue(IntPtr arg_self, Int64* argRes)
    {
      try {
        // The result is written through argRes; after an error nothing is written, and the target
        // keeps whatever it held.
        GenericMarshaler.FromDateTime(((Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(arg_self)).DateTimeValue, argRes);
      }
      catch(PyInterruptContextException) {
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// This is the entry point for calls to the instance getter method TimeValue.
    public static Int64 get_TimeValue(IntPtr arg_self)
    {
      try {
        // Returned as ticks so the host can rebuild the interval exactly; 0 is also the error
        // result.
        return ((Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(arg_self)).TimeValue.Ticks;
      }
      catch(PyInterruptContextException) {
        return default(Int64);
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return default(Int64);
      }
    }

    /// This is the entry point for calls to the instance getter method MultilevelValue.
    public static IntPtr get_MultilevelValue(IntPtr arg_self)
    {
      try {
        // The multilevel value is handed over as a handle to the library object, not a copy made
        // here.
        return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(arg_self)).MultilevelValue);
      }
      catch(PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    /// Various casting methods below. See CastTo in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        System.Object argVa_0 = GenericMarshaler.ToVarInstance(arg_0);
        // Null converts successfully to a null handle with result 1, as for other reference types.
        if(argVa_0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(argVa_0).ToPointer();
          return 1;
        }
        if(argVa_0 is Aspose.Words.Drawing.Charts.ChartXValue argVaTyped_0) {
          *argOut_1 = GenericMarshaler.FromObjInstance(argVaTyped_0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// Various casting methods below. See CastAs in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try {
        Aspose.Words.Drawing.Charts.ChartXValue arg_0_m;
        // Unlike CastTo, null is refused and leads to -1 through the catch.
        System.Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(obj_0 is Aspose.Words.Drawing.Charts.ChartXValue) {
          arg_0_m = (Aspose.Words.Drawing.Charts.ChartXValue)obj_0;
          *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_m).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// Various casting methods below. See IsAssignable in Aspose.WrpGen.Interop.
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // Returns 1 only for a non-null ChartXValue; exceptions are not caught here.
      if( !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.Charts.ChartXValue)) return 0;
      return 1;
    }

    /// Various casting methods below. See ReInterpretObj in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.ChartXValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// Various casting methods below. See TypeOf in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartXValue)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
