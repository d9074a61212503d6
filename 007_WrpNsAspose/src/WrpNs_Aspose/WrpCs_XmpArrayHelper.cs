/*
 * Exposes the static XmpArrayHelper.GetRdfCode and the helper's Type object to native callers,
 * returning a handle, or 0 after a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using I_t = Aspose.Imaging.Xmp.XmpArrayHelper;


namespace WrpNs_Aspose
{
	namespace WrpNs_Imaging
	{
		namespace WrpNs_Xmp
		{
			public static class
			WrpCs_XmpArray_AD348513
			{
				public static nint
				call_000_GetRdfCode
				(
					int arg_0
				)
				{
					try
					{
						// The int is cast to XmpArrayType without a range check, and the resulting
						// string is converted by FromString before it is returned.
						return GenericMarshaler.FromString( I_t.GetRdfCode( (global::Aspose.Imaging.Xmp.XmpArrayType)arg_0 ), PyExceptionOrigin.PyInterrupt );
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
						return 0;
					}
				}

				public static unsafe int
				btp_TypeOf
				(
					void** argOut_0
				)
				{
					try
					{
						*argOut_0 = GenericMarshaler.FromObjInstance( typeof(I_t) ).ToPointer();

						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
						return 0;
					}
				}
			}
		}
	}
}
