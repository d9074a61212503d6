/*
 * Exposes ChartYValue to native callers. Three factory entry points build a value from a double, a
 * date-time or a duration, and getters read back its kind and payload. Date-times cross the
 * boundary as an Int64 handled by GenericMarshaler.ToDateTime and FromDateTime. Durations cross as
 * a raw TimeSpan tick count, and the kind as the Int32 form of ChartYValueType, which the enum
 * wrapper converts back. The remaining entry points cast, test and retype handles like the
 * collection wrappers. Apart from btp_IsAssignable, failures return a zero or sentinel value, with
 * a report through ExchangeHost unless the exception was an interrupt.
 */
using System;
using Aspose.WrpGen.Interop;

/// <summary>
/// Auto generated C# wrapper to a Aspose.Words for .NET Class.
/// </summary>
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    /// <summary>
    /// Aspose.Words.Drawing.Charts.ChartYValue
    /// {Immutable}
    /// 
    public static class WrpCs_ChartYVa_BA5CC90F
    {
        /// <summary>
        /// The factory result is returned directly as the IntPtr from FromObjInstance, without
        /// ToPointer; IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr call_000_FromDouble(double arg_0)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartYValue __tmpRes = (Aspose.Words.Drawing.Charts.ChartYValue)(Aspose.Words.Drawing.Charts.ChartYValue.FromDouble(arg_0));
                return GenericMarshaler.FromObjInstance(__tmpRes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_FromDateTime(Int64 arg_0)
        {
            try
            {
                // The Int64 is decoded by GenericMarshaler.ToDateTime, so its encoding must match
                // what get_DateTimeValue produces through FromDateTime.
                Aspose.Words.Drawing.Charts.ChartYValue __tmpRes = (Aspose.Words.Drawing.Charts.ChartYValue)(Aspose.Words.Drawing.Charts.ChartYValue.FromDateTime((System.DateTime)GenericMarshaler.ToDateTime(arg_0)));
                return GenericMarshaler.FromObjInstance(__tmpRes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_FromTimeSpan(Int64 arg_0)
        {
            try
            {
                // arg_0 is a tick count in 100-nanosecond units: 10,000,000 becomes a one-second
                // TimeSpan. get_TimeValue hands durations back in the same unit.
                Aspose.Words.Drawing.Charts.ChartYValue __tmpRes = (Aspose.Words.Drawing.Charts.ChartYValue)(Aspose.Words.Drawing.Charts.ChartYValue.FromTimeSpan((System.TimeSpan)new System.TimeSpan(arg_0)));
                return GenericMarshaler.FromObjInstance(__tmpRes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The enum is returned as its integer value. On failure 0 is returned, and only the
        /// ExchangeHost report tells it apart from a real value of 0.
        /// </summary>
        public static Int32 get_ValueType(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartYValue __tmpObj = (Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Drawing.Charts.ChartYValueType __tmpRes = (Aspose.Words.Drawing.Charts.ChartYValueType)(__tmpObj.ValueType);
                return (Int32)__tmpRes;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 0 on failure, which the return value alone cannot distinguish from a stored 0.0.
        /// </summary>
        public static double get_DoubleValue(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartYValue __tmpObj = (Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(arg_self);
                System.Double __tmpRes = (System.Double)(__tmpObj.DoubleValue);
                return __tmpRes;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The result goes out through argRes rather than the return value, filled by FromDateTime.
        /// If a failure happens before that call, this method writes nothing to argRes, so the
        /// caller's prior contents remain.
        /// </summary>
        public static unsafe void get_DateTimeValue(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartYValue __tmpObj = (Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(arg_self);
                System.DateTime __tmpRes = (System.DateTime)(__tmpObj.DateTimeValue);
                GenericMarshaler.FromDateTime(__tmpRes, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns TimeValue.Ticks; for example, a 90-second duration comes back as 900,000,000.
        /// The value 0 also signals failure.
        /// </summary>
        public static Int64 get_TimeValue(IntPtr arg_self)
        {
            try
            {
                Aspose.Words.Drawing.Charts.ChartYValue __tmpObj = (Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(arg_self);
                System.TimeSpan __tmpRes = (System.TimeSpan)(__tmpObj.TimeValue);
                return __tmpRes.Ticks;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Status as in the collection wrappers: 1 with argOut_1 written for a null variant or a
        /// ChartYValue, 0 for another type, -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                if (__tmpObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObj).ToPointer();
                    return 1;
                }
                Aspose.Words.Drawing.Charts.ChartYValue __tmp = __tmpObj as Aspose.Words.Drawing.Charts.ChartYValue;
                if (__tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch: ToNotNullInstance resolves the input, and only a ChartYValue
        /// gives 1 with argOut_1 written.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object __tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Words.Drawing.Charts.ChartYValue __tmp = __tmpObj as Aspose.Words.Drawing.Charts.ChartYValue;
                if (__tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded: exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object __tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(__tmpObj is Aspose.Words.Drawing.Charts.ChartYValue))
                return 0;
            else
                return 1;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object __tmpObjOut;
                // A handle to another type makes this cast throw; the error is reported and 0 is
                // returned without writing argOut_1.
                Aspose.Words.Drawing.Charts.ChartYValue __tmpObj = (Aspose.Words.Drawing.Charts.ChartYValue)GenericMarshaler.ToObjInstance(arg_0);
                __tmpObjOut = (Aspose.Words.Drawing.Charts.ChartYValue)(__tmpObj);
                *argOut_1 = GenericMarshaler.FromObjInstance(__tmpObjOut).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Instance-free: it returns the ChartYValue Type object through argOut_0 with status 1.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type __tmpRes = (System.Type)(typeof(Aspose.Words.Drawing.Charts.ChartYValue));
                *argOut_0 = GenericMarshaler.FromObjInstance(__tmpRes).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
#pragma warning restore
    }
}
