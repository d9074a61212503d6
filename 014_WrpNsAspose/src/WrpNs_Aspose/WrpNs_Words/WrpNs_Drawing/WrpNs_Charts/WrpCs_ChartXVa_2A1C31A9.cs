/*
 * Creates ChartXValue objects from several input forms and reads their contents back across the
 * handle boundary. Each call_000_From method converts one incoming form: a string pointer, a
 * double, a long for a date, a long tick count or a ChartMultilevelValue handle. It passes that
 * value to the matching static factory and returns a handle to the result. The getters report
 * ValueType as its enum int and each stored value through FromString, FromDateTime, FromTimeSpan,
 * FromObjInstance or as a raw double. Caught failures return IntPtr.Zero, 0 or -1, and exceptions
 * other than interrupts are also reported.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartXVa_2A1C31A9 // Aspose.Words.Drawing.Charts.ChartXValue
    {
        /// <summary>
        /// The string arrives as a PyStringArg pointer and ToString turns it into a .NET string
        /// before FromString receives it. A caught exception returns IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr call_000_FromString(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.Drawing.Charts.ChartXValue.FromString(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The double passes to FromDouble unchanged, with no conversion step in between.
        /// </summary>
        public static IntPtr call_000_FromDouble( double iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.Drawing.Charts.ChartXValue.FromDouble(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// GenericMarshaler.ToDateTime turns the long into a DateTime before it reaches
        /// FromDateTime, and this method adds no range check of its own. The return path differs:
        /// get_DateTimeValue gives back an IntPtr from FromDateTime rather than a long.
        /// </summary>
        public static IntPtr call_000_FromDateTime( long iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.Drawing.Charts.ChartXValue.FromDateTime(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The TimeSpan(long) constructor reads the long as a count of 100-nanosecond ticks, so
        /// 10000000 becomes one second and 36000000000 one hour. get_TimeValue returns an IntPtr
        /// from FromTimeSpan, not ticks.
        /// </summary>
        public static IntPtr call_000_FromTimeSpan( long iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.Drawing.Charts.ChartXValue.FromTimeSpan(new TimeSpan(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The handle is cast to ChartMultilevelValue. A handle to another type throws
        /// InvalidCastException, which is reported before IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr call_000_FromMultilevelValue( IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.Drawing.Charts.ChartXValue.FromMultilevelValue((Aspose.Words.Drawing.Charts.ChartMultilevelValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// ValueType goes out as its enum int. A caught failure also yields 0, so a 0 alone does
        /// not prove that the read succeeded.
        /// </summary>
        public static int get_ValueType(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Words.Drawing.Charts.ChartXValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ValueType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads StringValue through FromString, the same conversion that get_Text and
        /// get_FormatCode use. IntPtr.Zero comes back on a caught exception.
        /// </summary>
        public static IntPtr get_StringValue(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Drawing.Charts.ChartXValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StringValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns DoubleValue as a raw double with no conversion. A caught failure returns 0.0,
        /// which looks the same as a stored zero.
        /// </summary>
        public static double get_DoubleValue(IntPtr self)
        {
            try
            {
                return ((Aspose.Words.Drawing.Charts.ChartXValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DoubleValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// FromDateTime converts the DateTime, with the same PyInterrupt origin that the string
        /// getters pass to FromString.
        /// </summary>
        public static IntPtr get_DateTimeValue(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Words.Drawing.Charts.ChartXValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DateTimeValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The TimeSpan is handed to FromTimeSpan, whereas call_000_FromTimeSpan builds its
        /// TimeSpan from raw ticks itself.
        /// </summary>
        public static IntPtr get_TimeValue(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromTimeSpan(((Aspose.Words.Drawing.Charts.ChartXValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TimeValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the multilevel value as a handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_MultilevelValue(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartXValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MultilevelValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Null counts as a successful cast and its handle is written. A ChartXValue or subclass
        /// gives 1 with its handle, another type gives 0 with *oarg_1 untouched, and a caught
        /// exception gives -1.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object assignedVariantInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null reaches this branch before the as test, which would otherwise reject it, so
                // null is accepted rather than treated as a mismatch.
                if (assignedVariantInstance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(assignedVariantInstance);
                    return 1;
                }
                var assignedInstance = assignedVariantInstance as Aspose.Words.Drawing.Charts.ChartXValue;
                if (assignedInstance != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(assignedInstance);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Works from an object handle through ToNotNullInstance with no null branch, and returns
        /// the same codes as btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var topInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var assignedInstance = topInstance as Aspose.Words.Drawing.Charts.ChartXValue;
                if (assignedInstance != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(assignedInstance);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a ChartXValue or subclass and 0 otherwise, and no try block surrounds the
        /// call.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var topObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (topObj is Aspose.Words.Drawing.Charts.ChartXValue ==false)
                return 0;
            return 1;
        }
        
        /// <summary>
        /// The cast has no type test, so a mismatch throws InvalidCastException, is reported and
        /// returns 0. Here 0 means failure, whereas in btp_CastAs it means a type mismatch.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.ChartXValue)obj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the ChartXValue Type object, returning 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type instanceType = typeof(Aspose.Words.Drawing.Charts.ChartXValue);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instanceType);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
