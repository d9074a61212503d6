/*
 * Exposes BigTiffWriter to a native caller through object handles made by GenericMarshaler. The
 * constructor entry point wraps a StreamContainer handle in a new writer and returns the writer's
 * handle, or IntPtr.Zero on any failure. CastTo and CastAs write a matching object through the
 * output pointer and return 1, and otherwise return 0, or -1 on an exception. ReInterpretObj and
 * TypeOf use 1 for success and 0 for an exception. Non-interrupt exceptions are reported to
 * ExchangeHost before returning.
 */
using System;
using Aspose.WrpGen.Interop;

using ovJV = WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement.WrpNs_BigTiff.WrpCs_BigTiffW_A5BB6CA4;
using ovJU = Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffWriter;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement.WrpNs_BigTiff
{
	public static class WrpCs_BigTiffW_A5BB6CA4
	{
		
		
		
		public static IntPtr ctor_000_BigTiffWriter(IntPtr arg_0)
		{
			try
			{
				// The cast throws InvalidCastException when the handle holds something other than
				// a StreamContainer. That gives IntPtr.Zero, so callers must test for zero.
				var tmpa = new ovJU((global::Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
				return GenericMarshaler.FromNotNullInstance(tmpa);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}
		
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant yields 1 together with FromObjInstance's result for null, so
				// success here does not guarantee a writer.
				if(__instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
					return 1;
				}
				// On a type mismatch `as` gives null, which ReferenceEquals detects without
				// calling any == overload.
				var obj_tmp = __instance as ovJU;
				if(!ReferenceEquals(obj_tmp, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_tmp).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return -1;
			}
		}
		
		
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance resolves the handle, so unlike btp_CastTo there is no null
				// case to handle.
				var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj_tmp = __instance as ovJU;
				if(!ReferenceEquals(obj_tmp, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_tmp).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return -1;
			}
		}
		
		
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// Exceptions are not caught in this method and propagate to the caller.
			var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return __instance is ovJU ? 1 : 0;
		}
		
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A wrong type makes the cast throw and returns 0. A null reference passes the cast
			// and is passed to FromObjInstance.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ovJU)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return 0;
			}
		}
		
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ovJU)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __exception)
			{
				ExchangeHost.ReportException(__exception);
				return 0;
			}
		}
	}
}
