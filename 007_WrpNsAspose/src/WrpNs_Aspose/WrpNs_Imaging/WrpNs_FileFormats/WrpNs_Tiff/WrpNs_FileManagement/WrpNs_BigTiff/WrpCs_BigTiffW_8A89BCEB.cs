/*
 * Makes BigTiffWriterBE usable from a native caller through GenericMarshaler object handles. A
 * single constructor builds a writer over a StreamContainer handle and returns its handle, or
 * IntPtr.Zero on failure. CastTo and CastAs test a variant or handle and return 1, 0 or -1 for
 * match, mismatch or exception. ReInterpretObj and TypeOf return 1 on success and 0 on an
 * exception. Every caught exception except PyInterruptContextException goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

using ovKA = WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement.WrpNs_BigTiff.WrpCs_BigTiffW_8A89BCEB;
using ovJZ = Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffWriterBE;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement.WrpNs_BigTiff
{
	public static class WrpCs_BigTiffW_8A89BCEB
	{
		
		
		
		public static IntPtr ctor_000_BigTiffWriterBE(IntPtr arg_0)
		{
			try
			{
				// A handle whose object is not a StreamContainer throws InvalidCastException here,
				// which is reported and turned into IntPtr.Zero.
				var tmpa = new ovJZ((global::Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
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
				// Null is treated as a successful cast: 1 is returned along with FromObjInstance's
				// result for null.
				if(__instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
					return 1;
				}
				// `as` gives null for other types, and ReferenceEquals tests that by reference
				// only.
				var obj_tmp = __instance as ovJZ;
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
				// No null branch exists, unlike btp_CastTo, because the handle goes through
				// ToNotNullInstance.
				var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj_tmp = __instance as ovJZ;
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
			// Without a try block, a failure while resolving the handle propagates to the caller.
			var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return __instance is ovJZ ? 1 : 0;
		}
		
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// An object of another type throws on the cast and gives 0. A null reference passes
			// the cast and reaches FromObjInstance.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ovJZ)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ovJZ)).ToPointer();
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
