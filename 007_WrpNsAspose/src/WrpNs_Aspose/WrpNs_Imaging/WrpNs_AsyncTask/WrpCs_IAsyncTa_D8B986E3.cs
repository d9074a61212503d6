/*
 * Exposes IAsyncTaskState to the interop layer in both directions. The call_ and get_ functions
 * let foreign code drive a .NET IAsyncTaskState, passing EventType values as plain ints.
 * btp_GetTpExtraBind supplies a factory for RwpCs_IAsyncTa_D8B986E3 proxies, through which a
 * foreign implementation can stand in for the interface. The cast, assignability and type
 * functions follow the same pattern as the other wrappers. All of them except btp_IsAssignable
 * contain exceptions: they report them, ignore interrupt exceptions, and return a failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.AsyncTask;
using Aspose.PyGC;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask
{
	public static class WrpCs_IAsyncTa_D8B986E3
	{
		// member function invocation object  as argument
		public static void call_000_IndicateProgress( 	 	IntPtr 	self ,
 	 	  	int 	iarg_0  	)
		{
			// iarg_0 is cast to EventType without a check, so an int that names no member is
			// passed on as it is.
			try
			{
				( (global::Aspose.Imaging.AsyncTask.IAsyncTaskState)GenericMarshaler.ToObjInstance( self ) ).IndicateProgress( (global::Aspose.Imaging.ProgressManagement.EventType)( iarg_0 ));
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
			}
		}
		// member function invocation object  as argument
		public static void call_000_IncrementProgressMaxValue( 	 	IntPtr 	self ,
 	 	  	int 	iarg_0  	)
		{
			try
			{
				( (global::Aspose.Imaging.AsyncTask.IAsyncTaskState)GenericMarshaler.ToObjInstance( self ) ).IncrementProgressMaxValue(( iarg_0 ));
			}
			catch ( PyInterruptContextException )
			{
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
			}
		}
		///
		///// <summary>
		///Associated property {"ReflectedName":"","DeclaringTypeName":"Aspose.Imaging.AsyncTask.IAsyncTaskState","Name":"IsCanceled"}
		/// </summary>
		///

		public static int get_IsCanceled(IntPtr self )
		{
			try
			{
				// true becomes 1 and false becomes 0; 0 is also what a failed call returns.
				return System.Convert.ToInt32( ( (global::Aspose.Imaging.AsyncTask.IAsyncTaskState)GenericMarshaler.ToObjInstance( self ) ).IsCanceled);
			}
			catch ( PyInterruptContextException )
			{
				return 0;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return 0;
			}
		}
		///
		///// <summary>
		///Associated property {"ReflectedName":"","DeclaringTypeName":"Aspose.Imaging.AsyncTask.IAsyncTaskState","Name":"Progress"}
		/// </summary>
		///

		public static int get_Progress(IntPtr self )
		{
			try
			{
				// The enum goes out as its int value; the proxy class performs the reverse cast in
				// its own Progress getter.
				return (int) ( (global::Aspose.Imaging.AsyncTask.IAsyncTaskState)GenericMarshaler.ToObjInstance( self ) ).Progress;
			}
			catch ( PyInterruptContextException )
			{
				return 0;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return 0;
			}
		}
		// typed cast: nullptr allowed
		///
		///// <summary>
		// Conversion from "IAsyncTaskState" to itself
		/// </summary>
		///
		///

		public static unsafe int btp_CastTo(VariantArg* iarg_0 , IntPtr* oarg_1 )
		{
			try
			{
				object lDuObj = GenericMarshaler.ToDualGensInstance( iarg_0 );
				// Null inputs succeed and are marshaled back as null.
				if ( lDuObj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(lDuObj);
					return 1;
				}
				global::Aspose.Imaging.AsyncTask.IAsyncTaskState lRes = lDuObj as global::Aspose.Imaging.AsyncTask.IAsyncTaskState;
				if (null!=lRes)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(lRes);
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return -1;
			}
		}
		///
		///// <summary>
		// Conversion from "IAsyncTaskState" to itself
		/// </summary>
		///
		///

		public static unsafe int btp_CastAs(VariantArg* iarg_0 , IntPtr* oarg_1 )
		{
			try
			{
				// Returns 1 with the object written, 0 when the object is not an IAsyncTaskState,
				// and -1 after an exception.
				global::Aspose.Imaging.AsyncTask.IAsyncTaskState lRes = GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as global::Aspose.Imaging.AsyncTask.IAsyncTaskState;
				if (null!=lRes)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(lRes);
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{
				return -1;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return -1;
			}
		}
		///
		///// <summary>
		// Conversion from "IAsyncTaskState" to itself
		/// </summary>
		///
		///

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0 )
		{
			// Exceptions from unwrapping are not caught here and propagate to the caller.
			return null != ( GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as global::Aspose.Imaging.AsyncTask.IAsyncTaskState ) ? 1 : 0;
		}
		//type identification
		public static unsafe  int btp_TypeOf( IntPtr* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Imaging.AsyncTask.IAsyncTaskState));
				return 1;
			}
			catch ( PyInterruptContextException )
			{	//has no specifc meaning in this context
				return 0;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return 0;
			}  
		}
		// class ordinary monomorphic property "GetType"
		///
		///// <summary>
		///Associated property {"ReflectedName":"object","DeclaringTypeName":"System.Object","Name":"GetType"}
		/// </summary>
		///
		public static unsafe int btp_GetType(IntPtr self , IntPtr* oarg_0 )
		{
			try
			{
				// Writes the runtime class of the object, which may be a concrete implementation
				// or the proxy class. This differs from the interface Type that btp_TypeOf gives.
				global::Aspose.Imaging.AsyncTask.IAsyncTaskState lObj = (global::Aspose.Imaging.AsyncTask.IAsyncTaskState)GenericMarshaler.ToObjInstance( self );
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)lObj).GetType());
				return 1;
			}
			catch ( PyInterruptContextException )
			{
				return 0;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return 0;
			}
		}
		// Interface helper code synthesis
		//Entry to get class type for the interface White Forwarded Proxy Synthesis
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				// Each call of the returned delegate creates a new proxy instance with the
				// parameterless constructor.
				return GenericMarshaler.FromObjInstance( new System.Func<object>( () => { return new global::WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask.RwpCs_IAsyncTa_D8B986E3(); } ));
			}
			catch ( PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch ( Exception lEx )
			{
				ExchangeHost.ReportException(lEx); 
				return IntPtr.Zero;
			}
		}
	}
}
