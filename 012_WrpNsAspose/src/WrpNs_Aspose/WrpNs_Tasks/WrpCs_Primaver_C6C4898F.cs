/*
 * Lets a caller outside .NET read the scheduling, progress and cost values of a
 * PrimaveraTaskProperties object through an IntPtr handle, and test or convert handles against
 * that type. Each getter resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * PrimaveraTaskProperties and reads one property. Int32 and Double results are returned as they
 * are, while strings, nullable dates, decimals and the Duration struct are turned into new handles
 * by GenericMarshaler. Any exception ends in a 0 or IntPtr.Zero result. Only exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException first. The btp_ functions
 * at the end handle cast, assignability and type-lookup requests and report success through Int32
 * status codes.
 */
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	/// <summary>
	/// Has no fields, so every call resolves its object afresh from the handle it receives, and the
	/// functions can be called in any order.
	/// </summary>
	public static class WrpCs_Primaver_C6C4898F
	{
		#region Wrapped Code Members
		/// <summary>
		/// Passes SequenceNumber as a plain Int32. A handle whose object is not a
		/// PrimaveraTaskProperties makes the cast below throw InvalidCastException, which is
		/// reported and turned into 0.
		/// </summary>
		public static Int32 get_SequenceNumber( IntPtr self )
		{
			try
			{
				// Uses an explicit cast rather than 'as', so a mismatched object raises an
				// exception here instead of producing a null that the property access would trip
				// on later.
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				Int32 result__ = (Int32)m.SequenceNumber;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				// An interrupt ends the call quietly with the default value and no report. Every
				// other exception goes through the general catch below, which reports it before
				// returning the same default.
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ActivityId as a string handle built by FromString, or IntPtr.Zero when reading
		/// or converting fails.
		/// </summary>
		public static IntPtr get_ActivityId( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.String result__ = (System.String)m.ActivityId;
				// If FromString throws a PyInterruptContextException, the first catch below
				// handles it, so the result is IntPtr.Zero with no report.
				IntPtr result__0 = GenericMarshaler.FromString( result__, PyExceptionOrigin.PyInterrupt );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: RemainingEarlyFinish
		public static IntPtr get_RemainingEarlyFinish( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				// Keeping the nullable type means an absent date reaches FromDateTime as null
				// instead of being turned into a default DateTime.
				System.DateTime? result__ = (System.DateTime?)m.RemainingEarlyFinish;
				IntPtr result__0 = GenericMarshaler.FromDateTime( result__, PyExceptionOrigin.PyInterrupt );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: RemainingEarlyStart
		public static IntPtr get_RemainingEarlyStart( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.DateTime? result__ = (System.DateTime?)m.RemainingEarlyStart;
				IntPtr result__0 = GenericMarshaler.FromDateTime( result__, PyExceptionOrigin.PyInterrupt );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns RemainingLateStart as a date handle built the same way as in the other date
		/// getters, with IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_RemainingLateStart( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.DateTime? result__ = (System.DateTime?)m.RemainingLateStart;
				IntPtr result__0 = GenericMarshaler.FromDateTime( result__, PyExceptionOrigin.PyInterrupt );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: RemainingLateFinish
		public static IntPtr get_RemainingLateFinish( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.DateTime? result__ = (System.DateTime?)m.RemainingLateFinish;
				IntPtr result__0 = GenericMarshaler.FromDateTime( result__, PyExceptionOrigin.PyInterrupt );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: RawDurationType
		public static IntPtr get_RawDurationType( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				// Returns the string form of the duration type. get_DurationType below returns the
				// Int32 form of DurationType.
				System.String result__ = (System.String)m.RawDurationType;
				IntPtr result__0 = GenericMarshaler.FromString( result__, PyExceptionOrigin.PyInterrupt );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: DurationType
		public static Int32 get_DurationType( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				// The cast passes the numeric value. A value of 0 is also the failure result, so a
				// genuine 0 looks the same to the caller as a caught exception.
				Int32 result__ = (Int32)m.DurationType;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		//property is getter only: RawActivityType
		public static IntPtr get_RawActivityType( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.String result__ = (System.String)m.RawActivityType;
				IntPtr result__0 = GenericMarshaler.FromString( result__, PyExceptionOrigin.PyInterrupt );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: ActivityType
		public static Int32 get_ActivityType( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				Int32 result__ = (Int32)m.ActivityType;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		//property is getter only: PercentCompleteType
		public static Int32 get_PercentCompleteType( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				// Returns the Int32 form of PercentCompleteType. Its string counterpart is read by
				// get_RawCompletePercentType.
				Int32 result__ = (Int32)m.PercentCompleteType;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		//property is getter only: RawCompletePercentType
		public static IntPtr get_RawCompletePercentType( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.String result__ = (System.String)m.RawCompletePercentType;
				IntPtr result__0 = GenericMarshaler.FromString( result__, PyExceptionOrigin.PyInterrupt );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: RawStatus
		public static IntPtr get_RawStatus( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.String result__ = (System.String)m.RawStatus;
				IntPtr result__0 = GenericMarshaler.FromString( result__, PyExceptionOrigin.PyInterrupt );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: PhysicalPercentComplete
		public static Double get_PhysicalPercentComplete( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				// A Double needs no marshaling and is returned as it is. A failure gives 0.0,
				// which cannot be told apart from a real zero percentage.
				Double result__ = (Double)m.PhysicalPercentComplete;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		//property is getter only: DurationPercentComplete
		public static Double get_DurationPercentComplete( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				Double result__ = (Double)m.DurationPercentComplete;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		//property is getter only: UnitsPercentComplete
		public static Double get_UnitsPercentComplete( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				Double result__ = (Double)m.UnitsPercentComplete;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		//property is getter only: ActualLaborUnits
		public static Double get_ActualLaborUnits( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				Double result__ = (Double)m.ActualLaborUnits;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		/// <summary>
		/// Returns ActualNonLaborUnits as a plain Double, with 0 if reading fails.
		/// </summary>
		public static Double get_ActualNonLaborUnits( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				Double result__ = (Double)m.ActualNonLaborUnits;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		//property is getter only: RemainingLaborUnits
		public static Double get_RemainingLaborUnits( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				Double result__ = (Double)m.RemainingLaborUnits;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		//property is getter only: RemainingNonLaborUnits
		public static Double get_RemainingNonLaborUnits( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				Double result__ = (Double)m.RemainingNonLaborUnits;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		/// <summary>
		/// Converts the Decimal with FromDecimal. Unlike the string and date conversions in this
		/// class, this call takes no PyExceptionOrigin argument.
		/// </summary>
		public static IntPtr get_ActualLaborCost( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.Decimal result__ = (System.Decimal)m.ActualLaborCost;
				IntPtr result__0 = GenericMarshaler.FromDecimal( result__ );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: BudgetedLaborCost
		public static IntPtr get_BudgetedLaborCost( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.Decimal result__ = (System.Decimal)m.BudgetedLaborCost;
				IntPtr result__0 = GenericMarshaler.FromDecimal( result__ );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Reads ActualNonlaborCost, spelled with a lowercase 'l' to match that property. The units
		/// getters use NonLabor with a capital 'L'.
		/// </summary>
		public static IntPtr get_ActualNonlaborCost( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.Decimal result__ = (System.Decimal)m.ActualNonlaborCost;
				IntPtr result__0 = GenericMarshaler.FromDecimal( result__ );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: BudgetedNonlaborCost
		public static IntPtr get_BudgetedNonlaborCost( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.Decimal result__ = (System.Decimal)m.BudgetedNonlaborCost;
				IntPtr result__0 = GenericMarshaler.FromDecimal( result__ );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns ActualMaterialCost as a decimal handle, or IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_ActualMaterialCost( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.Decimal result__ = (System.Decimal)m.ActualMaterialCost;
				IntPtr result__0 = GenericMarshaler.FromDecimal( result__ );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: BudgetedMaterialCost
		public static IntPtr get_BudgetedMaterialCost( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.Decimal result__ = (System.Decimal)m.BudgetedMaterialCost;
				IntPtr result__0 = GenericMarshaler.FromDecimal( result__ );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: ActualExpenseCost
		public static IntPtr get_ActualExpenseCost( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.Decimal result__ = (System.Decimal)m.ActualExpenseCost;
				IntPtr result__0 = GenericMarshaler.FromDecimal( result__ );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: RemainingExpenseCost
		public static IntPtr get_RemainingExpenseCost( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.Decimal result__ = (System.Decimal)m.RemainingExpenseCost;
				IntPtr result__0 = GenericMarshaler.FromDecimal( result__ );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: BudgetedExpenseCost
		public static IntPtr get_BudgetedExpenseCost( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.Decimal result__ = (System.Decimal)m.BudgetedExpenseCost;
				IntPtr result__0 = GenericMarshaler.FromDecimal( result__ );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: ActualTotalCost
		public static IntPtr get_ActualTotalCost( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.Decimal result__ = (System.Decimal)m.ActualTotalCost;
				IntPtr result__0 = GenericMarshaler.FromDecimal( result__ );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: BudgetedTotalCost
		public static IntPtr get_BudgetedTotalCost( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.Decimal result__ = (System.Decimal)m.BudgetedTotalCost;
				IntPtr result__0 = GenericMarshaler.FromDecimal( result__ );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: PrimaryConstraintType
		public static Int32 get_PrimaryConstraintType( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				// Returns the constraint type as an Int32. The date that goes with it comes from
				// get_PrimaryConstraintDate.
				Int32 result__ = (Int32)m.PrimaryConstraintType;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		//property is getter only: PrimaryConstraintDate
		public static IntPtr get_PrimaryConstraintDate( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				// The date stays nullable, so a constraint without a date reaches FromDateTime as
				// null.
				System.DateTime? result__ = (System.DateTime?)m.PrimaryConstraintDate;
				IntPtr result__0 = GenericMarshaler.FromDateTime( result__, PyExceptionOrigin.PyInterrupt );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: SecondaryConstraintType
		public static Int32 get_SecondaryConstraintType( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				Int32 result__ = (Int32)m.SecondaryConstraintType;
				return result__;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		//property is getter only: SecondaryConstraintDate
		public static IntPtr get_SecondaryConstraintDate( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				System.DateTime? result__ = (System.DateTime?)m.SecondaryConstraintDate;
				IntPtr result__0 = GenericMarshaler.FromDateTime( result__, PyExceptionOrigin.PyInterrupt );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		
		//property is getter only: PlannedDuration
		public static IntPtr get_PlannedDuration( IntPtr self )
		{
			try
			{
				PrimaveraTaskProperties m = (PrimaveraTaskProperties)GenericMarshaler.ToObjInstance( self );
				// The Duration struct is wrapped in SiApiStruct so it can travel as an object
				// handle. The wrapper is created right here with new and cannot be null, which
				// allows FromNotNullInstance.
				SiApiStruct< Aspose.Tasks.Duration > result__ = new SiApiStruct< Aspose.Tasks.Duration >( m.PlannedDuration );
				IntPtr result__0 = GenericMarshaler.FromNotNullInstance( result__ );
				return result__0;
			} 
			catch( PyInterruptContextException )
			{
				return IntPtr.Zero;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}
		#endregion
		#region Python type-protocol functions
		/// <summary>
		/// Returns 1 and writes a handle when the value is null or is a PrimaveraTaskProperties. It
		/// returns 0 for any other type and -1 when an exception is caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 )
		{
			try
			{
				// The input arrives as a VariantArg pointer rather than an object handle, so it is
				// unpacked with ToDualGensInstance.
				Object b = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast. The handle FromObjInstance produces
				// for null is written out and 1 is returned.
				if (b == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(b);
					return 1;
				}
				// Uses 'as' so that a wrong type gives 0 instead of an exception, which keeps -1
				// for real errors.
				Aspose.Tasks.PrimaveraTaskProperties a = b as Aspose.Tasks.PrimaveraTaskProperties;
				if (a != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( a );
					return 1;
				}
				else
				{
					return 0;
				}
			} 
			catch( PyInterruptContextException )
			{
				return -1;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}
		
		/// <summary>
		/// Takes an object handle and unpacks it with ToNotNullInstance. It gives 1 on a match, 0
		/// on a type mismatch and -1 on an exception, but unlike btp_CastTo it has no separate null
		/// branch.
		/// </summary>
		public static unsafe Int32 btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 )
		{
			try
			{
				Aspose.Tasks.PrimaveraTaskProperties a = (GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Tasks.PrimaveraTaskProperties;
				if (a != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( a );
					return 1;
				}
				else
				{
					return 0;
				}
			} 
			catch( PyInterruptContextException )
			{
				return -1;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}
		
		/// <summary>
		/// Has no try block, so any exception thrown by ToNotNullInstance leaves this method
		/// instead of being reported. It returns 1 only when the object is a
		/// PrimaveraTaskProperties.
		/// </summary>
		public static Int32 btp_IsAssignable( IntPtr iarg_0 )
		{
			if (!((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.PrimaveraTaskProperties)))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Uses a hard cast. A wrong type throws InvalidCastException, which is reported and gives
		/// 0. That is unlike btp_CastAs, which returns 0 for a mismatch without any report.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 )
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Tasks.PrimaveraTaskProperties)(GenericMarshaler.ToObjInstance( iarg_0 )) );
				return 1;
			} 
			catch( PyInterruptContextException )
			{
				return 0;
			} 
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object for PrimaveraTaskProperties and returns 1, or returns
		/// 0 if creating the handle throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(IntPtr *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.PrimaveraTaskProperties));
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
		
		#endregion
	} // class PrimaveraTaskProperties
} // namespace WrpNs_Aspose.WrpNs_Tasks
