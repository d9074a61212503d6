/*
 * Lets an outside caller create and identify Aspose.Zip XzCompressionSettings objects through
 * static entry points that work on handles. A parameterless constructor returns the new handle,
 * and btp_ members test, convert, reinterpret and describe handles of this type. Each member
 * except btp_IsAssignable turns exceptions into a status value.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_XzCompre_849D5C69
	{

		/// <summary>
		/// Wrapper for (unit) Aspose.Zip.Saving.XzCompressionSettings..ctor(none)
		/// </summary>
		public static nint ctor_000_XzCompressionSettings()
		{
			try
			{
				// FromNotNullInstance receives an object just created by new, which in C# is never
				// null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.XzCompressionSettings());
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
		/// Wrapper implementation details 1874831A-7775-4063-81A9-A3C45F7C5147
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// For example, a null VariantArg value gives 1, a boxed XzCompressionSettings
				// gives 1 with its handle written, and any other object gives 0.
				if ((obj == null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Zip.Saving.XzCompressionSettings qx = (obj as Aspose.Zip.Saving.XzCompressionSettings);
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
		/// Wrapper implementation details 2ABFCDA7-BD97-49FD-B5C8-6BE2F1101C85
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The as cast yields null instead of throwing on a mismatch, so a wrong type
				// returns 0 rather than the -1 used for exceptions.
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Zip.Saving.XzCompressionSettings qx = (obj as Aspose.Zip.Saving.XzCompressionSettings);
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
		/// Wrapper implementation details E5ECAF53-1491-4A31-B24E-170756B5E7F1
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			// This also matches derived types, since is checks assignability rather than the exact
			// type.
			if ((obj is Aspose.Zip.Saving.XzCompressionSettings))
			{
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// Wrapper implementation details 8AA1F041-0C86-4BEE-80AC-2CB2499AEB49
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// This uses a direct cast where btp_CastAs uses as, so a mismatch here becomes a
			// reported InvalidCastException and the result 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Saving.XzCompressionSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Wrapper implementation details B019B7FD-78BE-428A-AC65-E4B99049E057
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.XzCompressionSettings));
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
