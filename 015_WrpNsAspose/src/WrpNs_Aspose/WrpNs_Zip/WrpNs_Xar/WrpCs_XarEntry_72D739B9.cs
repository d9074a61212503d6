/*
 * Gives an unmanaged caller read access to the metadata shared by XAR archive entries, plus type
 * tests for XarEntry handles. Each getter resolves its IntPtr handle to a XarEntry, reads one
 * property and returns the converted value directly. Because of that, a failure shows up as
 * IntPtr.Zero or 0 in place of a value. Caught exceptions other than PyInterruptContextException
 * are passed to ExchangeHost.ReportException before that failure value is returned. The btp_
 * functions follow the same 1/0/-1 and 1/0 return conventions used by the other entry wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using Aspose.Zip.Xar;



namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
	public static class WrpCs_XarEntry_72D739B9
	{
		/*! \brief Returns the name of this entry. */
		public static System.IntPtr get_Name (System.IntPtr self)
		{
			// Strings return as a pointer built by GenericMarshaler.FromString, with
			// PyExceptionOrigin.PyInterrupt passed along. IntPtr.Zero is the failure value.
			try { return GenericMarshaler.FromString( ((XarEntry) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt); }
			catch( PyInterruptContextException) { return System.IntPtr.Zero; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return System.IntPtr.Zero; }
		}



		/*! \brief Returns the fully-qualified path of this entry. */
		public static System.IntPtr get_FullPath (System.IntPtr self)
		{
			// Reads the full path rather than the bare name and uses the same zero-pointer
			// convention on failure.
			try { return GenericMarshaler.FromString( ((XarEntry) GenericMarshaler.ToObjInstance(self)).FullPath, PyExceptionOrigin.PyInterrupt); }
			catch( PyInterruptContextException) { return System.IntPtr.Zero; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return System.IntPtr.Zero; }
		}



		/*! \brief Indicates whether this entry is a directory. */
		public static int get_IsDirectory (System.IntPtr self)
		{
			// Convert.ToInt32 maps true to 1 and false to 0. Since 0 is also the failure value, a
			// 0 alone cannot tell a non-directory from a failed lookup; only the reported
			// exception separates the two.
			try { return Convert.ToInt32( ((XarEntry) GenericMarshaler.ToObjInstance(self)).IsDirectory); }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}



		/*! \brief Returns the parent directory of this file or directory.*/
		public static System.IntPtr get_Parent (System.IntPtr self)
		{
			// The parent is marshalled as an object handle with FromObjInstance. As with the other
			// getters, IntPtr.Zero comes back when an exception is caught.
			try { return GenericMarshaler.FromObjInstance(((XarEntry) GenericMarshaler.ToObjInstance(self)).Parent); }
			catch( PyInterruptContextException) { return System.IntPtr.Zero; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return System.IntPtr.Zero; }
		}



		/*! \brief Gets the creation date for this entry. */
		public static System.IntPtr get_CreationTime (System.IntPtr self)
		{
			// Each timestamp getter sends its DateTime through FromDateTime, with the same origin
			// flag as the string getters, and returns the resulting pointer.
			try { return GenericMarshaler.FromDateTime( ((XarEntry) GenericMarshaler.ToObjInstance(self)).CreationTime, PyExceptionOrigin.PyInterrupt); }
			catch( PyInterruptContextException) { return System.IntPtr.Zero; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return System.IntPtr.Zero; }
		}



		/*! \brief Gets the last access date for this entry. */
		public static System.IntPtr get_LastAccessTime (System.IntPtr self)
		{
			try { return GenericMarshaler.FromDateTime( ((XarEntry) GenericMarshaler.ToObjInstance(self)).LastAccessTime, PyExceptionOrigin.PyInterrupt); }
			catch( PyInterruptContextException) { return System.IntPtr.Zero; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return System.IntPtr.Zero; }
		}



		/*! \brief Gets the last write date for this entry. */
		public static System.IntPtr get_LastWriteTime (System.IntPtr self)
		{
			try { return GenericMarshaler.FromDateTime( ((XarEntry) GenericMarshaler.ToObjInstance(self)).LastWriteTime, PyExceptionOrigin.PyInterrupt); }
			catch( PyInterruptContextException) { return System.IntPtr.Zero; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return System.IntPtr.Zero; }
		}



		/*! \brief Gets the modification date for this entry. */
		public static System.IntPtr get_ModificationTime (System.IntPtr self)
		{
			// ModificationTime is a separate property from LastWriteTime, and it is read and
			// marshalled the same way.
			try { return GenericMarshaler.FromDateTime( ((XarEntry) GenericMarshaler.ToObjInstance(self)).ModificationTime, PyExceptionOrigin.PyInterrupt); }
			catch( PyInterruptContextException) { return System.IntPtr.Zero; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return System.IntPtr.Zero; }
		}




		/// <summary>
		/// Returns 1 for null or any XarEntry, 0 for a mismatch and -1 on a caught exception. The
		/// output pointer is written only when the result is 1.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* iarg_0, System.IntPtr* oarg_1)
		{ 
			try
			{
				Object inner = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// A null variant is accepted as castable and marshalled straight through.
				if (inner == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inner);
					return 1;
				}
	
				// The as test succeeds for any object whose runtime type is XarEntry or derives
				// from it.
				XarEntry asParent = inner as XarEntry;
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
		/// Resolves the handle with ToNotNullInstance and returns 1 when as succeeds, 0 when it
		/// yields null, and -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastAs( System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{ 
			try
			{
				XarEntry casted = GenericMarshaler.ToNotNullInstance(iarg_0) as XarEntry;
				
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
		/// Has no exception handler, so a throw from the lookup goes to the caller instead of being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable( System.IntPtr iarg_0)
		{
			return null!=(GenericMarshaler.ToNotNullInstance(iarg_0) as XarEntry) ? 1 : 0;
		}



		/// <summary>
		/// A direct cast means a wrong type throws InvalidCastException, which is reported and
		/// turned into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{ 
			try { *oarg_1 = GenericMarshaler.FromObjInstance((XarEntry) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}



		/// <summary>
		/// Returns typeof(XarEntry) as an object handle. Returns 1 on success and 0 on a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{ 
			try { *oarg_0 = GenericMarshaler.FromObjInstance( typeof(XarEntry) ); return 1; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}


	}


}
