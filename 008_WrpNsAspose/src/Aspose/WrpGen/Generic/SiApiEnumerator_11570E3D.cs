namespace Aspose.WrpGen.Generic
{
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using System.Collections.Generic;

	public static class SiApiEnumerator_11570E3D
	{
		public unsafe static int MoveNext(System.IntPtr arg, PyObjectOutArg* argOut_0)
		{
			try
			{
				// The target of the GCHandle must implement IEnumerator<IPathShape>, or the cast
				// throws and the method returns 2 after reporting.
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape> enum_0 = (IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>)GCHandle.FromIntPtr(arg).Target;
				if (enum_0.MoveNext())
				{
					// Each element goes through FromImplInstance into the caller's PyObjectOutArg
					// slot.
					GenericMarshaler.FromImplInstance(enum_0.Current, argOut_0);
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
			// Reached only when MoveNext is false, so 1 marks exhaustion and argOut_0 is not
			// written.
			return 1;
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object castRes_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null value passes the cast and returns 1 with the marshaled null.
				if (castRes_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes_0).ToPointer();
					return 1;
				}
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape> api_result_0 = castRes_0 as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>;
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
				// Only a non-null IEnumerator<IPathShape> yields 1; any other value yields 0.
				IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape> api_result_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>;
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
			// Without a try block, an exception from ToVarNotNullInstance propagates to the caller
			// rather than becoming 0.
			IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape> castRes_1 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IPathShape>)).ToPointer();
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
