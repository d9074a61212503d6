/*
 * Converts EmfPlusPathPointFlags values to and from 16-bit shorts for native callers of the
 * interop layer. Arguments arrive as variants or handles, are resolved by GenericMarshaler,
 * checked against the enum and stored as a short. Boxing calls widen a short back into the enum
 * and return a marshaled pointer. Every entry point reports status as an int and leaves no state
 * behind.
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
	public static class WrpCs_EmfPlusP_D4F8480C
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, short* argOut_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (val_0 is EmfPlusPathPointFlags)
				{
					var val_1 = (EmfPlusPathPointFlags)val_0;
					*argOut_1 = (short)(int)val_1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupts give -1 without a report. Other exceptions are reported first and
				// also give -1, which keeps errors distinct from the 0 of a type mismatch.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, short* argOut_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (val_0 is EmfPlusPathPointFlags)
				{
					var val_1 = (EmfPlusPathPointFlags)val_0;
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
			// Returns 1 only when the resolved object is this enum type. A null result or any
			// other type gives 0.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusPathPointFlags ? 1 : 0);
		}
		
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, short* argOut_1)
		{
			// The same short narrowing as the cast paths applies here. A failed unboxing cast is
			// caught and reported as 0.
			try
			{
				*argOut_1 = (short)(int)(EmfPlusPathPointFlags)GenericMarshaler.ToObjInstance(arg_0);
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
			// The short is converted straight to the enum, so a negative short such as -1 yields
			// an enum value of -1, whether or not a member has that value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusPathPointFlags)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPathPointFlags)).ToPointer();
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
			// GetType on the boxed enum returns EmfPlusPathPointFlags itself. The short argument
			// only serves to create the box.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusPathPointFlags)arg_self).GetType()).ToPointer();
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
