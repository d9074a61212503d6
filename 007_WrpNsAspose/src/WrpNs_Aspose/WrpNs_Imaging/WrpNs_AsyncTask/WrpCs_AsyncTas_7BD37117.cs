/*
 * Exposes AsyncTaskProgress to the interop layer: construction, the Duration and
 * ProgressPercentage getters, cast and assignability checks, and type lookup. Each function
 * unwraps handles through GenericMarshaler, calls the .NET member and marshals the result back.
 * Apart from btp_IsAssignable, failures are contained: interrupt exceptions are swallowed silently
 * and other exceptions go to ExchangeHost.ReportException. The function then returns a neutral
 * value (IntPtr.Zero, 0 or -1) that the caller has to check.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.AsyncTask;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_AsyncTask
{
	public static class WrpCs_AsyncTas_7BD37117
	{
		// ctor invocation "AsyncTaskProgress" 
		public static IntPtr ctor_000_AsyncTaskProgress( 	 	int 	iarg_0 ,
 	 	  	long 	iarg_1  	)
		{
			try
			{
				// iarg_1 is a tick count for new TimeSpan, in 100-nanosecond units, so 10000000
				// means one second and 0 means a zero duration.
				return GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.AsyncTask.AsyncTaskProgress(( iarg_0 ), new TimeSpan( iarg_1 )));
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
		///
		///// <summary>
		///Associated property {"ReflectedName":"","DeclaringTypeName":"Aspose.Imaging.AsyncTask.AsyncTaskProgress","Name":"Duration"}
		/// </summary>
		///

		public static IntPtr get_Duration(IntPtr self )
		{
			try
			{
				return GenericMarshaler.FromTimeSpan( ( (global::Aspose.Imaging.AsyncTask.AsyncTaskProgress)GenericMarshaler.ToObjInstance( self ) ).Duration);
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
		///
		///// <summary>
		///Associated property {"ReflectedName":"","DeclaringTypeName":"Aspose.Imaging.AsyncTask.AsyncTaskProgress","Name":"ProgressPercentage"}
		/// </summary>
		///
		public static int get_ProgressPercentage(IntPtr self )
		{
			try
			{
				// A result of 0 is ambiguous: it can be a real percentage or the value returned
				// after an exception.
				return ( (global::Aspose.Imaging.AsyncTask.AsyncTaskProgress)GenericMarshaler.ToObjInstance( self ) ).ProgressPercentage;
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
		// reinterpretation type cast to ancestor
		// typed cast: nullptr allowed
		///
		///// <summary>
		// Conversion from "AsyncTaskProgress" to itself
		/// </summary>
		///
		///

		public static unsafe int btp_CastTo(VariantArg* iarg_0 , IntPtr* oarg_1 )
		{
			try
			{
				object lDuObj = GenericMarshaler.ToDualGensInstance( iarg_0 );
				// A null input counts as a successful cast: the null is marshaled back and 1 is
				// returned, matching the nullptr-allowed note above.
				if ( lDuObj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(lDuObj);
					return 1;
				}
				// as yields null on a type mismatch, which leads to 0; -1 is reserved for
				// exceptions.
				global::Aspose.Imaging.AsyncTask.AsyncTaskProgress lRes = lDuObj as global::Aspose.Imaging.AsyncTask.AsyncTaskProgress;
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
		// Conversion from "AsyncTaskProgress" to itself
		/// </summary>
		///
		///

		public static unsafe int btp_CastAs(IntPtr iarg_0 , IntPtr* oarg_1 )
		{
			try
			{
				// Unlike btp_CastTo, the input is resolved with ToNotNullInstance, and an object
				// of another type gives 0.
				global::Aspose.Imaging.AsyncTask.AsyncTaskProgress lRes = GenericMarshaler.ToNotNullInstance( iarg_0 ) as global::Aspose.Imaging.AsyncTask.AsyncTaskProgress;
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
		// Conversion from "AsyncTaskProgress" to itself
		/// </summary>
		///
		///

		public static int btp_IsAssignable(IntPtr iarg_0 )
		{
			// There is no handler here, so an exception while resolving the handle propagates to
			// the caller.
			return null != ( GenericMarshaler.ToNotNullInstance( iarg_0 ) as global::Aspose.Imaging.AsyncTask.AsyncTaskProgress ) ? 1 : 0;
		}
		///
		///// <summary>
		// reinterpretation cast of an ancestor
		/// </summary>
		///
		///

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0 , IntPtr* oarg_1 )
		{
			// The reference cast throws for an object of another type; the exception is reported
			// and turns into 0.
			try
			{				*oarg_1 = GenericMarshaler.FromObjInstance( (global::Aspose.Imaging.AsyncTask.AsyncTaskProgress)GenericMarshaler.ToObjInstance( iarg_0 ));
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
		//type identification
		public static unsafe  int btp_TypeOf( IntPtr* oarg_0 )
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Imaging.AsyncTask.AsyncTaskProgress));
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
	}
}
