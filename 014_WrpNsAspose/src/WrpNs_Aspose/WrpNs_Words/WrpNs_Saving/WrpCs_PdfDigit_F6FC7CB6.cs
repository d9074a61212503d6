/*
 * Gives native callers handle-based access to PdfDigitalSignatureTimestampSettings objects. It
 * provides three constructors, getter and setter pairs for three strings and a timeout, and the
 * same cast and type-check entry points as the other wrapped classes. Accessors resolve arg_self
 * with ToObjInstance and cast it. A wrong handle type throws, and the exception is reported and
 * turned into IntPtr.Zero, 0 or a skipped assignment. The timeout crosses the boundary as a long
 * count of TimeSpan ticks in the getter, the setter and the four-argument constructor.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_PdfDigit_F6FC7CB6
	{
		/// <summary>
		/// Returns a handle to a default-constructed object, or IntPtr.Zero if construction throws.
		/// </summary>
		public static IntPtr ctor_000_PdfDigitalSignatureTimestampSettings()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The three strings are converted and passed to the managed constructor in order. This
		/// overload supplies no timeout argument.
		/// </summary>
		public unsafe static IntPtr ctor_001_PdfDigitalSignatureTimestampSettings(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_3 is a tick count, and new TimeSpan(long) reads it in 100-nanosecond units. So
		/// 100000000 becomes a 10-second timeout.
		/// </summary>
		public unsafe static IntPtr ctor_002_PdfDigitalSignatureTimestampSettings(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, long arg_3)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), new TimeSpan(arg_3)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The string goes back through FromString with the PyInterrupt origin value, and
		/// IntPtr.Zero is returned after a caught exception.
		/// </summary>
		public static IntPtr get_ServerUrl(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServerUrl, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both casts must succeed before the assignment runs. Otherwise the old ServerUrl stays
		/// and the exception is reported, or swallowed if it is an interrupt.
		/// </summary>
		public unsafe static void set_ServerUrl(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ServerUrl = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Same pattern as get_ServerUrl, reading UserName.
		/// </summary>
		public static IntPtr get_UserName(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts the string argument before assigning UserName. Failures are reported only,
		/// because the method returns nothing.
		/// </summary>
		public unsafe static void set_UserName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Same pattern as the other string getters, reading Password.
		/// </summary>
		public static IntPtr get_Password(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Assigns Password from the converted string argument. A wrong receiver type leaves the
		/// property unchanged.
		/// </summary>
		public unsafe static void set_Password(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns the TimeSpan as Ticks, the inverse of set_Timeout. A value set as 300000000 (30
		/// seconds) reads back as 300000000. A caught exception also returns 0, the same as a zero
		/// timeout.
		/// </summary>
		public static long get_Timeout(IntPtr arg_self)
		{
			try
			{
				TimeSpan timeSpan = ((Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timeout;
				return timeSpan.Ticks;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0L;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0L;
			}
		}

		/// <summary>
		/// new TimeSpan(long) accepts any long, including negatives. Rejecting a value is left to
		/// the property setter.
		/// </summary>
		public static void set_Timeout(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timeout = new TimeSpan(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// A null variant is passed through as a successful cast that returns 1. A non-null object
		/// of another type returns 0, and -1 means an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings pdfDigitalSignatureTimestampSettings = obj as Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings;
				if (pdfDigitalSignatureTimestampSettings != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pdfDigitalSignatureTimestampSettings).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// There is no null branch here. The as-cast gives null only when the object is of another
		/// type, which returns 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings pdfDigitalSignatureTimestampSettings = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings;
				if (pdfDigitalSignatureTimestampSettings != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pdfDigitalSignatureTimestampSettings).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0. Exceptions from ToNotNullInstance propagate unhandled.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A null object casts to a null reference and returns 1. A wrong type throws
		/// InvalidCastException, which is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings arg_0_ = (Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)obj;
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Returns the Type of PdfDigitalSignatureTimestampSettings, independent of any instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception exception)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
