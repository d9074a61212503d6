/*
 * Gives a native caller access to BigTiffReader through object handles made by GenericMarshaler.
 * Four constructor entry points build a reader from converted bytes, from bytes plus one or two
 * ints, or from a StreamContainer handle. Each one returns the new handle or IntPtr.Zero on
 * failure. The remaining methods test or convert a handle: CastTo and CastAs return 1, 0 or -1 for
 * match, mismatch and exception, and ReInterpretObj and TypeOf return 1 or 0. Exceptions other
 * than PyInterruptContextException are reported through ExchangeHost before the failure value is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

using ovOO = WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement.WrpNs_BigTiff.WrpCs_BigTiffR_77CE896D;
using ovOQ = Aspose.Imaging.FileFormats.Tiff.FileManagement.BigTiff.BigTiffReader;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement.WrpNs_BigTiff
{
	public static class WrpCs_BigTiffR_77CE896D
	{
		
		
		
		/// <summary>
		/// ToBytes converts the argument before the constructor runs. Any exception, including an
		/// interrupt, gives IntPtr.Zero, so callers must test for zero before using the handle.
		/// </summary>
		public static unsafe IntPtr ctor_000_BigTiffReader(PyBytesArg* arg_0)
		{
			try
			{
				var tmpa = new ovOQ(GenericMarshaler.ToBytes(arg_0));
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
		
		
		public static IntPtr ctor_001_BigTiffReader(IntPtr arg_0)
		{
			try
			{
				// A handle whose object is not a StreamContainer makes this cast throw
				// InvalidCastException, which is reported and gives IntPtr.Zero.
				var tmpa = new ovOQ((global::Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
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
		
		
		public static unsafe IntPtr ctor_002_BigTiffReader(PyBytesArg* arg_0, int arg_1)
		{
			try
			{
				// The int is handed to the constructor unchanged; what it allows is decided by
				// BigTiffReader.
				var tmpa = new ovOQ(GenericMarshaler.ToBytes(arg_0), arg_1);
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
		
		
		public static unsafe IntPtr ctor_003_BigTiffReader(PyBytesArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				// Both ints reach the constructor as given, with no range check at this level.
				var tmpa = new ovOQ(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2);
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
				// A null variant counts as a successful cast. The method returns 1 with the result
				// of FromObjInstance for null, so 1 alone does not prove that a reader was
				// produced.
				if(__instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
					return 1;
				}
				// `as` gives null for any other type, and ReferenceEquals compares references
				// directly, so no == overload takes part in the test.
				var obj_tmp = __instance as ovOQ;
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
				// Unlike btp_CastTo, this method has no null branch because the handle is resolved
				// with ToNotNullInstance.
				var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj_tmp = __instance as ovOQ;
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
			// No try block, so exceptions from resolving the handle reach the caller.
			var __instance = GenericMarshaler.ToNotNullInstance(arg_0);
			return __instance is ovOQ ? 1 : 0;
		}
		
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The direct cast throws InvalidCastException for another type, which gives 0. A null
			// object passes the cast and is passed on to FromObjInstance.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ovOQ)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ovOQ)).ToPointer();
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
