/*
 * Converts between host-side handles and the Jpeg2000Codec value, which crosses the boundary in
 * integer form. The cast and reinterpret entry points unwrap a handle through GenericMarshaler and
 * write the integer through an output pointer. AsUniEnum, TypeOf and GetType go the other way,
 * marshaling the value or a Type into a handle. Wrapped calls ignore PyInterruptContextException
 * and report any other exception through ExchangeHost before returning a failure code.
 */
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Jpeg2000;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Jpeg2000
{
	public static class WrpCs_Jpeg2000_51E53A14
	{
		/// <summary>
		/// Returns 1 and writes the integer to *oarg_1 when the unwrapped object is a
		/// Jpeg2000Codec. Returns 0 with *oarg_1 untouched for any other type, and -1 on an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dualGensInstance is Jpeg2000Codec)
				{
					Jpeg2000Codec result = (Jpeg2000Codec)dualGensInstance;
					*oarg_1 = (int)result;
					return 1;
				}
				return default(int);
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
		/// Same 1/0/-1 contract as btp_CastTo, but the input is a plain handle unwrapped with
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (notNullInstance is Jpeg2000Codec)
				{
					Jpeg2000Codec result = (Jpeg2000Codec)notNullInstance;
					*oarg_1 = (int)result;
					return 1;
				}
				return default(int);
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
		/// There is no try/catch here, so an exception from ToNotNullInstance leaves the method
		/// instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Jpeg2000Codec) ? 1 : 0;
		}

		/// <summary>
		/// The unchecked cast throws on a mismatched object, and that exception is caught, so this
		/// method fails with 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Jpeg2000Codec)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}

		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				Jpeg2000Codec instance = (Jpeg2000Codec)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(instance);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Jpeg2000Codec));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}

		/// <summary>
		/// Marshals the runtime Type of the value rebuilt from the integer, not
		/// typeof(Jpeg2000Codec) as btp_TypeOf does.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				Jpeg2000Codec instance = (Jpeg2000Codec)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default(int);
			}
		}
	}
}
