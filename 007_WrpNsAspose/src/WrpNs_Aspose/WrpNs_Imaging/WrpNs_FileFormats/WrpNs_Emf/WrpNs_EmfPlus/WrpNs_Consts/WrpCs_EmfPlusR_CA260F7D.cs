/*
 * Carries EmfPlusRegionNodeDataType values across the interop layer as 32-bit ints. The cast calls
 * take a variant or handle, have GenericMarshaler resolve it to an object, accept it only if it is
 * this enum and store the numeric value. The reverse calls box an int as the enum, or take the
 * enum's Type, and return the marshaled result as a pointer. Nothing is cached between calls.
 * Failures become int status codes, except in btp_IsAssignable.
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
	public static class WrpCs_EmfPlusR_CA260F7D
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				// The variant is resolved first, so a resolution failure is caught below and
				// returned as -1 rather than 0.
				object val_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (val_0 is EmfPlusRegionNodeDataType)
				{
					var val_1 = (EmfPlusRegionNodeDataType)val_0;
					*argOut_1 = (int)val_1;
					return 1;
				}
				// 0 means the argument was resolved but is not this enum, including when it
				// resolved to null.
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
		
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle, and the same 1, 0 or -1 protocol as
				// btp_CastTo follows.
				object val_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (val_0 is EmfPlusRegionNodeDataType)
				{
					var val_1 = (EmfPlusRegionNodeDataType)val_0;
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
			// An exception while resolving the handle is not caught here and propagates to the
			// caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlusRegionNodeDataType ? 1 : 0);
		}
		
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			// There is no is-test. A mismatched or null object makes the unboxing throw, and the
			// handler turns that into a reported error and a return of 0.
			try
			{
				*argOut_1 = (int)(EmfPlusRegionNodeDataType)GenericMarshaler.ToObjInstance(arg_0);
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
			// Any int, named in the enum or not, is boxed as EmfPlusRegionNodeDataType and handed
			// to FromObjInstance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(EmfPlusRegionNodeDataType)arg_self).ToPointer();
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
			// The Type object is marshaled like any other instance. The caller receives a pointer
			// to it, not a numeric value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusRegionNodeDataType)).ToPointer();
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
			// Boxing keeps the enum's identity, so GetType returns EmfPlusRegionNodeDataType
			// rather than Int32 for every arg_self.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(EmfPlusRegionNodeDataType)arg_self).GetType()).ToPointer();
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
