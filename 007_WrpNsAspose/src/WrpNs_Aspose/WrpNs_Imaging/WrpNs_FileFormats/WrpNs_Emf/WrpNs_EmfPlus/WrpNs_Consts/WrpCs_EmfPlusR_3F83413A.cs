/*
 * Exposes EmfPlusRecordType to native callers as a 16-bit short through static, stateless entry
 * points. Incoming variants or handles are resolved by GenericMarshaler, checked against the enum
 * and written as a short. Outgoing shorts are turned back into the enum, boxed, and returned as a
 * marshaled pointer, as is the enum's Type. Each call signals its result through an int return
 * value.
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
	public static class WrpCs_EmfPlusR_3F83413A
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, short* argOut_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (val_0 is EmfPlusRecordType)
				{
					var val_1 = (EmfPlusRecordType)val_0;
					*argOut_1 = (short)(int)val_1;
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
				// Reporting goes through ExchangeHost before -1 is returned, so the exception is
				// not lost when the status crosses the boundary.
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, short* argOut_1)
		{
			try
			{
				// The resolved object must be an EmfPlusRecordType. A boxed number of the same
				// value fails the is-test and gives 0.
				object val_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (val_0 is EmfPlusRecordType)
				{
					var val_1 = (EmfPlusRecordType)val_0;
					*argOut_1 = (short)(int)val_1;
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
			return (GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusRecordType ? 1 : 0);
		}
		
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, short* argOut_1)
		{
			// The result is 1 after a successful write. Any failure, including a wrong type, gives
			// 0 because the catch blocks absorb the exception.
			try
			{
				*argOut_1 = (short)(int)(EmfPlusRecordType)GenericMarshaler.ToObjInstance(arg_0);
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
		
		public unsafe static int btp_AsUniEnum(short arg_self, void** argOut_0)
		{
			// Sign matters here: the short widens to the enum with its sign, so a short of -25536
			// becomes an enum value of -25536, not 40000.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusRecordType)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusRecordType)).ToPointer();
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
		
		public unsafe static int btp_GetType(short arg_self, void** argOut_0)
		{
			// Yields the same Type handle as btp_TypeOf whatever short is passed, since the boxed
			// value's runtime type is the enum.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusRecordType)arg_self).GetType()).ToPointer();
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
