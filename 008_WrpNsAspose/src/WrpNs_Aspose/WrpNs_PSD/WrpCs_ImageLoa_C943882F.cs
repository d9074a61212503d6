/*
 * Exposes Aspose.PSD.ImageLoadersRegistry to native callers through static wrappers. Lookups can
 * go by type-name string, by a file-format number, or by probing a stream together with
 * LoadOptions. The descriptor and loader results go back through a PyObjectOutArg pointer, while
 * the format set and the descriptor collection are returned as an integer and a handle. Each
 * wrapper catches its own exceptions: PyInterruptContextException is dropped silently, and others
 * are sent to ExchangeHost.ReportException, so a failed call returns normally with no output
 * written by the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_ImageLoa_C943882F
	{
		public static unsafe void call_000_Register(VariantArg* arg_0)
		{
			try
			{
				 Aspose.PSD.ImageLoadersRegistry.Register((Aspose.PSD.IImageLoaderDescriptor) GenericMarshaler.ToVarInstance(arg_0));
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
		/// The name arrives as a PyStringArg and is turned into a .NET string by
		/// GenericMarshaler.ToString before the registry lookup.
		/// </summary>
		public static unsafe void call_000_GetFirstSupportedDescriptorByTypeName(PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(Aspose.PSD.ImageLoadersRegistry.GetFirstSupportedDescriptorByTypeName(GenericMarshaler.ToString(arg_0)), argRes);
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
		/// The UInt64 is reinterpreted as Int64 and then cast to FileFormat, the reverse of the
		/// UInt64 cast in getsa_RegisteredFormats, so a value read there can be passed back here
		/// unchanged.
		/// </summary>
		public static unsafe void call_000_GetFirstSupportedDescriptorByFileFormat(UInt64 arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(Aspose.PSD.ImageLoadersRegistry.GetFirstSupportedDescriptorByFileFormat((Aspose.PSD.FileFormat) (Int64) arg_0), argRes);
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
		/// The stream argument arrives as a variant and is wrapped by WrpStream.ToProtoStream,
		/// while the handle is cast to LoadOptions; a handle of another options type makes the cast
		/// throw, and the failure is reported.
		/// </summary>
		public static unsafe void call_000_GetFirstSupportedDescriptor(VariantArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(Aspose.PSD.ImageLoadersRegistry.GetFirstSupportedDescriptor(WrpStream.ToProtoStream(arg_0, null), (Aspose.PSD.LoadOptions) GenericMarshaler.ToObjInstance(arg_1)), argRes);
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
		/// This uses the same stream and options conversion as the descriptor lookup, but asks the
		/// registry to create a loader, and that loader is what is written to argRes.
		/// </summary>
		public static unsafe void call_000_CreateFirstSupportedLoader(VariantArg* arg_0, IntPtr arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(Aspose.PSD.ImageLoadersRegistry.CreateFirstSupportedLoader(WrpStream.ToProtoStream(arg_0, null), (Aspose.PSD.LoadOptions) GenericMarshaler.ToObjInstance(arg_1)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe void call_000_RegisterLoader(VariantArg* arg_0)
		{
			try
			{
				 // The variant must resolve to an IImageLoaderDescriptor, or InvalidCastException
				 // is reported and nothing is registered.
				 Aspose.PSD.ImageLoadersRegistry.RegisterLoader((Aspose.PSD.IImageLoaderDescriptor) GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe void call_000_UnregisterLoader(VariantArg* arg_0)
		{
			try
			{
				 Aspose.PSD.ImageLoadersRegistry.UnregisterLoader((Aspose.PSD.IImageLoaderDescriptor) GenericMarshaler.ToVarInstance(arg_0));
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
				// The format set is cast to UInt64 for the caller, and both catch blocks also
				// return 0, so 0 alone does not mark a failure.
				return (UInt64) Aspose.PSD.ImageLoadersRegistry.RegisteredFormats;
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

		public static unsafe IntPtr getsa_RegisteredDescriptors()
		{
			try
			{
				// A failure on either catch path comes back as IntPtr.Zero instead of a collection
				// handle.
				return GenericMarshaler.FromObjInstance(Aspose.PSD.ImageLoadersRegistry.RegisteredDescriptors);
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

		/// <summary>
		/// Returns 1 after writing a handle for the registry's Type through argOut_0, or 0 if an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageLoadersRegistry)).ToPointer();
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
