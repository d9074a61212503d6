/*
 * Lets an unmanaged caller create XarLoadOptions objects and test or convert handles against that
 * type. The constructor wrapper returns a new instance as a handle. The btp_ functions compare
 * handles with XarLoadOptions. They report caught exceptions through ExchangeHost.ReportException
 * and drop PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using Aspose.Zip.Xar;



namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
	public static class WrpCs_XarLoadO_40CEC721
	{
		/// <summary>
		/// Builds default options with the parameterless constructor and returns them through
		/// FromNotNullInstance. IntPtr.Zero comes back when an exception is caught.
		/// </summary>
		public static System.IntPtr ctor_000_XarLoadOptions ()
		{
			try { return GenericMarshaler.FromNotNullInstance( new Aspose.Zip.Xar.XarLoadOptions()); }
			catch( PyInterruptContextException) { return System.IntPtr.Zero; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return System.IntPtr.Zero; }
		}




		/// <summary>
		/// Returns 1 for null or a XarLoadOptions, 0 for another type and -1 on a caught exception.
		/// The output is written only when the result is 1.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* iarg_0, System.IntPtr* oarg_1)
		{ 
			try
			{
				Object inner = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// Null passes as a successful cast.
				if (inner == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inner);
					return 1;
				}
	
				Aspose.Zip.Xar.XarLoadOptions asParent = inner as Aspose.Zip.Xar.XarLoadOptions;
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
				Aspose.Zip.Xar.XarLoadOptions casted = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.Xar.XarLoadOptions;
				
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
		/// Returns 1 or 0 with no handler, so a throw during the lookup goes straight to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable( System.IntPtr iarg_0)
		{
			return null!=(GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.Xar.XarLoadOptions) ? 1 : 0;
		}



		/// <summary>
		/// A mismatched handle makes the direct cast throw, and that is reported and returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{ 
			try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Xar.XarLoadOptions) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}



		/// <summary>
		/// Returns typeof(XarLoadOptions) as a handle, with 1 for success and 0 on a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{ 
			try { *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Zip.Xar.XarLoadOptions) ); return 1; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}


	}


}
