/*
 * Exposes Aspose.PSD's MixrResource to a native caller through static entry points that take and
 * return opaque handles. Each entry point converts its handle and its byte arguments with
 * GenericMarshaler, calls the matching constructor, method or property, and marshals the result
 * back. A PyInterruptContextException makes an entry point return its default (zero pointer, 0 or
 * false) without reporting. Any other exception goes to ExchangeHost.ReportException before that
 * same default is returned, so a default result alone does not tell a failure from a real value.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	using System;
	using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;


	public static class WrpCs_MixrReso_76A49AB5
	{
		/// <summary>
		/// Builds an empty MixrResource and returns a handle to it; a zero pointer means
		/// construction failed or was interrupted.
		/// </summary>
		public static System.IntPtr ctor_000_MixrResource()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource());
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
		/// Builds a MixrResource from the caller's byte buffer; any exception the constructor
		/// throws for that data is reported and yields a zero handle.
		/// </summary>
		public static unsafe System.IntPtr ctor_001_MixrResource(PyBytesArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource(GenericMarshaler.ToBytes(arg_0)));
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
		/// Casts the handle to MixrResource, reads the channel info for the given index and returns
		/// it as marshaled bytes; a handle of another type fails the cast, which is reported and
		/// gives a zero pointer.
		/// </summary>
		public static System.IntPtr call_000_GetChannelInfo(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				return GenericMarshaler.FromBytes(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)GenericMarshaler.ToObjInstance(arg_self)).GetChannelInfo(arg_0));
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
		/// There is no status result, so a failed cast or a rejected index or buffer shows up only
		/// through the reported exception.
		/// </summary>
		public static unsafe void call_000_SetChannelInfo(System.IntPtr arg_self, System.Int32 arg_0, PyBytesArg* arg_1)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)GenericMarshaler.ToObjInstance(arg_self)).SetChannelInfo(arg_0, GenericMarshaler.ToBytes(arg_1));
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
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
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

		public static System.Int16 get_Version(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)GenericMarshaler.ToObjInstance(arg_self)).Version;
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

		public static void set_Version(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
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
		/// The boolean crosses the boundary as a single byte (UnmanagedType.I1), so the caller
		/// reads one byte; set_Monochrome takes its argument the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_Monochrome(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)GenericMarshaler.ToObjInstance(arg_self)).Monochrome;
			}
			catch(PyInterruptContextException)
			{
				return false;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static void set_Monochrome(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)GenericMarshaler.ToObjInstance(arg_self)).Monochrome = arg_0;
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
		/// Static value, so no handle is needed; a 0 result can also mean the read failed.
		/// </summary>
		public static System.Int32 getsa_TypeToolKey()
		{
			try
			{
				return Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource.TypeToolKey;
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
		/// Tri-state cast: 1 with the handle written to argOut_1, 0 when the object is not a
		/// MixrResource, -1 on an exception; on 0 and -1 argOut_1 is left unwritten.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshaled null is written out
				// and 1 returned.
				if (var_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}
				var inst_0 = var_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource;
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
		/// Starts from an object handle through ToNotNullInstance, so unlike btp_CastTo there is no
		/// null-success branch; 0 means wrong type and -1 an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var inst_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource;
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
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Hard cast: an object of another type throws InvalidCastException, which is reported and
		/// turns into 0, whereas btp_CastAs returns 0 silently.
		/// </summary>
		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((System.Object)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.MixrResource)).ToPointer();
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
