/*
 * Lets a caller outside .NET read the step name and progress counters of a
 * ProgressNotificationArgs object through an IntPtr handle. It follows the same pattern of
 * resolving the handle, casting, reading and converting, and returns defaults after an exception.
 * The same btp_ cast, assignability and type-lookup functions are provided for
 * ProgressNotificationArgs.
 */
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	/// <summary>
	/// Has no fields, so each function works only on the handle it is given.
	/// </summary>
	public static class WrpCs_Progress_7A509063
	{
		#region Wrapped Code Members
		public static IntPtr get_CurrentStepName( IntPtr self )
		{
			try
			{
				ProgressNotificationArgs m = (ProgressNotificationArgs)GenericMarshaler.ToObjInstance( self );
				System.String result__ = (System.String)m.CurrentStepName;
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
		
		//property is getter only: CurrentStepProgress
		public static Int32 get_CurrentStepProgress( IntPtr self )
		{
			try
			{
				ProgressNotificationArgs m = (ProgressNotificationArgs)GenericMarshaler.ToObjInstance( self );
				// Passes the value as a plain Int32. A value of 0 is also the result when the
				// handle cannot be resolved or cast.
				Int32 result__ = (Int32)m.CurrentStepProgress;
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
		
		//property is getter only: EstimatedTotalProgress
		public static Int32 get_EstimatedTotalProgress( IntPtr self )
		{
			try
			{
				ProgressNotificationArgs m = (ProgressNotificationArgs)GenericMarshaler.ToObjInstance( self );
				Int32 result__ = (Int32)m.EstimatedTotalProgress;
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
		#endregion
		#region Python type-protocol functions
		/// <summary>
		/// A null input succeeds with 1. A ProgressNotificationArgs gives 1, any other type gives
		/// 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 )
		{
			try
			{
				Object b = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (b == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(b);
					return 1;
				}
				Aspose.Tasks.ProgressNotificationArgs a = b as Aspose.Tasks.ProgressNotificationArgs;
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
		
		public static unsafe Int32 btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 )
		{
			try
			{
				Aspose.Tasks.ProgressNotificationArgs a = (GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Tasks.ProgressNotificationArgs;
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
		
		public static Int32 btp_IsAssignable( IntPtr iarg_0 )
		{
			if (!((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.ProgressNotificationArgs)))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}
		
		/// <summary>
		/// A hard cast means a wrong type is reported and turned into 0, while btp_CastAs returns 0
		/// silently.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 )
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Tasks.ProgressNotificationArgs)(GenericMarshaler.ToObjInstance( iarg_0 )) );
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
		
		public static unsafe Int32 btp_TypeOf(IntPtr *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ProgressNotificationArgs));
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
	} // class ProgressNotificationArgs
} // namespace WrpNs_Aspose.WrpNs_Tasks
