/*
 * Lets the interop layer create PdfDigitalSignatureTimestampSettings objects and read or change
 * their server URL, user name, password and timeout through opaque IntPtr handles. Constructors
 * wrap a new instance with GenericMarshaler.FromObjInstance, and every accessor turns the handle
 * back with ToObjInstance and casts it, so a handle that refers to another type ends in the
 * general catch. Strings arrive as PyStringArg pointers and leave as marshalled IntPtr values, and
 * the timeout crosses as a TimeSpan tick count. On failure, pointer results are IntPtr zero and
 * the timeout getter gives 0.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	using global::System;
	using global::Aspose.Words.Saving;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;

	public static class WrpCs_PdfDigitalSignatureTimestampSettings
	{
		public static IntPtr ctor_000_PdfDigitalSignatureTimestampSettings()
		{
			try
			{
				// Creates the object with library defaults and returns it as a handle, or IntPtr
				// zero if construction or wrapping threw.
				return GenericMarshaler.FromObjInstance(new PdfDigitalSignatureTimestampSettings());
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return (IntPtr)0;
		}

		public static unsafe IntPtr ctor_001_PdfDigitalSignatureTimestampSettings(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				// Each PyStringArg is converted to a managed string before the constructor runs,
				// and the three are passed in the order received.
				return GenericMarshaler.FromObjInstance(new PdfDigitalSignatureTimestampSettings(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return (IntPtr)0;
		}

		public static unsafe IntPtr ctor_002_PdfDigitalSignatureTimestampSettings(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, long arg_3)
		{
			try
			{
				// arg_3 is a tick count: new TimeSpan(long) counts 100-nanosecond ticks, so a
				// 30-second timeout arrives as 300,000,000.
				return GenericMarshaler.FromObjInstance(new PdfDigitalSignatureTimestampSettings(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), new TimeSpan(arg_3)));
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return (IntPtr)0;
		}

		public static IntPtr get_ServerUrl(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).ServerUrl, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return (IntPtr)0;
		}

		/// <summary>
		/// Setters return nothing, so a failed conversion or cast reaches the caller only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void set_ServerUrl(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).ServerUrl = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_UserName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).UserName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return (IntPtr)0;
		}

		public static unsafe void set_UserName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).UserName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_Password(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return (IntPtr)0;
		}

		public static unsafe void set_Password(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static long get_Timeout(IntPtr arg_self)
		{
			try
			{
				// Returns Timeout.Ticks, the inverse of the conversion in set_Timeout: a read of
				// 100,000,000 means 10 seconds.
				return ((PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).Timeout.Ticks;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0L;
		}

		public static void set_Timeout(IntPtr arg_self, long arg_0)
		{
			try
			{
				((PdfDigitalSignatureTimestampSettings)GenericMarshaler.ToObjInstance(arg_self)).Timeout = new TimeSpan(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Tests a handle's type without going through GenericMarshaler: the IntPtr is resolved as
		/// a GCHandle and its Target checked with 'is', so a null target or another type gives
		/// false. There is no try/catch here, and GCHandle.FromIntPtr throws on IntPtr zero. The I1
		/// attribute returns the bool as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is PdfDigitalSignatureTimestampSettings;
		}
	}
}
