namespace Aspose.WrpGen.Generic
{
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using System.Collections.Generic;

	public static class SiApiEnumerator_188E811B
	{
		public unsafe static int MoveNext(System.IntPtr arg, void** argOut_0)
		{
			try
			{
				// The handle target must implement IEnumerator<ColorComponent>; a mismatch throws
				// and returns 2 after the report.
				IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent> enum_0 = (IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>)GCHandle.FromIntPtr(arg).Target;
				if (enum_0.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(enum_0.Current).ToPointer();
					// 0 means an element was written, so three elements give 0, 0, 0, then 1.
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			// When the sequence is exhausted, 1 is returned and argOut_0 keeps its previous
			// contents.
			return 1;
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object castRes_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast, so 1 is returned with the marshaled null.
				if (castRes_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent> api_result_0 = castRes_0 as IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>;
				if (api_result_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(api_result_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent> api_result_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>;
				if (api_result_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(api_result_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			// Unprotected by try, so an exception from ToVarNotNullInstance propagates to the
			// caller.
			IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent> castRes_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>;
			if (null == castRes_1)
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>)).ToPointer();
				// 1 means the Type was written; 0 means a caught exception, not a mismatch.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
