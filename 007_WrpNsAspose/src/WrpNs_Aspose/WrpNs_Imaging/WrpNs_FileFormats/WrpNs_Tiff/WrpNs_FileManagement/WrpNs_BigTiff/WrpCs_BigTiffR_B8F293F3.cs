/*
 * Exposes BigTiffReaderBE to a native caller through GenericMarshaler handles. Construction can
 * start from converted bytes, from bytes with one or two extra ints, or from a StreamContainer
 * handle, and failure yields IntPtr.Zero instead of a handle. Type tests and conversions write
 * results through output pointers. CastTo and CastAs signal match, mismatch or exception as 1, 0
 * or -1, and ReInterpretObj and TypeOf signal success or exception as 1 or 0. Non-interrupt
 * exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

using ovOM = WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement.WrpNs_BigTiff.WrpCs_BigTiffR_B8F293F3;
using ovON = Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReaderBE;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement.WrpNs_BigTiff
{
	public static class WrpCs_BigTiffR_B8F293F3
	{
		
		
		
		/// <summary>
		/// The bytes come from ToBytes. Any failure, whether an interrupt or an error, returns
		/// IntPtr.Zero, which callers must check before using the handle.
		/// </summary>
		public static unsafe IntPtr ctor_000_BigTiffReaderBE(PyBytesArg* arg_0)
		{
			try
			{
				var tmpa = new ovON(GenericMarshaler.ToBytes(arg_0));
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
		
		
		public static IntPtr ctor_001_BigTiffReaderBE(IntPtr arg_0)
		{
			try
			{
				// If the handle holds something other than a StreamContainer, the cast throws and
				// the call yields IntPtr.Zero after the error is reported.
				var tmpa = new ovON((global::Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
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
		
		
		public static unsafe IntPtr ctor_002_BigTiffReaderBE(PyBytesArg* arg_0, int arg_1)
		{
			try
			{
				// The int goes to the BigTiffReaderBE constructor unchanged; valid values are up
				// to that class.
				var tmpa = new ovON(GenericMarshaler.ToBytes(arg_0), arg_1);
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
		
		
		public static unsafe IntPtr ctor_003_BigTiffReaderBE(PyBytesArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				// Both ints are forwarded as given; this layer performs no checks.
				var tmpa = new ovON(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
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
				// A null variant is accepted and returns 1 with FromObjInstance applied to null,
				// so callers cannot read 1 as proof of a real reader.
				if(__instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
					return 1;
				}
				// `as` yields null on a type mismatch. ReferenceEquals then tests that without any
				// user-defined == operator.
				var obj_tmp = __instance as ovON;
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
				// No null case here, unlike btp_CastTo, because ToNotNullInstance resolves the
				// handle.
				var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj_tmp = __instance as ovON;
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
			// Exceptions from ToNotNullInstance are not caught here and propagate to the caller.
			var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return __instance is ovON ? 1 : 0;
		}
		
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// A wrong type makes the cast throw InvalidCastException and gives 0. A null reference
			// passes the cast and reaches FromObjInstance.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ovON)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ovON)).ToPointer();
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
