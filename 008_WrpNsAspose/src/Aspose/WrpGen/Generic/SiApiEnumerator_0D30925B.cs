namespace Aspose.WrpGen.Generic
{
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using System.Collections.Generic;

	public static class SiApiEnumerator_0D30925B
	{
		public unsafe static int MoveNext(System.IntPtr arg, void** argOut_0)
		{
			try
			{
				// The cast throws InvalidCastException if the handle's target is not an
				// IEnumerator<Layer>; that path is reported and yields 2.
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer> enum_0 = (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer>)GCHandle.FromIntPtr(arg).Target;
				if (enum_0.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(enum_0.Current).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns 2 without going through ExchangeHost.ReportException.
				return 2;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			return 1;
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object castRes_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes the cast: the marshaled null is written and 1 is returned.
				if (castRes_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer> api_result_0 = castRes_0 as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer>;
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
				// Unlike btp_CastTo there is no separate null branch, so only a value that is an
				// IEnumerator<Layer> gives 1.
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer> api_result_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer>;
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
			// There is no try block here, so any exception from ToVarNotNullInstance propagates to
			// the caller.
			IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer> castRes_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer>;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer>)).ToPointer();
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
