/*
 * Bridges the WmfVerticalTextAlignmentModeFlags enum and plain ints for native callers. A boxed
 * value, given as a VariantArg or a handle, is checked against this enum type, and its integer is
 * written through an int pointer. Going the other way, an int is boxed as the enum and returned as
 * a handle, either of the value or of its Type. A PyInterruptContextException is swallowed without
 * a report, other exceptions go to ExchangeHost.ReportException, and btp_IsAssignable alone
 * catches nothing.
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
	public static class WrpCs_WmfVerti_EEC323A7
	{
		//
		// tp-interface object-type
		//
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Because is is false for null, a null input returns 0 and never reaches the cast.
				if (! (obj is Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags))
				{
					return 0;
				}

				Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags value = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)obj;
				argOut_1[0] =( int) value;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// The cast helpers use three codes: 1 success, 0 wrong type, -1 exception.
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
				Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags val;
				// The input is a handle rather than a VariantArg, resolved with ToNotNullInstance;
				// otherwise this behaves like btp_CastTo.
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)
				{
					val = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)obj;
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
			// Exceptions from ToNotNullInstance are not caught and reach the caller.
			object o = GenericMarshaler.ToNotNullInstance(arg_0);
			return (o is Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags) ? 1 : 0;
		}

		//
		// tp-interface object-type
		//
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// Casting without a prior check means a mismatched object throws. The 0 returned
				// below covers both that and an interrupt.
				argOut_1[0] =( int) ((Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)GenericMarshaler.ToObjInstance(arg_0));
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
				// The int is cast to the enum without validation, so for example 9 becomes enum
				// value 9 whether or not it is defined.
				argOut_0[0] = GenericMarshaler.FromObjInstance((object)((Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)arg_self)).ToPointer();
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
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)).ToPointer();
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
				// The runtime type of the boxed value is this enum type, so the result matches
				// btp_TypeOf.
				argOut_0[0] = GenericMarshaler.FromObjInstance(((object)((Aspose.Imaging.FileFormats.Wmf.Consts.WmfVerticalTextAlignmentModeFlags)arg_self)).GetType()).ToPointer();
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
