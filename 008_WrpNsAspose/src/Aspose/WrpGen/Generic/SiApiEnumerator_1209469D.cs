namespace Aspose.WrpGen.Generic
{
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using System.Collections.Generic;

	public static class SiApiEnumerator_1209469D
	{
		public unsafe static int MoveNext(System.IntPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				// A handle whose target is not this enumerator throws InvalidCastException here,
				// and that path returns 2.
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect> enum_0 = (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect>)GCHandle.FromIntPtr(arg).Target;
				if (enum_0.MoveNext())
				{
					GenericMarshaler.FromImplInstance(enum_0.Current, argOut_0);
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				// Interrupts are mapped to 2 without a call to ExchangeHost.ReportException.
				return 2;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			// End of sequence: 1 is returned and argOut_0 is not written.
			return 1;
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object castRes_0 = GenericMarshaler.ToVarInstance(arg_0);
				// btp_CastTo accepts null as a valid result, writing the marshaled null and
				// returning 1.
				if (castRes_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect> api_result_0 = castRes_0 as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect>;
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
				// There is no separate null branch here: a value that is not an
				// IEnumerator<ILayerEffect> gives 0.
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect> api_result_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect>;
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
			// Exceptions are not caught in this method and propagate to the caller.
			IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect> castRes_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect>;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.ILayerEffect>)).ToPointer();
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
