/*
 * Lets the Python side create a PdfLoadOptions and read or replace its Password as bytes, with
 * objects passed back and forth as IntPtr handles through GenericMarshaler. On failure the
 * constructor and getter return IntPtr.Zero and the setter simply returns, and any non-interrupt
 * exception is reported first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Memory;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Runtime;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
	// Interop Wrapper class for Aspose.ThreeD.Formats.PdfLoadOptions
	public static class WrpCs_PdfLoadOptions
	{
		//C# - Python Interop Method
		public static IntPtr ctor_000_PdfLoadOptions()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Formats.PdfLoadOptions());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}

		//C# - Python Interop Method
		public static IntPtr get_Password(IntPtr arg_self)
		{
			try
			{
				// The Password bytes are converted through GenericMarshaler.FromBytes; if arg_self
				// is not a handle to a PdfLoadOptions the cast throws and IntPtr.Zero is returned.
				return GenericMarshaler.FromBytes(((Aspose.ThreeD.Formats.PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Password);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}

		//C# - Python Interop Method
		public static unsafe void set_Password(IntPtr arg_self, PyBytesArg* arg_0)
		{
			try
			{
				((Aspose.ThreeD.Formats.PdfLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToBytes(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

	}
}
