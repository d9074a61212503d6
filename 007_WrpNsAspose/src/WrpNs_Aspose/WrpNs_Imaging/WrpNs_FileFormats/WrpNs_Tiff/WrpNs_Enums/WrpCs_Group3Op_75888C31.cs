/*
 * Lets a native caller pass Group3Options values either as raw uint numbers or as object handles
 * from GenericMarshaler. Outputs go through pointers, and the return value is a status: CastTo and
 * CastAs give 1 on a match, 0 on a mismatch and -1 on an exception, and the other methods give 1
 * or 0. Exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

using ovCZ = WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_Group3Op_75888C31;
using ovCY = Aspose.Imaging.FileFormats.Tiff.Enums.Group3Options;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
	public static class WrpCs_Group3Op_75888C31
	{
		
		
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, uint* argOut_1)
		{
			try
			{
				var __instance = GenericMarshaler.ToVarInstance(arg_0);
				// On a mismatch the output pointer is left unwritten and 0 is returned.
				if(__instance is ovCY)
				{
					var __dummy = (ovCY)__instance;
					*argOut_1 = (uint)__dummy;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				// An interrupt gives -1 without being reported, unlike the general handler below.
				return -1;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		
		
		public static unsafe int btp_CastAs(System.IntPtr arg_0, uint* argOut_1)
		{
			try
			{
				var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
				ovCY __dummy;
				if(__instance is ovCY)
				{
					__dummy = (ovCY)__instance;
					*argOut_1 = (uint)__dummy;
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
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return __instance is ovCY ? 1 : 0;
		}
		
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, uint* argOut_1)
		{
			// Unboxing throws if the object is null or is not a Group3Options, so both cases end
			// in a handler, return 0 and leave the output unwritten.
			try
			{
				*argOut_1 = (uint)(ovCY)GenericMarshaler.ToObjInstance(arg_0);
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
		
		
		public static unsafe int btp_AsUniEnum(uint arg_self, void** argOut_0)
		{
			// The uint is cast to the enum without checking that it names a defined member, so any
			// number is boxed and returned.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((ovCY)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ovCY)).ToPointer();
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
		
		
		public static unsafe int btp_GetType(uint arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((ovCY)arg_self).GetType()).ToPointer();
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
