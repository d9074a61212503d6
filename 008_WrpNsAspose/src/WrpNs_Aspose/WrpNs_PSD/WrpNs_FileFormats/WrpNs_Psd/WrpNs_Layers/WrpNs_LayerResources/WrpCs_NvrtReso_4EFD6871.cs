/*
 * Exposes NvrtResource through static entry points that turn caller handles and byte buffers into
 * .NET objects with GenericMarshaler, call the constructor, Save or a getter, and marshal the
 * result back. Interrupts return a default silently, while other exceptions are reported through
 * ExchangeHost.ReportException before the default is returned. The btp_ methods give integer codes
 * for type checks and casts.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	using System;
    using Aspose.WrpGen.Interop;


	public static class WrpCs_NvrtReso_4EFD6871
	{
		public static System.IntPtr ctor_000_NvrtResource()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource());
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
		/// Builds an NvrtResource from the caller's byte buffer; any exception from that
		/// constructor is reported and yields a zero handle.
		/// </summary>
		public static unsafe System.IntPtr ctor_001_NvrtResource(PyBytesArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource(GenericMarshaler.ToBytes(arg_0)));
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
		/// Writes the resource into the StreamContainer behind arg_0, passing arg_1 through as
		/// Save's integer argument; both handles are cast directly, so a wrong type is reported as
		/// an exception and the caller gets no status.
		/// </summary>
		public static void call_000_Save(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource)GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static System.Int32 get_Length(System.IntPtr arg_self)
		{
			try
			{
				// 0 is returned both for a real length of 0 and for any failure.
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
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

		/// <summary>
		/// TypeToolKey is read statically, without an instance handle.
		/// </summary>
		public static System.Int32 getsa_TypeToolKey()
		{
			try
			{
				return Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource.TypeToolKey;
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

		/// <summary>
		/// Success writes argOut_1 and returns 1, including for a null variant; 0 means another
		/// type and -1 an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (var_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}
				var inst_0 = var_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource;
				if (inst_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer(); return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A wrong type gives null through the soft cast and returns 0 without a report.
				var inst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource;
				if (inst_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer(); return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			// Returns 1 only when the handle's object is an NvrtResource.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// The direct cast makes a wrong type a reported failure that returns 0.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Returns 1 after writing a handle to NvrtResource's Type, or 0 if that fails.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.NvrtResource)).ToPointer();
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
