/*
 * Exposes the static OSTypeStructuresRegistry, so no entry point takes an instance handle. Lookups
 * take a type name string or a caller stream converted through WrpStream.ToProtoStream. Two of
 * them return their result through the PyObjectOutArg out parameter rather than a return value.
 * RegisterOpener and UnregisterOpener pass a caller object cast to IOSTypeStructureLoader.
 * Interrupts are swallowed and other exceptions are reported.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	using System;
    using Aspose.WrpGen.Interop;


	public static class WrpCs_OSTypeSt_25E2F1A0
	{
		/// <summary>
		/// The result goes into argRes; on an exception argRes is not written, so the caller has to
		/// rely on the reported exception.
		/// </summary>
		public static unsafe void call_000_GetFirstSupportedDescriptorByTypeName(PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry.GetFirstSupportedDescriptorByTypeName(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The caller's variant is turned into a System.IO.Stream before the lookup, and the result
		/// is written to argRes as in the name-based lookup.
		/// </summary>
		public static unsafe void call_000_GetFirstSupportedDescriptor(VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry.GetFirstSupportedDescriptor((System.IO.Stream)WrpStream.ToProtoStream(arg_0, null)), argRes);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Unlike the two descriptor lookups, this returns its result as a handle, which is zero on
		/// failure.
		/// </summary>
		public static unsafe System.IntPtr call_000_LoadResourceByFirstSupportedDescriptor(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry.LoadResourceByFirstSupportedDescriptor((System.IO.Stream)WrpStream.ToProtoStream(arg_0, null)));
			}
			catch(PyInterruptContextException)
			{
				return new System.IntPtr(0);
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new System.IntPtr(0);
			}
		}

		/// <summary>
		/// The variant is cast directly to IOSTypeStructureLoader, so an object that does not
		/// implement it throws InvalidCastException, which is reported; nothing is returned either
		/// way.
		/// </summary>
		public static unsafe void call_000_RegisterOpener(VariantArg* arg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry.RegisterOpener((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Takes the same kind of object as RegisterOpener and fails the same way on a wrong type.
		/// </summary>
		public static unsafe void call_000_UnregisterOpener(VariantArg* arg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry.UnregisterOpener((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Marshaled with FromObjInstance, so a null value passes through as a null handle, just
		/// like a failure.
		/// </summary>
		public static System.IntPtr getsa_RegisteredDescriptors()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry.RegisteredDescriptors);
			}
			catch(PyInterruptContextException)
			{
				return new System.IntPtr(0);
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return new System.IntPtr(0);
			}
		}

		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
