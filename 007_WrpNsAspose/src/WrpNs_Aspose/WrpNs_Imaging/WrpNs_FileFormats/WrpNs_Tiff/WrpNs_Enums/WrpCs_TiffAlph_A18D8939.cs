/*
 * Carries TiffAlphaStorage values between a native caller and .NET, as a ushort number or as a
 * GenericMarshaler object handle. Every method writes its output through a pointer and returns a
 * status. CastTo and CastAs answer 1 for a match, 0 for another type and -1 for an exception.
 * ReInterpretObj, AsUniEnum, TypeOf and GetType answer 1 on success and 0 on an exception. Only
 * exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

using ovDU = WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffAlph_A18D8939;
using ovDT = Aspose.Imaging.FileFormats.Tiff.Enums.TiffAlphaStorage;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
	public static class WrpCs_TiffAlph_A18D8939
	{
		
		
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
		{
			try
			{
				var __instance = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed TiffAlphaStorage passes; for anything else the output is not
				// written.
				if(__instance is ovDT)
				{
					var __dummy = (ovDT)__instance;
					*argOut_1 = (ushort)__dummy;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		
		
		public static unsafe int btp_CastAs(System.IntPtr arg_0, ushort* argOut_1)
		{
			try
			{
				var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
				ovDT __dummy;
				if(__instance is ovDT)
				{
					__dummy = (ovDT)__instance;
					*argOut_1 = (ushort)__dummy;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Has no exception handler, so a failure in ToNotNullInstance propagates to the caller
		/// rather than producing 0.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return __instance is ovDT ? 1 : 0;
		}
		
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, ushort* argOut_1)
		{
			// A null object or one of another type makes the unboxing cast throw, which gives 0.
			try
			{
				*argOut_1 = (ushort)(ovDT)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		
		
		public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0)
		{
			// The cast from ushort is unchecked against the enum's members, so a value with no
			// named member is still boxed and returned.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((ovDT)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ovDT)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		
		
		public static unsafe int btp_GetType(ushort arg_self, void** argOut_0)
		{
			// Boxing the value and calling GetType yields the same Type object that btp_TypeOf
			// hands out.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((ovDT)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
