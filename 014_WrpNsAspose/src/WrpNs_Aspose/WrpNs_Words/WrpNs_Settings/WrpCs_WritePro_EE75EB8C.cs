/*
 * Lets native code drive a WriteProtection object held behind an nint handle: set and check a
 * password, read and write ReadOnlyRecommended, and read IsWriteProtected. Each entry point
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts it to WriteProtection and forwards
 * the call. Password strings arrive as PyStringArg pointers converted by
 * GenericMarshaler.ToString. Bools cross the boundary as single bytes through MarshalAs I1. Caught
 * exceptions become default return values and are reported through ExchangeHost unless they are
 * PyInterruptContextException. The btp_ members provide the same type tests and conversions, with
 * the same result codes, as the other handle wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Settings;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
	public static class WrpCs_WritePro_EE75EB8C 
	{
		/// <summary>
		/// Returns nothing, so a failed SetPassword is visible only through
		/// ExchangeHost.ReportException, or not at all on the interrupt path.
		/// </summary>
		public unsafe static void call_000_SetPassword(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Settings.WriteProtection)(GenericMarshaler.ToObjInstance(arg_self))).SetPassword(GenericMarshaler.ToString(arg_0));
				return;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// False comes back both for a password that does not validate and for any caught
		/// exception, so false alone does not prove the password was wrong.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_ValidatePassword(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				return ((global::Aspose.Words.Settings.WriteProtection)(GenericMarshaler.ToObjInstance(arg_self))).ValidatePassword(GenericMarshaler.ToString(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		
		/// <summary>
		/// Returns the property as a one-byte bool. A caught exception also yields false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ReadOnlyRecommended(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Settings.WriteProtection)(GenericMarshaler.ToObjInstance(arg_self))).ReadOnlyRecommended;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		
		/// <summary>
		/// The incoming bool is read as one byte (I1), matching how the getter returns it.
		/// </summary>
		public static void set_ReadOnlyRecommended(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Settings.WriteProtection)(GenericMarshaler.ToObjInstance(arg_self))).ReadOnlyRecommended = arg_0;
				return;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// An error reads as false, the same as an object that is not write-protected.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsWriteProtected(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Settings.WriteProtection)(GenericMarshaler.ToObjInstance(arg_self))).IsWriteProtected;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		
		/// <summary>
		/// Returns 1 and writes a handle for a null variant or a WriteProtection, 0 for any other
		/// type, and -1 on exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast to a null handle rather than a
				// mismatch.
				if(value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				global::Aspose.Words.Settings.WriteProtection typed = value as global::Aspose.Words.Settings.WriteProtection;
				if(typed != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Takes an object handle rather than a variant and has no null branch. It writes the
		/// handle and returns 1 only when the object is a WriteProtection.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Words.Settings.WriteProtection instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Settings.WriteProtection;
				if(instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(obj is global::Aspose.Words.Settings.WriteProtection))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The direct cast skips any type test. A wrong object type is reported and gives 0, unlike
		/// the quiet 0 from btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Settings.WriteProtection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Words.Settings.WriteProtection)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // end of class
	
} // end of namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
