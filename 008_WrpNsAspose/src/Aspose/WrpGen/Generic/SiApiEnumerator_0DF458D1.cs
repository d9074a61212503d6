namespace Aspose.WrpGen.Generic
{
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using System.Collections.Generic;

	public static class SiApiEnumerator_0DF458D1
	{
		public unsafe static int MoveNext(System.IntPtr arg, void** argOut_0)
		{
			try
			{
				// The handle's target must implement IEnumerator<TextFontInfo>; otherwise the cast
				// throws, and the caller gets 2 after the report.
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo> enum_0 = (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>)GCHandle.FromIntPtr(arg).Target;
				if (enum_0.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(enum_0.Current).ToPointer();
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
			// Returns 1 only when MoveNext reports no more elements, with argOut_0 left unwritten.
			return 1;
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object castRes_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null value is treated as a successful cast: the null is marshaled and written,
				// and 1 is returned.
				if (castRes_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo> api_result_0 = castRes_0 as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>;
				if (api_result_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(api_result_0).ToPointer();
					return 1;
				}
				// 0 means a non-null value that is not this enumerator type, as distinct from -1
				// for a caught exception.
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
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo> api_result_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>;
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
			// No exception handling, so failures inside ToVarNotNullInstance are not reported or
			// mapped to a code.
			IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo> castRes_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>)).ToPointer();
				// In btp_TypeOf, 1 means the Type was written and 0 means a caught exception.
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
