/*
 * Gives an unmanaged caller a way to create XarSaveOptions, read and replace their EventsBag, and
 * test or convert handles against that type. The property wrappers turn the IntPtr handle back
 * into the options object with GenericMarshaler.ToObjInstance before touching EventsBag. Inside
 * each try block, PyInterruptContextException is dropped and other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using Aspose.Zip.Xar;



namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
	public static class WrpCs_XarSaveO_B73B0A09
	{
		/// <summary>
		/// Creates options with the parameterless constructor and returns them through
		/// FromNotNullInstance. IntPtr.Zero comes back on a caught exception.
		/// </summary>
		public static System.IntPtr ctor_000_XarSaveOptions ()
		{
			try { return GenericMarshaler.FromNotNullInstance( new Aspose.Zip.Xar.XarSaveOptions()); }
			catch( PyInterruptContextException) { return System.IntPtr.Zero; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return System.IntPtr.Zero; }
		}




		/*! \brief Gets the events bag of the saving process.
		*/
		public static System.IntPtr get_EventsBag (System.IntPtr self)
		{
			// The current bag is marshalled with FromObjInstance. IntPtr.Zero is returned on a
			// caught exception.
			try { return GenericMarshaler.FromObjInstance(((Aspose.Zip.Xar.XarSaveOptions) GenericMarshaler.ToObjInstance(self)).EventsBag); }
			catch( PyInterruptContextException) { return System.IntPtr.Zero; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return System.IntPtr.Zero; }
		}



		/*! \brief Sets the events bag of the saving process.
		*/
		public static void set_EventsBag (System.IntPtr self, System.IntPtr iarg_0)
		{
			// The incoming handle is cast directly to EventsBag before the setter runs. A handle
			// to another type therefore throws InvalidCastException, which is reported, and the
			// options keep their previous bag.
			try { ((Aspose.Zip.Xar.XarSaveOptions) GenericMarshaler.ToObjInstance(self)).EventsBag = (Aspose.Zip.Xar.EventsBag) GenericMarshaler.ToObjInstance(iarg_0); }
			catch( PyInterruptContextException) { }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); }
		}




		/// <summary>
		/// Returns 1 for null or a XarSaveOptions, 0 for another type and -1 on a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo( VariantArg* iarg_0, System.IntPtr* oarg_1)
		{ 
			try
			{
				Object inner = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// A null variant is accepted and marshalled out as null.
				if (inner == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inner);
					return 1;
				}
	
				Aspose.Zip.Xar.XarSaveOptions asParent = inner as Aspose.Zip.Xar.XarSaveOptions;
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
		/// Returns 1 with the output written when as succeeds, 0 when it yields null, and -1 on a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_CastAs( System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{ 
			try
			{
				Aspose.Zip.Xar.XarSaveOptions casted = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.Xar.XarSaveOptions;
				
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
		/// Has no try block, so exceptions raised while resolving the handle reach the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable( System.IntPtr iarg_0)
		{
			return null!=(GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.Xar.XarSaveOptions) ? 1 : 0;
		}



		/// <summary>
		/// The direct cast throws for a wrong type, and that is reported and returned as 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj( System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{ 
			try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Xar.XarSaveOptions) GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}



		/// <summary>
		/// Returns typeof(XarSaveOptions) as a handle, with 1 for success and 0 on a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{ 
			try { *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Zip.Xar.XarSaveOptions) ); return 1; }
			catch( PyInterruptContextException) { return 0; }
			catch( Exception caughtEx) { ExchangeHost.ReportException( caughtEx); return 0; }
		}


	}


}
