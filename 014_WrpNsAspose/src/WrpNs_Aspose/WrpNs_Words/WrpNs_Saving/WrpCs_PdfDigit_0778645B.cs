/*
 * Gives native callers handle-based access to PdfDigitalSignatureDetails objects. It provides two
 * constructors, getter and setter pairs for the object's six properties, and the cast and
 * type-check entry points shared with the other wrapped types. Each accessor turns arg_self back
 * into the managed object with ToObjInstance and casts it. A handle of another type therefore
 * throws, and that exception is reported and turned into IntPtr.Zero, 0 or a skipped assignment.
 * Strings, dates and objects each go through their own GenericMarshaler conversion, and the hash
 * algorithm travels as an int. Setters return nothing, so their failures surface only through
 * ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_PdfDigit_0778645B
	{
		/// <summary>
		/// The new expression never yields null, which matches the use of FromNotNullInstance for
		/// the returned handle.
		/// </summary>
		public static IntPtr ctor_000_PdfDigitalSignatureDetails()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfDigitalSignatureDetails());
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
		/// Arguments are converted and passed to the managed constructor in order. arg_0 is cast to
		/// CertificateHolder, arg_1 and arg_2 become strings, and the long arg_3 becomes a DateTime
		/// through ToDateTime. If any conversion or cast throws, the exception is reported and
		/// IntPtr.Zero is returned instead of an object.
		/// </summary>
		public unsafe static IntPtr ctor_001_PdfDigitalSignatureDetails(IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, long arg_3)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PdfDigitalSignatureDetails((Aspose.Words.DigitalSignatures.CertificateHolder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_3)));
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
		/// Object-valued getters marshal the property with FromObjInstance. After any caught
		/// exception the returned handle is IntPtr.Zero.
		/// </summary>
		public static IntPtr get_CertificateHolder(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CertificateHolder);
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
		/// The receiver cast runs before the arg_0 cast to CertificateHolder, and the assignment
		/// runs only after both succeed. If either cast throws, the property keeps its old value.
		/// </summary>
		public static void set_CertificateHolder(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Words.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CertificateHolder = (Aspose.Words.DigitalSignatures.CertificateHolder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
			}
			catch (Exception exception)
			{
				// The setter has no return value, so an interrupt is swallowed without a report.
				// Any other exception is only reported, and that report is the caller's sole sign
				// of failure.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The string goes back through FromString along with the PyExceptionOrigin.PyInterrupt
		/// value. Location and the timestamp-settings strings use the same pattern.
		/// </summary>
		public static IntPtr get_Reason(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reason, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// arg_0 points to a string argument structure, and ToString converts it before the
		/// assignment.
		/// </summary>
		public unsafe static void set_Reason(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reason = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// Mirrors get_Reason for the Location property, with IntPtr.Zero after a caught exception.
		/// </summary>
		public static IntPtr get_Location(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

		public unsafe static void set_Location(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// The date is returned through argRes by FromDateTime rather than as a return value. If
		/// the receiver cast throws, FromDateTime never runs and argRes keeps whatever the caller
		/// stored there.
		/// </summary>
		public unsafe static void get_SignatureDate(IntPtr arg_self, long* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Words.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignatureDate, argRes);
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
		/// The long goes through ToDateTime, the same conversion the four-argument constructor
		/// uses, so both paths read the number the same way.
		/// </summary>
		public static void set_SignatureDate(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Words.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SignatureDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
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
		/// The enum crosses the boundary as its int value. A caught exception also yields 0, so the
		/// return value alone cannot separate a failure from a stored value of 0.
		/// </summary>
		public static int get_HashAlgorithm(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Words.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HashAlgorithm;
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
		/// The int-to-enum cast accepts any int, for example 42, even if no member has that value.
		/// Any check on the value is left to the property setter.
		/// </summary>
		public static void set_HashAlgorithm(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Words.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HashAlgorithm = (Aspose.Words.Saving.PdfDigitalSignatureHashAlgorithm)arg_0;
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
		/// Returns the nested settings object as a handle, which the F6FC7CB6 wrapper can then read
		/// and change.
		/// </summary>
		public static IntPtr get_TimestampSettings(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimestampSettings);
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
		/// The handle must resolve to a PdfDigitalSignatureTimestampSettings. Any other type fails
		/// the cast before the assignment runs.
		/// </summary>
		public static void set_TimestampSettings(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Words.Saving.PdfDigitalSignatureDetails)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimestampSettings = (Aspose.Words.Saving.PdfDigitalSignatureTimestampSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// A null variant counts as a successful cast: the null is marshalled back through
		/// FromObjInstance and 1 is returned. A non-null object of another type gives 0, and -1
		/// signals a caught exception.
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
				Aspose.Words.Saving.PdfDigitalSignatureDetails pdfDigitalSignatureDetails = obj as Aspose.Words.Saving.PdfDigitalSignatureDetails;
				if (pdfDigitalSignatureDetails != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pdfDigitalSignatureDetails).ToPointer();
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
		/// Unlike btp_CastTo there is no null branch. The handle goes through ToNotNullInstance,
		/// and the as-cast gives null only for another type, which returns 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Saving.PdfDigitalSignatureDetails pdfDigitalSignatureDetails = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.PdfDigitalSignatureDetails;
				if (pdfDigitalSignatureDetails != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(pdfDigitalSignatureDetails).ToPointer();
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
		/// With no exception handler, anything thrown by ToNotNullInstance leaves this method
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(obj is Aspose.Words.Saving.PdfDigitalSignatureDetails))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast is forced. A wrong type throws InvalidCastException, which is reported and
		/// returns 0. A null object casts to a null reference, so the method returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Words.Saving.PdfDigitalSignatureDetails arg_0_ = (Aspose.Words.Saving.PdfDigitalSignatureDetails)obj;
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
		/// Returns the Type of PdfDigitalSignatureDetails itself, without needing an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfDigitalSignatureDetails)).ToPointer();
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
