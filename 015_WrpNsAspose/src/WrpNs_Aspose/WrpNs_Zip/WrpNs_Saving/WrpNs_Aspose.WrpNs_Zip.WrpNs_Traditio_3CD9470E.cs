/*
 * Lets an outside caller create and identify Aspose.Zip TraditionalEncryptionSettings objects
 * through static entry points that work on handles. Three numbered constructor entry points cover
 * the three constructor overloads: a string, a string plus a text encoding, and no arguments. Each
 * returns the new object's handle, or 0 on failure. The btp_ members check, convert and describe
 * handles of this type, and all except btp_IsAssignable turn exceptions into a status code.
 */
using System;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_Traditio_3CD9470E
	{

		/// <summary>
		/// Wrapper for (unit) Aspose.Zip.Saving.TraditionalEncryptionSettings..ctor(System.String)
		/// </summary>
		public static unsafe nint ctor_000_TraditionalEncryptionSettings(PyStringArg* iarg_0)
		{
			// The overloads share one constructor name in the target class, so the suffixes 000,
			// 001 and 002 keep the entry points apart by argument list.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.TraditionalEncryptionSettings(GenericMarshaler.ToString(iarg_0)));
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
		/// Wrapper for (unit) Aspose.Zip.Saving.TraditionalEncryptionSettings..ctor(System.String, System.Text.Encoding)
		/// </summary>
		public static unsafe nint ctor_001_TraditionalEncryptionSettings(PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				// The second argument is also a marshaled string. StrCodeWrapper.ToEncoding turns
				// it into a System.Text.Encoding before the constructor runs, and a failure in
				// that conversion is caught and gives 0 like any constructor error.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.TraditionalEncryptionSettings(GenericMarshaler.ToString(iarg_0), StrCodeWrapper.ToEncoding(iarg_1)));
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
		/// Wrapper for (unit) Aspose.Zip.Saving.TraditionalEncryptionSettings..ctor(none)
		/// </summary>
		public static nint ctor_002_TraditionalEncryptionSettings()
		{
			try
			{
				// This takes no input, so the only ways to get 0 are an interrupt or an exception
				// thrown by the constructor itself.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.TraditionalEncryptionSettings());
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
		/// Wrapper implementation details 5B4091BB-832C-4C40-9ABF-40074649FBB5
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is handled before the type test and yields 1, which btp_CastAs cannot do
				// because it resolves through ToNotNullInstance.
				if ((obj == null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Zip.Saving.TraditionalEncryptionSettings qx = (obj as Aspose.Zip.Saving.TraditionalEncryptionSettings);
				if ((qx != null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(qx);
					return 1;
				}
				// A non-null object of another type gives 0 and leaves *oarg_1 as the caller set
				// it.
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
		/// Wrapper implementation details 22B6DCE1-2355-47EC-83FB-70C77525F785
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Zip.Saving.TraditionalEncryptionSettings qx = (obj as Aspose.Zip.Saving.TraditionalEncryptionSettings);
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
		/// Wrapper implementation details 3A03490B-9E03-48DB-ACE5-AE3564B04DFF
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Returns only 1 or 0. With no try/catch, errors while resolving the handle reach the
			// caller as exceptions.
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if ((obj is Aspose.Zip.Saving.TraditionalEncryptionSettings))
			{
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// Wrapper implementation details C9199911-BA3B-492A-973F-D71166AF6EF7
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Saving.TraditionalEncryptionSettings)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Wrapper implementation details B30B3841-AE1F-4013-8683-CD2159F3D2C3
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Writes the handle of the Type object for TraditionalEncryptionSettings. No input
			// handle is involved, so this returns 1 unless marshaling throws.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.TraditionalEncryptionSettings));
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
