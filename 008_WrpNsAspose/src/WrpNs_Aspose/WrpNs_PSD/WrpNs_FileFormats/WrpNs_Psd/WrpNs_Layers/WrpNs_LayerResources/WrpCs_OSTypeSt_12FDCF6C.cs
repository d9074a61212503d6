/*
 * Exposes the static Aspose.PSD OSTypeStructuresRegistry to a caller that passes marshaled
 * arguments and result slots. Each method unwraps its argument through GenericMarshaler or
 * WrpStream, calls one registry member, and marshals the answer back. Void methods write their
 * result through the rbpval pointer, while handle-returning methods return an nint that is 0 when
 * an exception was caught. A PyInterruptContextException is swallowed with no further action, and
 * any other exception is handed to ExchangeHost.ReportException, so no exception leaves these
 * methods. RegisterOpener and UnregisterOpener act on the same static registry type that the
 * lookup and load calls query.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
	public static class WrpCs_OSTypeSt_12FDCF6C
	{
		/// <summary>
		/// Converts the PyStringArg to a .NET string, looks up a descriptor by that type name and
		/// stores it in *rbpval through FromTwinOrgnInstance. If either handler runs, *rbpval is
		/// never written, so it keeps whatever the caller put there before the call.
		/// </summary>
		public static unsafe void call_000_GetFirstSupportedDescriptorByTypeName(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* rbpval)
		{
			try
			{
				*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance( Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry.GetFirstSupportedDescriptorByTypeName( Aspose.WrpGen.Interop.GenericMarshaler.ToString( iarg_0) ) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException _ )
			{
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
			}
		}
		/// <summary>
		/// Follows the same flow as the lookup by name, but WrpStream.ToProtoStream turns the
		/// argument into a stream and the registry receives that stream instead of a string.
		/// </summary>
		public static unsafe void call_000_GetFirstSupportedDescriptor(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* rbpval)
		{
			try
			{
				*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance( Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry.GetFirstSupportedDescriptor( Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0) ) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException _ )
			{
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
			}
		}
		/// <summary>
		/// Returns the loaded resource as a handle made by FromObjInstance. Both handlers return 0,
		/// so the return value alone does not tell an interrupt apart from a reported error.
		/// </summary>
		public static unsafe nint call_000_LoadResourceByFirstSupportedDescriptor(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry.LoadResourceByFirstSupportedDescriptor( Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0) ) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return 0;
			}
		}
		/// <summary>
		/// Unwraps the argument as an IOSTypeStructureLoader, with RwpCs_IOSTypeS_ECAB7FC8 given as
		/// the second type argument of ToTwinOrgnInstance, and registers it with the static
		/// registry.
		/// </summary>
		public static unsafe void call_000_RegisterOpener(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry.RegisterOpener( Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader, global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.RwpCs_IOSTypeS_ECAB7FC8> (iarg_0) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException _ )
			{
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
			}
		}
		/// <summary>
		/// Unwraps its argument with exactly the same ToTwinOrgnInstance conversion as
		/// RegisterOpener before passing it to UnregisterOpener.
		/// </summary>
		public static unsafe void call_000_UnregisterOpener(Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry.UnregisterOpener( Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IOSTypeStructureLoader, global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.RwpCs_IOSTypeS_ECAB7FC8> (iarg_0) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException _ )
			{
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
			}
		}
		/// <summary>
		/// Static property read with no arguments, so no pointer parameters and no unsafe context
		/// are needed. The descriptor collection comes back as a single handle, or 0 after an
		/// exception.
		/// </summary>
		public static nint getsa_RegisteredDescriptors()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry.RegisteredDescriptors );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle for the registry's System.Type to *oarg_0 and returns 1. After either
		/// handler it returns 0, and *oarg_0 is left unwritten.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructuresRegistry) );
				return 1;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( System.Exception _exc_ )
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException( _exc_ );
				return 0;
			}
		}
	}
}
