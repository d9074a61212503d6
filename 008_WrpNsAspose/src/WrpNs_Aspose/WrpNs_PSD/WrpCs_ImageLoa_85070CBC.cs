/*
 * Bridges the static ImageLoadersRegistry to a native host with the same marshal, call and
 * convert-back pattern as the exporter registry above. Descriptors can be looked up by a type-name
 * string, by a FileFormat passed as UInt64, or from a stream plus LoadOptions, and a loader can be
 * created from a stream and options. Register, RegisterLoader and UnregisterLoader share one
 * descriptor conversion through RwpCs_IImageLo_6121702E. Interrupt exceptions are swallowed and
 * others are reported, after which the void methods leave their out value unwritten and the
 * getters return 0.
 */
using System;

using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_ImageLoa_85070CBC
	{
		public static unsafe void call_000_Register(VariantArg* iarg_0)
		{
			try
            {
				ImageLoadersRegistry.Register(
					GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageLoaderDescriptor
	, RwpCs_IImageLo_6121702E>(iarg_0) );
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void call_000_GetFirstSupportedDescriptorByTypeName(
			PyStringArg* iarg_0, VariantArg* rbpval)
		{
			// The PyStringArg is converted to a .NET string before the lookup, and the descriptor
			// found comes back through *rbpval typed as IImageLoaderDescriptor.
			try
            {
				*rbpval = GenericMarshaler.FromTwinOrgnInstance<Aspose.PSD.IImageLoaderDescriptor
	>(
					ImageLoadersRegistry.GetFirstSupportedDescriptorByTypeName(
					GenericMarshaler.ToString(iarg_0)) );
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_GetFirstSupportedDescriptorByFileFormat(
			System.UInt64 iarg_0, VariantArg* rbpval)
		{
			// The UInt64 is cast directly to FileFormat, and the cast checks no range;
			// RegisteredFormats below hands formats out in this same UInt64 form.
			try
            {
				*rbpval = GenericMarshaler.FromTwinOrgnInstance<Aspose.PSD.IImageLoaderDescriptor
	>(
					ImageLoadersRegistry.GetFirstSupportedDescriptorByFileFormat(
					(Aspose.PSD.FileFormat) iarg_0) );
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void call_000_GetFirstSupportedDescriptor(
			VariantArg* iarg_0, IntPtr iarg_1, VariantArg* rbpval)
		{
			// The VariantArg is converted by WrpStream.ToProtoStream into the stream argument the
			// registry takes, and the options handle is cast to LoadOptions, throwing
			// InvalidCastException on another type.
			try
            {
				*rbpval = GenericMarshaler.FromTwinOrgnInstance<Aspose.PSD.IImageLoaderDescriptor
	>(
					ImageLoadersRegistry.GetFirstSupportedDescriptor(
					WrpStream.ToProtoStream(iarg_0), 
					(Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)) );
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_CreateFirstSupportedLoader(
			VariantArg* iarg_0, IntPtr iarg_1, VariantArg* rbpval)
		{
			// Same inputs as GetFirstSupportedDescriptor, but the created loader goes out through
			// the non-generic FromTwinOrgnInstance overload.
			try
            {
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(
					ImageLoadersRegistry.CreateFirstSupportedLoader(
					WrpStream.ToProtoStream(iarg_0), 
					(Aspose.PSD.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)) );
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		
		public static unsafe void call_000_RegisterLoader(VariantArg* iarg_0)
		{
			try
            {
				// Uses the same VariantArg-to-descriptor conversion as Register and
				// UnregisterLoader.
				ImageLoadersRegistry.RegisterLoader(
					GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageLoaderDescriptor
	, RwpCs_IImageLo_6121702E>(iarg_0) );
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void call_000_UnregisterLoader(VariantArg* iarg_0)
		{
			try
            {
				ImageLoadersRegistry.UnregisterLoader(
					GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageLoaderDescriptor
	, RwpCs_IImageLo_6121702E>(iarg_0) );
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		

		public static UInt64 getsa_RegisteredFormats()
		{
			try
            {
				// The format value is widened to UInt64, the form
				// GetFirstSupportedDescriptorByFileFormat accepts and casts back to FileFormat.
				return (UInt64) ImageLoadersRegistry.RegisteredFormats;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint getsa_RegisteredDescriptors()
		{
			try
            {
				// The whole descriptor collection crosses as one object handle, or as 0 after a
				// failure.
				return GenericMarshaler.FromObjInstance(ImageLoadersRegistry.RegisteredDescriptors);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		
		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			// Returns 1 once the Type handle for ImageLoadersRegistry is written, or 0 after an
			// exception, in which case *oarg_0 is not written.
			try
            {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(
					Aspose.PSD.ImageLoadersRegistry));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


	}
}
