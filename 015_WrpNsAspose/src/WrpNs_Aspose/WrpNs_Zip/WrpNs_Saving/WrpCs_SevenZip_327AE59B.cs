/*
 * Exposes SevenZipAESEncryptionSettings to a Python host through two constructor exports and the
 * btp_ cast and type helpers. No property accessors are exported for this type, so after
 * construction its handle is only passed on or tested. One constructor takes a Python string
 * converted by GenericMarshaler.ToString. The other takes a handle that must resolve to an
 * Aspose.Zip.Crypto.SevenZipCipher.
 */
using System;

using Aspose.Zip.Saving;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SevenZip_327AE59B
	{
		/// <summary>
		/// The string is converted before the constructor runs. A failed conversion and a
		/// constructor exception therefore end the same way: a reported exception and a 0 handle.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe nint ctor_000_SevenZipAESEncryptionSettings(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SevenZipAESEncryptionSettings(
						GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
			
		/// <summary>
		/// SevenZipCipher is written with its full namespace because only Aspose.Zip.Saving is
		/// imported. A handle to any other type fails the cast, is reported, and yields 0.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe nint ctor_001_SevenZipAESEncryptionSettings(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SevenZipAESEncryptionSettings(
						(Aspose.Zip.Crypto.SevenZipCipher)
							GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		
		
		
		/// <summary>
		/// Returns 1 for null or a SevenZipAESEncryptionSettings, 0 for a different type and -1
		/// when an exception was caught.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object x = GenericMarshaler.ToVarInstance(arg_0);
				if(x is null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(x).ToPointer();
					return 1;
				}
				SevenZipAESEncryptionSettings tx = x as SevenZipAESEncryptionSettings;
				if(tx is not null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(tx).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		/// <summary>
		/// ToNotNullInstance leaves no null branch, so this returns 1 on a match, 0 otherwise and
		/// -1 on exception.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				SevenZipAESEncryptionSettings tx =
					GenericMarshaler.ToNotNullInstance(arg_0)
						as SevenZipAESEncryptionSettings;
				if(tx is not null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(tx).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		/// <summary>
		/// Any exception from ToNotNullInstance is not caught or reported here.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			return  (
					GenericMarshaler.ToNotNullInstance(arg_0)
						is SevenZipAESEncryptionSettings)
				? 1 : 0;
		}
		
		/// <summary>
		/// Unlike btp_CastAs, a mismatch here throws from the hard cast. It is reported and gives 0
		/// rather than -1.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					GenericMarshaler.FromObjInstance(
						(SevenZipAESEncryptionSettings)
							GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the Type object for SevenZipAESEncryptionSettings and takes no instance.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GenericMarshaler.FromObjInstance(
					typeof(SevenZipAESEncryptionSettings)
						).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
