/*
 * Lets native code move EmfPlusPenAlignment values across the interop layer as 32-bit ints. The
 * cast entry points resolve an argument through GenericMarshaler, confirm that it is this enum and
 * store its numeric value in the caller's buffer. The boxing entry points do the reverse and
 * return a marshaled pointer to a boxed value or to the enum's Type. All calls are independent,
 * and each reports success or failure as an int.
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
	public static class WrpCs_EmfPlusP_6EB84522
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (val_0 is EmfPlusPenAlignment)
				{
					// Once the is-test has passed, this unboxing cannot fail. The int written is
					// the enum's raw numeric value, with no range check.
					var val_1 = (EmfPlusPenAlignment)val_0;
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
				// Exceptions other than interrupts go to ExchangeHost before -1 is returned, so
				// the caller can fetch the error there rather than receive a throw.
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// Same protocol as btp_CastTo (1 stored, 0 wrong type, -1 error), but the input is
				// a handle rather than a VariantArg structure.
				object val_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (val_0 is EmfPlusPenAlignment)
				{
					var val_1 = (EmfPlusPenAlignment)val_0;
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
			return (GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusPenAlignment ? 1 : 0);
		}
		
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			// If the object is not an EmfPlusPenAlignment, the hard cast throws and the result is
			// 0. A caller cannot tell a mismatch apart from any other error.
			try
			{
				*argOut_1 = (int)(EmfPlusPenAlignment)GenericMarshaler.ToObjInstance(arg_0);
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
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusPenAlignment)arg_self).ToPointer();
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
			// typeof needs no instance, so this call depends only on the marshaler turning the
			// Type into a pointer.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusPenAlignment)).ToPointer();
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
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusPenAlignment)arg_self).GetType()).ToPointer();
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
