/*
 * Wraps XAR archive file entries for an unmanaged caller. It covers extracting to a named file or
 * to a stream, opening the content, reading the length, and btp_ type tests and casts. Each
 * wrapper turns its IntPtr handle back into a XarFileEntry, converts any argument, calls the
 * library member and marshals the result back. Inside each try block, PyInterruptContextException
 * is dropped and other exceptions go to ExchangeHost.ReportException, so none of them reach the
 * caller.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using Aspose.Zip.Xar;



namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
	public static class WrpCs_XarFileE_0456437F
	{
		/*! \brief Extracts the file from archive.
		 @param destinationFileName The destination file name.
		*/
		public unsafe static System.IntPtr call_000_Extract (System.IntPtr self, PyStringArg* iarg_0)
		{
			// The string overload's result goes through StrCodeWrapper.FromFileSystemInfo. The
			// caller receives that handle, or IntPtr.Zero on a caught exception.
			try { return StrCodeWrapper.FromFileSystemInfo( ((XarFileEntry) GenericMarshaler.ToObjInstance(self)).Extract( GenericMarshaler.ToString( iarg_0)), PyExceptionOrigin.PyInterrupt); }
			catch( PyInterruptContextException) { return System.IntPtr.Zero; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return System.IntPtr.Zero; }
		}	

		/*! \brief Extracts the file from archive to a specified stream.
		*/
		public unsafe static void call_001_Extract ( System.IntPtr self, VariantArg* iarg_0)
		{
			// The stream overload first converts the caller's variant with WrpStream.ToProtoStream
			// and returns nothing. Its failures are therefore visible only as reported exceptions.
			try { ((XarFileEntry) GenericMarshaler.ToObjInstance(self)).Extract( WrpStream.ToProtoStream(iarg_0)); }
			catch( PyInterruptContextException) { }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); }
		}	

		public unsafe static void call_000_Open (System.IntPtr self, VariantArg* rbpval)
		{
			try
			{
				// Open's result is written into the caller's variant slot through
				// FromTwinOrgnInstance. On a caught exception the slot is left unwritten.
				XarFileEntry inner = (XarFileEntry) GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance( inner.Open() ); 
			}
			catch( PyInterruptContextException) { }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); }
		}



		public static long get_Length (System.IntPtr self)
		{
			// Length returns as a plain long. A 0 means either an empty file or a caught
			// exception, and only the report separates them.
			try { return ((XarFileEntry) GenericMarshaler.ToObjInstance(self)).Length; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}




		/// <summary>
		/// Returns 1 for null or a XarFileEntry, 0 for another type and -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* iarg_0, System.IntPtr* oarg_1)
		{ 
			try
			{
				Object inner = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// Null is treated as a successful cast and passed out as a marshalled null.
				if (inner == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inner);
					return 1;
				}
	
				XarFileEntry asParent = inner as XarFileEntry;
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
		/// Returns 1 with the handle written when as succeeds, 0 when it yields null, and -1 on a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_CastAs( System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{ 
			try
			{
				XarFileEntry casted = GenericMarshaler.ToNotNullInstance(iarg_0) as XarFileEntry;
				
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
		/// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable( System.IntPtr iarg_0)
		{
			return null!=(GenericMarshaler.ToNotNullInstance(iarg_0) as XarFileEntry) ? 1 : 0;
		}



		/// <summary>
		/// The direct cast throws for a mismatched handle, and that exception is reported and
		/// returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{ 
			try { *oarg_1 = GenericMarshaler.FromObjInstance((XarFileEntry) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}



		/// <summary>
		/// Returns typeof(XarFileEntry) as a handle, with 1 for success and 0 on a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{ 
			try { *oarg_0 = GenericMarshaler.FromObjInstance( typeof(XarFileEntry) ); return 1; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}


	}


}
