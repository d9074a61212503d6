/*
 * Wraps PdfEncryptionDetails for the interop layer: a two-string constructor returns an object
 * handle, and getter/setter pairs read and write the user password, owner password and permissions
 * on the object behind that handle. Permissions travel as an int cast to and from the
 * PdfPermissions enum, so values from the PdfPermissions getters, alone or ORed together, pass
 * straight through. Errors follow the shared pattern: interrupts are swallowed, other exceptions
 * reported, and zero returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	using global::System;
	using global::Aspose.Words.Saving;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::Aspose.WrpGen.Interop;

	public static class WrpCs_PdfEncryptionDetails
	{
		public static unsafe IntPtr ctor_000_PdfEncryptionDetails(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				// Both strings are converted before the object is created, so a conversion failure
				// creates nothing and returns IntPtr zero.
				return GenericMarshaler.FromObjInstance(new PdfEncryptionDetails(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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

		public static IntPtr get_UserPassword(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).UserPassword, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_UserPassword(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).UserPassword = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_OwnerPassword(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_OwnerPassword(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).OwnerPassword = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_Permissions(IntPtr arg_self)
		{
			try
			{
				// The enum is cast to int with no translation, so a stored Printing | ContentCopy
				// comes back as 4 | 16 = 20.
				return (int)((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).Permissions;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		/// <summary>
		/// The int is cast to PdfPermissions without validation; a C# enum cast accepts any
		/// integer, so 20 becomes the Printing and ContentCopy flags together and unknown bits
		/// survive the cast.
		/// </summary>
		public static void set_Permissions(IntPtr arg_self, int arg_0)
		{
			try
			{
				((PdfEncryptionDetails)GenericMarshaler.ToObjInstance(arg_self)).Permissions = (PdfPermissions)arg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is PdfEncryptionDetails;
		}
	}
}
