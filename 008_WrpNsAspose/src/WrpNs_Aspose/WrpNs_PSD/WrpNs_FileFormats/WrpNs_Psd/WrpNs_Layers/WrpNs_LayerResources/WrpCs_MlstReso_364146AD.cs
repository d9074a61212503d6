/*
 * Exposes MlstResource through static entry points that marshal handles with GenericMarshaler and
 * forward to a new instance, its Save method and its getters. An interrupt returns a default
 * silently, while other exceptions go to ExchangeHost.ReportException before the default is
 * returned. The btp_ methods report cast results as integer codes and write any handle through
 * their out pointer.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	using System;
    using Aspose.WrpGen.Interop;


	public static class WrpCs_MlstReso_364146AD
	{
		/// <summary>
		/// Only a parameterless constructor is exposed here, unlike the byte-buffer constructor of
		/// the Mixr wrapper.
		/// </summary>
		public static System.IntPtr ctor_000_MlstResource()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource());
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
		/// Both handles are cast directly, so anything other than an MlstResource and a
		/// StreamContainer throws InvalidCastException, which is reported; arg_1 passes through
		/// unchanged as Save's integer argument, and nothing signals success to the caller.
		/// </summary>
		public static void call_000_Save(System.IntPtr arg_self, System.IntPtr arg_0, System.Int32 arg_1)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
		/// A 0 here can be a real value or a caught failure.
		/// </summary>
		public static System.Int32 get_DescriptorVersion(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)GenericMarshaler.ToObjInstance(arg_self)).DescriptorVersion;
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
		/// Items is marshaled with FromObjInstance, which also takes null, so a null handle here
		/// can mean either a null collection or a failure.
		/// </summary>
		public static System.IntPtr get_Items(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)GenericMarshaler.ToObjInstance(arg_self)).Items);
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

		public static System.Int32 get_Length(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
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

		public static System.Int32 getsa_TypeToolKey()
		{
			try
			{
				return Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource.TypeToolKey;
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
		/// Returns 1 for a null variant or an MlstResource and writes the marshaled value to
		/// argOut_1; returns 0 for other types and -1 on exception, leaving argOut_1 untouched in
		/// both cases.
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
				var inst_0 = var_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource;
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
				// ToNotNullInstance plus a soft cast means a wrong type gives 0 without any
				// report.
				var inst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource;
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

		/// <summary>
		/// Returns 1 when the handle's object is an MlstResource and 0 otherwise.
		/// </summary>
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Direct cast, so a wrong type is reported and returns 0 with argOut_1 unset.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to MlstResource's Type object into argOut_0 and returns 1, or 0 if that
		/// fails.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MlstResource)).ToPointer();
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
