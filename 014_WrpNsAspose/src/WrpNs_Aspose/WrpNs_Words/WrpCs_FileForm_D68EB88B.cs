/*
 * Gives native callers read access to a FileFormatInfo, plus the usual cast helpers for it. Each
 * getter unwraps the self handle, hard-casts it to FileFormatInfo and converts one property. The
 * load format comes back as its enum int, the three flags as 1 or 0 via Convert.ToInt32, and the
 * encoding as a handle from StrCodeWrapper.FromEncoding. The getters return 0 after any exception,
 * so a failed flag read looks the same as false. The cast helpers use the shared scheme: 1 is
 * success, 0 is no match, and -1 is an error for CastTo and CastAs.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;
namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_FileForm_D68EB88B
	{
		/// <summary>
		/// A self handle that is not a FileFormatInfo makes the cast throw InvalidCastException,
		/// which is reported and yields 0.
		/// </summary>
		public static int get_LoadFormat(nint self)
		{
			try
			{
				return (int)((FileFormatInfo)GenericMarshaler.ToObjInstance(self)).LoadFormat;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static int get_IsEncrypted(nint self)
		{
			try
			{
				return Convert.ToInt32(((FileFormatInfo)GenericMarshaler.ToObjInstance(self)).IsEncrypted);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static int get_HasDigitalSignature(nint self)
		{
			try
			{
				return Convert.ToInt32(((FileFormatInfo)GenericMarshaler.ToObjInstance(self)).HasDigitalSignature);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static int get_HasMacros(nint self)
		{
			try
			{
				return Convert.ToInt32(((FileFormatInfo)GenericMarshaler.ToObjInstance(self)).HasMacros);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// If reading the encoding fails, this returns 0 rather than a handle, so callers must
		/// check for 0 first.
		/// </summary>
		public static nint get_Encoding(nint self)
		{
			try
			{
				return StrCodeWrapper.FromEncoding(((FileFormatInfo)GenericMarshaler.ToObjInstance(self)).Encoding, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// A null variant yields a null-based handle and 1. A non-null value of another type yields
		/// 0 with nothing written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object san = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (san == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(san);
					return 1;
				}
				FileFormatInfo san2 = san as FileFormatInfo;
				if (!(san2 != null))
				{
					return 0;
				}
				*oarg_1 = GenericMarshaler.FromObjInstance(san2);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// This uses an as-cast, so a wrong type gives 0 rather than an exception. Only an
				// exception, such as one from the unwrap, reaches -1.
				FileFormatInfo san = GenericMarshaler.ToNotNullInstance(iarg_0) as FileFormatInfo;
				if (san == null)
				{
					return 0;
				}
				*oarg_1 = GenericMarshaler.FromObjInstance(san);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// There is no handler here, so anything ToNotNullInstance throws is not caught in this
		/// method. Otherwise it returns 1 for a FileFormatInfo and 0 for any other type.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FileFormatInfo))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A wrong type makes the hard cast throw; the exception is reported and the method returns
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((FileFormatInfo)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FileFormatInfo));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
