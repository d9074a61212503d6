/*
 * Lets an unmanaged caller work with a XAR archive directory entry through flat static functions
 * that receive the entry as an IntPtr handle. The property and method wrappers turn the handle
 * back into a XarDirectoryEntry with GenericMarshaler.ToObjInstance, call the matching library
 * member, and pass any result out through a pointer argument. Inside each try block,
 * PyInterruptContextException is dropped silently and every other exception goes to
 * ExchangeHost.ReportException, after which the method returns its failure value or leaves its
 * output unwritten. The btp_ functions give the caller type tests and conversions for handles of
 * this entry type.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using Aspose.Zip.Xar;



namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
	public static class WrpCs_XarDirec_9B234BBB
	{
		/*! \brief Extracts the contents of item to a directory.
		@param destinationDirectory Name of the destination directory.*/
		public unsafe static void call_000_ExtractToDirectory ( System.IntPtr self, PyStringArg* iarg_0)
		{
			// The string argument is converted before the call. The method returns void and gives
			// no success flag, so the caller learns of a failed extraction only through the
			// reported exception.
			try { ((XarDirectoryEntry) GenericMarshaler.ToObjInstance(self)).ExtractToDirectory( GenericMarshaler.ToString( iarg_0)); }
			catch( PyInterruptContextException) { }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); }
		}	

		/*! \brief Returns files and subdirectories of this directory. */
		public unsafe static void get_FilesAndDirectories ( System.IntPtr self, VariantArg* rbpval)
		{
			try
			{
				// All four listing getters follow this shape. The collection passes through
				// FromTwinOrgnInstance into the caller's variant slot, and that slot stays
				// unwritten if the cast or the property throws.
				XarDirectoryEntry inner = (XarDirectoryEntry) GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance( inner.FilesAndDirectories ); 
			}
			catch( PyInterruptContextException) { }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); }
		}



		/*! \brief Returns directories located in this directory. */
		public unsafe static void get_Directories ( System.IntPtr self, VariantArg* rbpval)
		{
			try
			{
				XarDirectoryEntry inner = (XarDirectoryEntry) GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance( inner.Directories ); 
			}
			catch( PyInterruptContextException) { }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); }
		}



		/*! \brief Returns files located in this directory. */
		public unsafe static void get_Files ( System.IntPtr self, VariantArg* rbpval)
		{
			try
			{
				XarDirectoryEntry inner = (XarDirectoryEntry) GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance( inner.Files ); 
			}
			catch( PyInterruptContextException) { }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); }
		}



		/*! \brief Returns files and directories which are located in this directory and its sub-directories. */
		public unsafe static void get_AllEntries ( System.IntPtr self, VariantArg* rbpval)
		{
			try
			{
				XarDirectoryEntry inner = (XarDirectoryEntry) GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance( inner.AllEntries ); 
			}
			catch( PyInterruptContextException) { }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); }
		}




		/// <summary>
		/// Returns 1 when the variant holds null or a XarDirectoryEntry, 0 for an object of any
		/// other type, and -1 when an exception is caught. The output handle is written only on a
		/// return of 1.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* iarg_0, System.IntPtr* oarg_1)
		{ 
			try
			{
				Object inner = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// Null counts as a successful cast, so the caller gets a marshalled null and 1,
				// not 0.
				if (inner == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inner);
					return 1;
				}
	
				// The as operator yields null for a mismatched type instead of throwing, and that
				// is what lets the method answer 0 rather than -1.
				XarDirectoryEntry asParent = inner as XarDirectoryEntry;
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
		/// Uses the same 1/0/-1 codes as btp_CastTo but starts from an object handle. It has no
		/// separate null branch, so a null from the lookup falls through as and returns 0.
		/// </summary>
		public unsafe static int btp_CastAs( System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{ 
			try
			{
				XarDirectoryEntry casted = GenericMarshaler.ToNotNullInstance(iarg_0) as XarDirectoryEntry;
				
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
		/// Answers 1 or 0 and has no try block of its own, so anything thrown during the lookup
		/// reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable( System.IntPtr iarg_0)
		{
			return null!=(GenericMarshaler.ToNotNullInstance(iarg_0) as XarDirectoryEntry) ? 1 : 0;
		}



		/// <summary>
		/// Uses a direct cast instead of as, so a handle to another type raises
		/// InvalidCastException. That exception is reported and becomes 0, which means this
		/// function and btp_TypeOf use 0, not -1, for failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{ 
			try { *oarg_1 = GenericMarshaler.FromObjInstance((XarDirectoryEntry) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}



		/// <summary>
		/// Writes the System.Type for XarDirectoryEntry as a handle so the caller can identify the
		/// wrapped type. Returns 1 on success and 0 on a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{ 
			try { *oarg_0 = GenericMarshaler.FromObjInstance( typeof(XarDirectoryEntry) ); return 1; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}


	}


}
