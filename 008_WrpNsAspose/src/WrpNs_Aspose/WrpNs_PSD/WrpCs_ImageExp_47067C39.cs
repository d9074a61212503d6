/*
 * Exposes the static ImageExportersRegistry of Aspose.PSD to a native host through flat static
 * entry points that take raw handles and VariantArg pointers. Each method converts its arguments
 * with GenericMarshaler, calls the registry, and converts any result back, either writing it
 * through an out pointer or returning it. All methods share one error pattern. A
 * PyInterruptContextException is swallowed without a report. Any other exception goes to
 * ExchangeHost.ReportException, after which a default value is returned or nothing is written.
 */
using System;

using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_ImageExp_47067C39
	{
		public static unsafe void call_000_Register(VariantArg* iarg_0)
		{
			try
            {
				// The descriptor arrives as a VariantArg and becomes an IImageExporterDescriptor
				// through the RwpCs_IImageEx_F381270B type argument, the same conversion
				// RegisterExporter and UnregisterExporter use below.
				ImageExportersRegistry.Register(
					GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageExporterDescriptor
	, RwpCs_IImageEx_F381270B>(iarg_0) );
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
			IntPtr iarg_0, IntPtr iarg_1, VariantArg* rbpval)
		{
			// Both handles are resolved and cast to Image and ImageOptionsBase; a handle of
			// another type throws InvalidCastException, which is reported and leaves *rbpval
			// unwritten.
			try
            {
				*rbpval = GenericMarshaler.FromTwinOrgnInstance<Aspose.PSD.IImageExporterDescriptor
	>(
					ImageExportersRegistry.GetFirstSupportedDescriptor(
					(Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), 
					(Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1)) );
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_CreateFirstSupportedExporter(
			IntPtr iarg_0, IntPtr iarg_1, VariantArg* rbpval)
		{
			// Same inputs as GetFirstSupportedDescriptor, but the created exporter goes out
			// through the non-generic FromTwinOrgnInstance overload rather than one naming
			// IImageExporterDescriptor.
			try
            {
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(
					ImageExportersRegistry.CreateFirstSupportedExporter(
					(Aspose.PSD.Image)GenericMarshaler.ToObjInstance(iarg_0), 
					(Aspose.PSD.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1)) );
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_RegisterExporter(VariantArg* iarg_0)
		{
			try
            {
				ImageExportersRegistry.RegisterExporter(
					GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageExporterDescriptor
	, RwpCs_IImageEx_F381270B>(iarg_0) );
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void call_000_UnregisterExporter(VariantArg* iarg_0)
		{
			try
            {
				ImageExportersRegistry.UnregisterExporter(
					GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.IImageExporterDescriptor
	, RwpCs_IImageEx_F381270B>(iarg_0) );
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
				// The registry value is cast to UInt64 for the host; 0 is also what the catch
				// blocks below return after a failure.
				return (UInt64) ImageExportersRegistry.RegisteredFormats;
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

		public static nint getsa_RegisteredExporterDescriptors()
		{
			try
            {
				// The descriptor collection is passed to FromObjInstance as a single object and
				// crosses as one handle.
				return GenericMarshaler.FromObjInstance(ImageExportersRegistry.RegisteredExporterDescriptors);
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
			// Returns 1 once the handle for the registry's Type is written, or 0 after an
			// exception, in which case *oarg_0 is not written.
			try
            {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(
					Aspose.PSD.ImageExportersRegistry));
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
