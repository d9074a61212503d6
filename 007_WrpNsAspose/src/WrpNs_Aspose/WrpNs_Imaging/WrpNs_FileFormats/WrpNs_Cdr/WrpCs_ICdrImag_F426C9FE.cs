/*
 * Lets a host read CdrDocument from any object that implements ICdrImage, and test or cast values
 * against that interface. Unlike the class wrappers, btp_CastAs and btp_IsAssignable here take a
 * VariantArg pointer resolved with ToVarNotNullInstance instead of a handle.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr
{
	public static class WrpCs_ICdrImag_F426C9FE
	{
		/// <summary>
		/// The cast to ICdrImage throws for an object that does not implement it; that exception is
		/// reported and IntPtr.Zero is returned.
		/// </summary>
		public static IntPtr get_CdrDocument(IntPtr arg_self)
		{
		    try
		    {
			    return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Cdr.ICdrImage)GenericMarshaler.ToObjInstance(arg_self)).CdrDocument);
		    }
		    catch (PyInterruptContextException)
		    {
		        return default;
		    }
		    catch (global::System.Exception ex)
		    {
		        ExchangeHost.ReportException(ex);
		        return default;
		    }
		}


		/// <summary>
		/// Returns 1 for null or an ICdrImage, with the handle written to *argOut_1. It returns 0
		/// for anything else and -1 on a caught exception.
		/// </summary>
		public static unsafe int /* boolean */ btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					{ *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
				} else if (obj is global::Aspose.Imaging.FileFormats.Cdr.ICdrImage) {{ *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.ICdrImage)obj).ToPointer(); return 1; }} else
					return 0;
			} catch (PyInterruptContextException)
	        {
				return -1;
			} catch (global::System.Exception ex)
	        {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Resolves the VariantArg with ToVarNotNullInstance, and the as-cast makes a value that
		/// does not implement the interface return 0.
		/// </summary>
		public static unsafe int /* boolean */ btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				{global::Aspose.Imaging.FileFormats.Cdr.ICdrImage res = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Cdr.ICdrImage;
				if (res != null) {{ *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); return 1; }} else return 0;}
			} catch (PyInterruptContextException)
	        {
				return -1;
			} catch (global::System.Exception ex)
	        {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}


		/// <summary>
		/// Has no try/catch, so conversion errors go to the caller unreported.
		/// </summary>
		public static unsafe int /* boolean */ btp_IsAssignable(VariantArg* arg_0)
		{ return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.ICdrImage ? 1 : 0; }


		/// <summary>
		/// Returns a handle to the interface's own Type with 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cdr.ICdrImage)).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
	        {
				return 0;
			} catch (global::System.Exception ex)
	        {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	} // class WrpCs_ICdrImage


} // namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr
