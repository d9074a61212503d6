/*
 * Wraps the static Aspose.PSD.ImageExportersRegistry for native callers with the same marshal,
 * call, and report pattern as the creator registry wrapper. Lookups here take two handles, an
 * image and the export options, in that order, and both are cast before the registry is asked. The
 * register and unregister wrappers take a variant descriptor, and the two getters return the
 * registered formats as an integer and the descriptor collection as a handle.
 * PyInterruptContextException ends a call silently, while any other exception is reported through
 * ExchangeHost and turned into a zero or empty result.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_ImageExp_EBCF6E93
	{
		public static unsafe void call_000_Register(VariantArg* arg_0)
		{
			try
			{
				 Aspose.PSD.ImageExportersRegistry.Register((Aspose.PSD.IImageExporterDescriptor) GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// arg_0 must resolve to an Aspose.PSD.Image and arg_1 to an ImageOptionsBase, so swapping
		/// them makes a cast throw InvalidCastException, which is reported, and argRes is not
		/// written by this method.
		/// </summary>
		public static unsafe void call_000_GetFirstSupportedDescriptor(IntPtr arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(Aspose.PSD.ImageExportersRegistry.GetFirstSupportedDescriptor((Aspose.PSD.Image) GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// This works like the descriptor lookup but returns a created exporter through argRes
		/// instead of its descriptor.
		/// </summary>
		public static unsafe void call_000_CreateFirstSupportedExporter(IntPtr arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(Aspose.PSD.ImageExportersRegistry.CreateFirstSupportedExporter((Aspose.PSD.Image) GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe void call_000_RegisterExporter(VariantArg* arg_0)
		{
			try
			{
				 // The cast requires IImageExporterDescriptor, so a loader or creator descriptor
				 // passed here fails the cast and is reported, not registered.
				 Aspose.PSD.ImageExportersRegistry.RegisterExporter((Aspose.PSD.IImageExporterDescriptor) GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe void call_000_UnregisterExporter(VariantArg* arg_0)
		{
			try
			{
				 Aspose.PSD.ImageExportersRegistry.UnregisterExporter((Aspose.PSD.IImageExporterDescriptor) GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe UInt64 getsa_RegisteredFormats()
		{
			try
			{
				// The format set is widened to UInt64 for the caller; a 0 may be a real value or a
				// failure, since both catch blocks also return 0.
				return (UInt64) Aspose.PSD.ImageExportersRegistry.RegisteredFormats;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe IntPtr getsa_RegisteredExporterDescriptors()
		{
			try
			{
				// IntPtr.Zero on either catch path is the only failure signal for this getter.
				return GenericMarshaler.FromObjInstance(Aspose.PSD.ImageExportersRegistry.RegisteredExporterDescriptors);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageExportersRegistry)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}
}
