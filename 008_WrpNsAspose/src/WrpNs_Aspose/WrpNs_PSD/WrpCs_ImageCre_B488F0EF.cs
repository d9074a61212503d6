/*
 * Gives native callers flat static entry points into Aspose.PSD.ImageCreatorsRegistry, and every
 * method works on that one static registry. Each method turns pointer or handle arguments into
 * objects through GenericMarshaler, calls one registry member, and hands back the result through a
 * PyObjectOutArg pointer or as a return value. Every method catches its own exceptions:
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a zero or null result is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_ImageCre_B488F0EF
	{
		/// <summary>
		/// The variant becomes an object and is cast to IImageCreatorDescriptor, so an object that
		/// lacks that interface throws InvalidCastException, which is reported here rather than
		/// thrown to the caller.
		/// </summary>
		public static unsafe void call_000_Register(VariantArg* arg_0)
		{
			try
			{
				 Aspose.PSD.ImageCreatorsRegistry.Register((Aspose.PSD.IImageCreatorDescriptor) GenericMarshaler.ToVarInstance(arg_0));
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
		/// The options handle is cast to ImageOptionsBase and the registry's answer is written into
		/// argRes by FromImplInstance; if anything throws, this method itself writes nothing to
		/// argRes.
		/// </summary>
		public static unsafe void call_000_GetFirstSupportedDescriptor(IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(Aspose.PSD.ImageCreatorsRegistry.GetFirstSupportedDescriptor((Aspose.PSD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe void call_000_CreateFirstSupportedCreator(IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(Aspose.PSD.ImageCreatorsRegistry.CreateFirstSupportedCreator((Aspose.PSD.ImageOptionsBase) GenericMarshaler.ToObjInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe void call_000_RegisterCreator(VariantArg* arg_0)
		{
			try
			{
				 Aspose.PSD.ImageCreatorsRegistry.RegisterCreator((Aspose.PSD.IImageCreatorDescriptor) GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static unsafe void call_000_UnregisterCreator(VariantArg* arg_0)
		{
			try
			{
				 Aspose.PSD.ImageCreatorsRegistry.UnregisterCreator((Aspose.PSD.IImageCreatorDescriptor) GenericMarshaler.ToVarInstance(arg_0));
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
				// The registry value crosses the boundary as UInt64, and both failure paths also
				// return 0, so a real value of 0 looks the same as a failure unless the report is
				// checked.
				return (UInt64) Aspose.PSD.ImageCreatorsRegistry.RegisteredFormats;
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
				return GenericMarshaler.FromObjInstance(Aspose.PSD.ImageCreatorsRegistry.RegisteredDescriptors);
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
		/// On success this writes a handle for the registry's Type object through argOut_0 and
		/// returns 1; on failure it returns 0 without assigning *argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageCreatorsRegistry)).ToPointer();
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
