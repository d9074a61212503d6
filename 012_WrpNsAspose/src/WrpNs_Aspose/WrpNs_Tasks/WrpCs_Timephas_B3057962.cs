/*
 * Exposes Aspose.Tasks TimephasedData to a foreign caller through a constructor, static factories
 * for cost, work and unit records, property accessors, and type-test entry points. Each accessor
 * resolves its handle with GenericMarshaler.ToObjInstance and casts it to TimephasedData before
 * touching one property. Dates come in as longs decoded by GenericMarshaler.ToDateTime and go out
 * as handles from FromDateTime. Enums cross as sbytes, and a work amount crosses as a tick count.
 * An interrupt exception silently returns a default value, and any other exception is reported to
 * ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Timephas_B3057962
    {
        /// <summary>
        /// The freshly constructed object is never null here, so FromNotNullInstance is used. The
        /// factory results below go through FromObjInstance instead.
        /// </summary>
        public static IntPtr ctor_000_TimephasedData( )
        {
            try
            {
                return  GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.TimephasedData());
            }
            
            
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            
                return default;
            }
        }

        /// <summary>
        /// This overload takes both a TimeUnitType and a TimephasedDataType, each passed as an
        /// sbyte and cast without a range check. iarg_0 and the double pass straight through, and
        /// the two longs are decoded by ToDateTime.
        /// </summary>
        public static IntPtr call_000_CreateCostTimephased(int iarg_0, long iarg_1, long iarg_2, double iarg_3, sbyte iarg_4, sbyte iarg_5  )
        {
            try
            {
                return  GenericMarshaler.FromObjInstance(Aspose.Tasks.TimephasedData.CreateCostTimephased(iarg_0, GenericMarshaler.ToDateTime(iarg_1), GenericMarshaler.ToDateTime(iarg_2), 
				iarg_3, 
				(Aspose.Tasks.TimeUnitType)iarg_4, 
				(Aspose.Tasks.TimephasedDataType)iarg_5));
            }
            
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same as call_000_CreateCostTimephased but without the time unit. Here the last sbyte is
        /// the TimephasedDataType, so the argument positions differ from the six-parameter
        /// overload.
        /// </summary>
        public static IntPtr call_001_CreateCostTimephased(int iarg_0, long iarg_1, long iarg_2, double iarg_3, sbyte iarg_4  )
        {
            try
            {
                return  GenericMarshaler.FromObjInstance(Aspose.Tasks.TimephasedData.CreateCostTimephased(iarg_0, GenericMarshaler.ToDateTime(iarg_1), GenericMarshaler.ToDateTime(iarg_2), 
				iarg_3, 
				(Aspose.Tasks.TimephasedDataType)iarg_4));
            }
            
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// iarg_3 is a tick count for new TimeSpan(long), where one tick is 100 ns. For example,
        /// 36,000,000,000 gives one hour, while a value meant as seconds or milliseconds gives a
        /// far shorter span.
        /// </summary>
        public static IntPtr call_000_CreateWorkTimephased(int iarg_0, long iarg_1, long iarg_2, long iarg_3, sbyte iarg_4, sbyte iarg_5
			 )
        {
            try
            {
                return  GenericMarshaler.FromObjInstance(Aspose.Tasks.TimephasedData.CreateWorkTimephased(iarg_0, 
				GenericMarshaler.ToDateTime(iarg_1), 
				GenericMarshaler.ToDateTime(iarg_2), 
				new TimeSpan(iarg_3), 
				(Aspose.Tasks.TimeUnitType)iarg_4, 
				(Aspose.Tasks.TimephasedDataType)iarg_5));
            }
            
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Uses the same layout as the five-parameter cost overload: a double amount and no
        /// TimeUnitType argument.
        /// </summary>
        public static IntPtr call_000_CreateUnitTimephased(int iarg_0, long iarg_1, long iarg_2, double iarg_3, sbyte iarg_4  )
        {
            try
            {
                return  GenericMarshaler.FromObjInstance(Aspose.Tasks.TimephasedData.CreateUnitTimephased(iarg_0, GenericMarshaler.ToDateTime(iarg_1), 
				GenericMarshaler.ToDateTime(iarg_2), 
				iarg_3, 
				(Aspose.Tasks.TimephasedDataType)iarg_4));
            }
            
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static double get_ValueToUnits( IntPtr self )
        {
            try
            {
                // The double is returned unchanged. 0.0 comes back both for a real zero and for
                // any failure.
                return ((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). ValueToUnits;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_Uid( IntPtr self )
        {
            try
            {
                // Uid passes through as a plain int in both directions.
                return ((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). Uid;
            }
            
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Uid( IntPtr self, int iarg_0 )
        {
            try
            {
                ((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). Uid = 
				iarg_0;
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Start( IntPtr self )
        {
            try
            {
                // The DateTime is handed to FromDateTime with PyExceptionOrigin.PyInterrupt, the
                // same origin tag get_Value uses for strings. A failure returns IntPtr.Zero.
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). Start, PyExceptionOrigin.PyInterrupt);
            }
            
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Dates come in as a long decoded by ToDateTime, the same decoding the factories use. The
        /// matching getter returns a handle, so a read and a write use different encodings.
        /// </summary>
        public static void set_Start( IntPtr self, long iarg_0 )
        {
            try
            {
                ((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). Start = 
				GenericMarshaler.ToDateTime(iarg_0);
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Finish( IntPtr self )
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). Finish, PyExceptionOrigin.PyInterrupt);
            }
            
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Finish is decoded the same way as Start. This method does not compare the two dates.
        /// </summary>
        public static void set_Finish( IntPtr self, long iarg_0 )
        {
            try
            {
                ((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). Finish = 
				GenericMarshaler.ToDateTime(iarg_0);
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static sbyte get_Unit( IntPtr self )
        {
            try
            {
                // TimeUnitType is narrowed to sbyte, and set_Unit casts back the same way without
                // validation.
                return (sbyte) ((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). Unit;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Unit( IntPtr self, sbyte iarg_0 )
        {
            try
            {
                ((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). Unit = 
				(Aspose.Tasks.TimeUnitType)iarg_0;
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static sbyte get_TimephasedDataType( IntPtr self )
        {
            try
            {
                // TimephasedDataType uses the same sbyte encoding as the enum's own cast entry
                // points.
                return (sbyte) ((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). TimephasedDataType;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_TimephasedDataType( IntPtr self, sbyte iarg_0 )
        {
            try
            {
                ((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). TimephasedDataType = 
				(Aspose.Tasks.TimephasedDataType)iarg_0;
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Value( IntPtr self )
        {
            try
            {
                // The string goes out as a handle from FromString, tagged with the same origin as
                // the date getters. A failed read returns IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). Value, PyExceptionOrigin.PyInterrupt);
            }
            
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The new value comes in as a pointer to a PyStringArg and is decoded by
        /// GenericMarshaler.ToString before assignment.
        /// </summary>
        public unsafe static void set_Value( IntPtr self, PyStringArg *iarg_0
			 )
        {
            try
            {
                ((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). Value = 
				GenericMarshaler.ToString(iarg_0);
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_ValueToDuration( IntPtr self )
        {
            try
            {
                // The duration is returned as a handle from FromTimeSpan, not as the raw tick
                // count that CreateWorkTimephased takes as input.
                return GenericMarshaler.FromTimeSpan(((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). ValueToDuration);
            }
            
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static double get_ValueToCost( IntPtr self )
        {
            try
            {
                return ((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). ValueToCost;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// ValueToCost is assigned unchanged as a double. Any exception from the property is
        /// reported, and nothing is returned.
        /// </summary>
        public static void set_ValueToCost( IntPtr self, double iarg_0 )
        {
            try
            {
                ((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(self)). ValueToCost = 
				iarg_0;
            }
            
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

       
		  /// <summary>
		  /// Returns 1 with a handle written for a null variant or a TimephasedData, 0 for any
		  /// other type (leaving *oarg_1 untouched), and -1 on an exception.
		  /// </summary>
		  public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		  {
			try
			{
               var var = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as success, and the null is marshaled through
				// FromObjInstance like any other result.
				if (var == null) { *oarg_1 = GenericMarshaler.FromObjInstance(var);
					return 1;
				}
					
				if (var is Aspose.Tasks.TimephasedData)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.TimephasedData)var);
					return 1; 
				}
					
				return default;
			}
			
			
			
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		  }

        public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1  )
        {
            try
            {
				// Resolves an existing handle with ToNotNullInstance and has no null branch. A
				// non-matching object returns 0.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TimephasedData var)
            	{
    				*oarg_1 = GenericMarshaler.FromObjInstance(var);
    				return 1; 
				}
				
				return default;
            }
            
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no handler in this method, so an exception from ToNotNullInstance leaves it
        /// unreported. Otherwise it returns 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0 )
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TimephasedData)
            	return 1;
					
			return default;
        }
		

        /// <summary>
        /// A hard cast: an object of another type throws, the exception is reported, and the method
        /// returns 0 rather than the -1 the casts use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for TimephasedData. It returns 1 on success and 0 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TimephasedData));
                return 1;
            }
            
            
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
