/*
 * Converts WmfTextAlignmentModeFlags values between boxed objects and plain ints for native
 * callers. The two cast helpers confirm that a boxed value has exactly this enum type before
 * writing its integer through argOut_1. btp_ReInterpretObj casts without checking, and
 * btp_AsUniEnum and btp_GetType box an incoming int as the enum. Every method except
 * btp_IsAssignable catches its own exceptions: interrupts silently, others via
 * ExchangeHost.ReportException, and then returns the failure code.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing.Drawing2D;
using io = System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using opts = System.Reflection;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	public static class WrpCs_WmfTextA_5C4099FB
	{
		//
		// tp-interface object-type
		//
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value fails the is test and returns 0, the same as a value of another
				// type.
				if (! (obj is Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags))
				{
					return 0;
				}

				Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags value = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)obj;
				argOut_1[0] =( int) value;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// -1 tells the caller an exception occurred, as distinct from a mismatched type
				// (0).
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//
		// tp-interface object-type
		//
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags val;
				// ToNotNullInstance resolves the handle; the checks and codes then match
				// btp_CastTo.
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)
				{
					val = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)obj;
					argOut_1[0] =( int) val;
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

		//
		// tp-interface object-type
		//
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// Nothing is caught here; any exception from resolving the handle leaves the method.
			object o = GenericMarshaler.ToNotNullInstance(arg_0);
			return (o is Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags) ? 1 : 0;
		}

		//
		// tp-interface object-type
		//
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// An object of another type makes this cast throw, and the method then returns 0,
				// the same code as an interrupt.
				argOut_1[0] =( int) ((Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)GenericMarshaler.ToObjInstance(arg_0));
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

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// No range check is made: an arg_self of 7 is boxed as enum value 7 even if no
				// member has that value.
				argOut_0[0] = GenericMarshaler.FromObjInstance((object)((Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)arg_self)).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)).ToPointer();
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

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				// Boxing makes GetType report this enum type, matching btp_TypeOf.
				argOut_0[0] = GenericMarshaler.FromObjInstance(((object)((Aspose.Imaging.FileFormats.Wmf.Consts.WmfTextAlignmentModeFlags)arg_self)).GetType()).ToPointer();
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
