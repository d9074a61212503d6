/*
 * Lets an outside caller create and identify Aspose.Zip ZstandardCompressionSettings objects
 * through static entry points that work on handles. A parameterless constructor returns a handle
 * or 0, and btp_ members test, convert and describe handles of this type, reporting failures as
 * status codes.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_Zstandar_9F341DC3
	{

		/// <summary>
		/// Wrapper for (unit) Aspose.Zip.Saving.ZstandardCompressionSettings..ctor(none)
		/// </summary>
		public static nint ctor_000_ZstandardCompressionSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.ZstandardCompressionSettings());
			}
			catch(PyInterruptContextException)
			{
				// 0 doubles as the null handle, so a 0 result means no object was created, whether
				// the cause was an interrupt or a reported exception.
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}




		/// <summary>
		/// Wrapper implementation details FC8A1A8C-9CC6-4C68-B6E5-70080A93548A
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null and a ZstandardCompressionSettings both return 1, so a caller that needs a
				// real object must also check the written handle.
				if ((obj == null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Zip.Saving.ZstandardCompressionSettings qx = (obj as Aspose.Zip.Saving.ZstandardCompressionSettings);
				if ((qx != null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(qx);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				// -1 keeps exceptions apart from the 0 that means only a type mismatch.
				return -1;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// Wrapper implementation details A93D34B4-4B19-49EA-AEEF-993FDD322DB8
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Zip.Saving.ZstandardCompressionSettings qx = (obj as Aspose.Zip.Saving.ZstandardCompressionSettings);
				if ((qx != null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(qx);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// Wrapper implementation details E02C2AFC-BD46-4139-BDB1-D9452A7FD28F
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// This is called outside any try/catch, so anything ToNotNullInstance throws
			// propagates to the caller.
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if ((obj is Aspose.Zip.Saving.ZstandardCompressionSettings))
			{
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// Wrapper implementation details 822384E9-19FD-4642-82A4-B7F25C8F0725
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// oarg_1 is written only when the cast succeeds. After a mismatch the catch returns 0
			// and the out value stays as the caller set it.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Saving.ZstandardCompressionSettings)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Wrapper implementation details F1C81671-9BDF-4FD2-A219-15502995BABB
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// The result depends on no input, so repeated calls describe the same Type.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.ZstandardCompressionSettings));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
