/*
 * Lets an unmanaged caller create XarStoreCompressionSettings objects and test or convert handles
 * against that type. The constructor wrapper returns a new instance as a handle. The btp_
 * functions check handles against XarStoreCompressionSettings. They report caught exceptions
 * through ExchangeHost.ReportException and silently drop PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using Aspose.Zip.Xar;



namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
	public static class WrpCs_XarStore_C22D3C4B
	{
		/// <summary>
		/// Creates settings with the parameterless constructor and returns them through
		/// FromNotNullInstance. IntPtr.Zero is returned when an exception is caught.
		/// </summary>
		public static System.IntPtr ctor_000_XarStoreCompressionSettings ()
		{
			try { return GenericMarshaler.FromNotNullInstance( new Aspose.Zip.Xar.XarStoreCompressionSettings()); }
			catch( PyInterruptContextException) { return System.IntPtr.Zero; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return System.IntPtr.Zero; }
		}




		/// <summary>
		/// Returns 1 for null or a XarStoreCompressionSettings, 0 for another type and -1 on a
		/// caught exception. The output is written only on a return of 1.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* iarg_0, System.IntPtr* oarg_1)
		{ 
			try
			{
				Object inner = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// Null counts as a successful cast.
				if (inner == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inner);
					return 1;
				}
	
				Aspose.Zip.Xar.XarStoreCompressionSettings asParent = inner as Aspose.Zip.Xar.XarStoreCompressionSettings;
				if (asParent != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(asParent);
					return 1;
				} 

				return 0;
			}
			catch( PyInterruptContextException) { return -1; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return -1; }
		}


		/// <summary>
		/// Returns 1 when as succeeds, 0 when it yields null, and -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs( System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{ 
			try
			{
				Aspose.Zip.Xar.XarStoreCompressionSettings casted = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.Xar.XarStoreCompressionSettings;
				
				if (casted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(casted);
					return 1;
				} 
				return 0;
			}
			catch( PyInterruptContextException) { return -1; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return -1; }
		}



		/// <summary>
		/// Has no exception handler, so a throw from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable( System.IntPtr iarg_0)
		{
			return null!=(GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.Xar.XarStoreCompressionSettings) ? 1 : 0;
		}



		/// <summary>
		/// A mismatched handle makes the direct cast throw InvalidCastException, which is reported
		/// and returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{ 
			try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Xar.XarStoreCompressionSettings) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}



		/// <summary>
		/// Returns typeof(XarStoreCompressionSettings) as a handle, with 1 for success and 0 on a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{ 
			try { *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Zip.Xar.XarStoreCompressionSettings) ); return 1; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}


	}


}
