/*
 * Carries EmfPlusPixelOffsetMode values over the interop boundary as single bytes. The cast entry
 * points resolve an argument with GenericMarshaler, require it to be this enum and write its value
 * into a byte buffer. The boxing entry points widen a byte back into the enum, or produce its
 * Type, and return a marshaled pointer. Every call is independent and reports its outcome as an
 * int status.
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
	public static class WrpCs_EmfPlusP_E45C2359
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (val_0 is EmfPlusPixelOffsetMode)
				{
					var val_1 = (EmfPlusPixelOffsetMode)val_0;
					*argOut_1 = (byte)(int)val_1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupts return -1 silently. Any other exception is first passed to
				// ExchangeHost.ReportException.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, byte* argOut_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (val_0 is EmfPlusPixelOffsetMode)
				{
					var val_1 = (EmfPlusPixelOffsetMode)val_0;
					*argOut_1 = (byte)(int)val_1;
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
			return (GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusPixelOffsetMode ? 1 : 0);
		}
		
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
		{
			// The hard cast replaces the is-test, so a mismatched object throws and is reported as
			// 0.
			try
			{
				*argOut_1 = (byte)(int)(EmfPlusPixelOffsetMode)GenericMarshaler.ToObjInstance(arg_0);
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
		
		public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0)
		{
			// A byte always fits the conversion, so every input from 0 to 255 is boxed as an enum
			// value, named or not.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusPixelOffsetMode)arg_self).ToPointer();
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
			// This call works without an instance. Only a marshaler failure can make it return 0.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPixelOffsetMode)).ToPointer();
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
		
		public unsafe static int btp_GetType(byte arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusPixelOffsetMode)arg_self).GetType()).ToPointer();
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
