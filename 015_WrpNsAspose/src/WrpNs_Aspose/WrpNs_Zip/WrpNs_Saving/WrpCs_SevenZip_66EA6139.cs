/*
 * Exposes SevenZipEntrySettings to a Python host. A constructor combines a compression-settings
 * handle and an encryption-settings handle into one entry-settings object. Two getters hand those
 * parts back as handles, and CompressHeader and Solid each get a boolean get/set pair. The
 * constructor casts to the base types SevenZipCompressionSettings and SevenZipEncryptionSettings,
 * so handles to subclasses, such as the one built by the PPMd wrapper, are accepted. Booleans
 * cross as single bytes under MarshalAs(UnmanagedType.I1). Each failure is caught and turned into
 * 0, false or a silent return; exceptions other than PyInterruptContextException are reported
 * first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Zip.Saving;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SevenZip_66EA6139
	{
		/// <summary>
		/// arg_0 must resolve to a SevenZipCompressionSettings and arg_1 to a
		/// SevenZipEncryptionSettings, and subclasses are accepted for either. A mismatch throws
		/// InvalidCastException, which is reported, and the caller gets a 0 handle. The casts run
		/// in argument order, so when both handles are wrong, the arg_0 cast is the one that fails
		/// and is reported.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe nint ctor_000_SevenZipEntrySettings(nint arg_0, nint arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new SevenZipEntrySettings(
						(SevenZipCompressionSettings)
							GenericMarshaler.ToObjInstance(arg_0), 
						(SevenZipEncryptionSettings)
							GenericMarshaler.ToObjInstance(arg_1)));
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
		/// The object is wrapped with FromObjInstance rather than FromNotNullInstance; btp_CastTo
		/// also uses FromObjInstance for a null value. The returned handle carries whatever
		/// subclass object the entry holds.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe nint get_CompressionSettings(nint arg_self)
		{
			try
			{
				
				return
					GenericMarshaler.FromObjInstance(
						((SevenZipEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).
						CompressionSettings);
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
		/// Mirrors get_CompressionSettings for the encryption part. No setter for either part is
		/// exported here, so from the host side both are fixed once the constructor has run.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe nint get_EncryptionSettings(nint arg_self)
		{
			try
			{
				
				return
					GenericMarshaler.FromObjInstance(
						((SevenZipEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).
						EncryptionSettings);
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
		/// Returns a one-byte boolean. False also stands for a caught exception.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_CompressHeader(nint arg_self)
		{
			try
			{
				
				return
					((SevenZipEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).
						CompressHeader;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}
		
		/// <summary>
		/// Any nonzero byte from the caller is read as true. On a bad handle the value is not
		/// assigned and the failure is only reported.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe void set_CompressHeader(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((SevenZipEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).
					CompressHeader =
						arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// Same one-byte boolean convention as get_CompressHeader, and false again doubles as the
		/// failure value.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_Solid(nint arg_self)
		{
			try
			{
				
				return
					((SevenZipEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).
						Solid;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}
		
		/// <summary>
		/// Assigns Solid only after the handle cast succeeds; otherwise the exception is reported
		/// and nothing changes.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe void set_Solid(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				
				((SevenZipEntrySettings)GenericMarshaler.ToObjInstance(arg_self)).
					Solid =
						arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		
		
		/// <summary>
		/// Returns 1 for null or a SevenZipEntrySettings, 0 for another type and -1 when an
		/// exception was caught.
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
				SevenZipEntrySettings tx = x as SevenZipEntrySettings;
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
		
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				SevenZipEntrySettings tx =
					GenericMarshaler.ToNotNullInstance(arg_0)
						as SevenZipEntrySettings;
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
		/// Unlike its neighbours, this method does not catch exceptions.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			return  (
					GenericMarshaler.ToNotNullInstance(arg_0)
						is SevenZipEntrySettings)
				? 1 : 0;
		}
		
		/// <summary>
		/// A handle to another type throws at the hard cast, is reported, and returns 0.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					GenericMarshaler.FromObjInstance(
						(SevenZipEntrySettings)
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
		/// Writes the Type object for SevenZipEntrySettings without needing an instance.
		/// </summary>
		[StaticInterfaceExport(MapsTo = PyMapsToKind.PyFunction, Group = 0)]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GenericMarshaler.FromObjInstance(
					typeof(SevenZipEntrySettings)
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
