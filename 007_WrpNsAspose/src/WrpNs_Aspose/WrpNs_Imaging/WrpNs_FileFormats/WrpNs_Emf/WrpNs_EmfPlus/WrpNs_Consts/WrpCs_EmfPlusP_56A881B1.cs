/*
 * Exposes the EmfPlusPenDataFlags enum to native callers as a plain int, through static entry
 * points that test, convert and box values. Incoming objects are resolved by GenericMarshaler from
 * a variant or a handle, checked against the enum and written as a number through an out pointer.
 * Outgoing values travel the other way, boxed and returned as a raw pointer. Each entry point
 * reports its outcome as an int status, and none keeps state between calls.
 */
#nullable enable
#pragma warning disable
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591
#pragma warning disable 1574
#pragma warning disable SYSLIB1054

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
	public static class WrpCs_EmfPlusP_56A881B1
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToVarInstance(arg_0);
				// The is-test fails for null and for any object of another type; then 0 comes back
				// and nothing is written to argOut_1.
				if (val_0 is EmfPlusPenDataFlags)
				{
					var val_1 = (EmfPlusPenDataFlags)val_0;
					*argOut_1 = (int)val_1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns -1 without reaching ExchangeHost. Using -1 lets callers
				// tell a failure apart from 0, which means the type did not match.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (val_0 is EmfPlusPenDataFlags)
				{
					var val_1 = (EmfPlusPenDataFlags)val_0;
					*argOut_1 = (int)val_1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so an exception thrown while resolving the handle
			// reaches the caller instead of becoming a status code.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusPenDataFlags ? 1 : 0);
		}
		
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			// This path has no type test. The unboxing cast throws for an object of another type,
			// and the handler turns that into 0, so 0 means failure here rather than no match.
			try
			{
				*argOut_1 = (int)(EmfPlusPenDataFlags)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Any int is accepted, including values the enum does not name: 12345 is boxed as an
			// EmfPlusPenDataFlags holding 12345.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusPenDataFlags)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPenDataFlags)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			// Boxing before GetType makes the result the enum type, not Int32. For any arg_self
			// this is the same Type that btp_TypeOf returns.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusPenDataFlags)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
