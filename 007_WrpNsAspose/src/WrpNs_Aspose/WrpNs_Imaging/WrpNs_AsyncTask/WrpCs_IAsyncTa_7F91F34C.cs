/*
 * Exposes IAsyncTask to the interop layer: its four commands, its state flags, its Result, casts,
 * type lookup and a factory for foreign-side implementations. Every entry point resolves self or
 * the argument through GenericMarshaler, calls the interface member and marshals the answer back.
 * Except in btp_IsAssignable, exceptions are contained: interrupt exceptions are dropped without a
 * report, others go to ExchangeHost.ReportException, and the method falls back to a failure value.
 * Unlike IAsyncTaskState, this interface gets no forwarding proxy, so btp_GetTpExtraBind hands out
 * a factory that throws when invoked.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.AsyncTask;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask
{
	public static class WrpCs_IAsyncTa_7F91F34C
	{
		// member function invocation object  as argument
		public static void call_000_RunAsync( 	 	IntPtr 	self  	)
		{
			// The command wrappers return nothing, so the caller cannot tell from the call itself
			// whether RunAsync, or any command below, succeeded; an error shows only through the
			// report made by ExchangeHost.
			try
			{
				( (global::Aspose.Imaging.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance( self ) ).RunAsync();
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
		public static void call_000_Cancel( 	 	IntPtr 	self  	)
		{
			try
			{
				( (global::Aspose.Imaging.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance( self ) ).Cancel();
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
		public static void call_000_Abort( 	 	IntPtr 	self  	)
		{
			try
			{
				( (global::Aspose.Imaging.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance( self ) ).Abort();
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
		public static void call_000_WaitOnDone( 	 	IntPtr 	self  	)
		{
			try
			{
				( (global::Aspose.Imaging.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance( self ) ).WaitOnDone();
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
		///Associated property {"ReflectedName":"","DeclaringTypeName":"Aspose.Imaging.AsyncTask.IAsyncTask","Name":"IsBusy"}
		/// </summary>
		///

		public static int get_IsBusy(IntPtr self )
		{
			try
			{
				// The bool becomes 1 or 0. Because 0 is also returned after an exception, a failed
				// call reads as false; the same holds for IsCanceled and IsFaulted.
				return System.Convert.ToInt32( ( (global::Aspose.Imaging.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance( self ) ).IsBusy);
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
		///Associated property {"ReflectedName":"","DeclaringTypeName":"Aspose.Imaging.AsyncTask.IAsyncTask","Name":"IsCanceled"}
		/// </summary>
		///

		public static int get_IsCanceled(IntPtr self )
		{
			try
			{
				return System.Convert.ToInt32( ( (global::Aspose.Imaging.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance( self ) ).IsCanceled);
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
		///Associated property {"ReflectedName":"","DeclaringTypeName":"Aspose.Imaging.AsyncTask.IAsyncTask","Name":"IsFaulted"}
		/// </summary>
		///

		public static int get_IsFaulted(IntPtr self )
		{
			try
			{
				return System.Convert.ToInt32( ( (global::Aspose.Imaging.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance( self ) ).IsFaulted);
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
		///Associated property {"ReflectedName":"","DeclaringTypeName":"Aspose.Imaging.AsyncTask.IAsyncTask","Name":"Result"}
		/// </summary>
		///

		public static IntPtr get_Result(IntPtr self )
		{
			try
			{
				// Result is boxed as object and converted by VariantMarshaler, with
				// PyExceptionOrigin.PyInterrupt passed as the origin; IntPtr.Zero means failure.
				return VariantMarshaler.FromVariant( (object)( (global::Aspose.Imaging.AsyncTask.IAsyncTask)GenericMarshaler.ToObjInstance( self ) ).Result, PyExceptionOrigin.PyInterrupt);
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
		// reinterpretation type cast to ancestor
		// typed cast: nullptr allowed
		///
		///// <summary>
		// Conversion from "IAsyncTask" to itself
		/// </summary>
		///
		///

		public static unsafe int btp_CastTo(VariantArg* iarg_0 , IntPtr* oarg_1 )
		{
			try
			{
				object lDuObj = GenericMarshaler.ToDualGensInstance( iarg_0 );
				// A null input is a successful cast to a null handle and returns 1.
				if ( lDuObj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(lDuObj);
					return 1;
				}
				global::Aspose.Imaging.AsyncTask.IAsyncTask lRes = lDuObj as global::Aspose.Imaging.AsyncTask.IAsyncTask;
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
		// Conversion from "IAsyncTask" to itself
		/// </summary>
		///
		///

		public static unsafe int btp_CastAs(VariantArg* iarg_0 , IntPtr* oarg_1 )
		{
			try
			{
				// The input arrives as a VariantArg and is unwrapped with
				// ToDualGensNotNullInstance. An object that is not an IAsyncTask gives 0, and an
				// exception gives -1.
				global::Aspose.Imaging.AsyncTask.IAsyncTask lRes = GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as global::Aspose.Imaging.AsyncTask.IAsyncTask;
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
		// Conversion from "IAsyncTask" to itself
		/// </summary>
		///
		///

		public static unsafe int btp_IsAssignable(VariantArg* iarg_0 )
		{
			// There is no handler, so an exception during unwrapping propagates to the caller.
			return null != ( GenericMarshaler.ToDualGensNotNullInstance( iarg_0 ) as global::Aspose.Imaging.AsyncTask.IAsyncTask ) ? 1 : 0;
		}
		//type identification
		public static unsafe  int btp_TypeOf( IntPtr* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Imaging.AsyncTask.IAsyncTask));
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
		// Interface helper code synthesis
		//Entry to get class type for the interface White Forwarded Proxy Synthesis
		public static IntPtr btp_GetTpExtraBind()
		{
			try
			{
				// Creating the delegate succeeds, but invoking it throws NotSupportedException, so
				// no foreign-side IAsyncTask implementation can be built through it.
				return GenericMarshaler.FromObjInstance( new System.Func<object>( () => { throw new System.NotSupportedException(); } ));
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
