/*
 * Lets an outside caller create and identify Aspose.Zip StoreCompressionSettings objects through
 * static entry points that work on handles. The only constructor takes no arguments and returns
 * the new object's handle, or 0 if it throws. btp_CastTo and btp_CastAs answer 1, 0 or -1.
 * btp_ReInterpretObj and btp_TypeOf answer 1 or 0.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_StoreCom_E1602067
	{

		/// <summary>
		/// Wrapper for (unit) Aspose.Zip.Saving.StoreCompressionSettings..ctor(none)
		/// </summary>
		public static nint ctor_000_StoreCompressionSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.StoreCompressionSettings());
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
		/// Wrapper implementation details F29E173F-1354-4A32-9EA6-B0801E2F58E3
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input is written out through FromObjInstance and counts as success, so a
				// caller gets 1 both for null and for a real StoreCompressionSettings.
				if ((obj == null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Zip.Saving.StoreCompressionSettings qx = (obj as Aspose.Zip.Saving.StoreCompressionSettings);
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
		/// Wrapper implementation details 5E108DDA-46B6-4881-BD06-06288AEB5CDB
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// ToNotNullInstance is used instead of ToDualGensInstance, so this path has no
				// null branch; only a matching object gives 1.
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Zip.Saving.StoreCompressionSettings qx = (obj as Aspose.Zip.Saving.StoreCompressionSettings);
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
		/// Wrapper implementation details A937EBC6-738E-4B76-91F1-EDE008B8EDA4
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			// The is test also holds for types derived from StoreCompressionSettings, so 1 does
			// not mean the type matches exactly.
			if ((obj is Aspose.Zip.Saving.StoreCompressionSettings))
			{
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// Wrapper implementation details F5E93DA1-1210-4651-85F9-FC91281DF120
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The cast throws InvalidCastException for a handle to an unrelated object. The
			// general catch reports it and returns 0, so 1 means the out handle was written.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Saving.StoreCompressionSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Wrapper implementation details DBADD117-C7AF-4D43-86A5-003EEF260DBD
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.StoreCompressionSettings));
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
