/*
 * Creates TiffDataTypeController instances and converts between them and the nint handles that
 * GenericMarshaler gives the host. An incoming object is resolved from a VariantArg or a handle,
 * checked against the type, and written back as a new handle through the output pointer. Every
 * method except btp_IsAssignable catches exceptions. PyInterruptContextException leads straight to
 * the failure code, while any other exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif
{

	using System;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// WRAPPER_FOR: W_Const.ctor.CTOR_TiffDataTypeController@TiffDataTypeController@N_Aspose.PSD.Exif@_W_Const.ctor.CTOR_TiffDataTypeController@
	/// </summary>
	public static class WrpCs_TiffData_E48946F7
	{
		/// <summary>
		/// Returns the handle of a new instance, or 0 when construction or marshaling throws, so
		/// the caller must read 0 as failure and not as a handle.
		/// </summary>
		public static nint ctor_000_TiffDataTypeController()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((new Aspose.PSD.Exif.TiffDataTypeController()));
			}
			catch (PyInterruptContextException)
			{
				return 0;	// Already handled		
			}
			catch (Exception ea)
			{
				ExchangeHost.ReportException(ea);
				return 0;
			}

		} // TiffDataTypeController@N_Aspose.PSD.Exif@

		/// <summary>
		/// Returns 1 when the variant holds a TiffDataTypeController or null, 0 for an object of
		/// any other type, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			object ds_R0;
			try
			{
				ds_R0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast and is written back as the handle for
				// null.
				if (ds_R0 == null)
				{

					*oarg_1 = GenericMarshaler.FromObjInstance(ds_R0);
					return 1;
				}

				Aspose.PSD.Exif.TiffDataTypeController ds_R1 = ds_R0 as Aspose.PSD.Exif.TiffDataTypeController;
				if (ds_R1 != null)
				{

					*oarg_1 = GenericMarshaler.FromObjInstance(ds_R1);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				
				return -1;
			}
			catch (Exception ea)
			{
				ExchangeHost.ReportException(ea);
				return -1;
			}
		} // btp_CastTo()

		/// <summary>
		/// Uses the same 1, 0 and -1 codes as btp_CastTo, but resolves the handle through
		/// ToNotNullInstance and has no separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			Aspose.PSD.Exif.TiffDataTypeController ds_R0;
			try
			{
				ds_R0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Exif.TiffDataTypeController);

				if (ds_R0 != null)
				{

					*oarg_1 = GenericMarshaler.FromObjInstance(ds_R0);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				
				return -1;
			}
			catch (Exception eb)
			{
				ExchangeHost.ReportException(eb);
				return -1;
			}
		} // btp_CastAs()

		/// <summary>
		/// Returns 1 or 0 and catches nothing, so anything that ToNotNullInstance throws reaches
		/// the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
	 
			 return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Exif.TiffDataTypeController) ? 1 : 0;
	 

		} // btp_IsAssignable()

		/// <summary>
		/// The hard cast throws InvalidCastException for an object of another type, which is
		/// reported and gives 0. A null from ToObjInstance passes the cast and is marshaled as
		/// null.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				
				*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.Exif.TiffDataTypeController)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			
			}
			catch (PyInterruptContextException)
			{
				return 0;	// Already handled		
			}
			catch (Exception ea)
			{
				ExchangeHost.ReportException(ea);
				return 0;
			}
		} //btp_ReInterpretObj()

		/// <summary>
		/// Writes a handle to the Type object itself, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			
			try
			{
				
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Exif.TiffDataTypeController));
				return 1;
			
			}
			catch (PyInterruptContextException)
			{
				return 0;	// Already handled		
			}
			catch (Exception ea)
			{
				ExchangeHost.ReportException(ea);
				return 0;
			}
		} //btp_TypeOf()

	} // WrpCs_TiffData_E48946F7


} // WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif
