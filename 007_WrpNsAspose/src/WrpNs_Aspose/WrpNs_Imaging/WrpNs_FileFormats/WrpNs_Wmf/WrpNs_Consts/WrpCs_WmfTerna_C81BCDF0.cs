/*
 * Bridges the WmfTernaryRasterOperationOperand enum to native callers as a plain int. The cast
 * helpers take a boxed value, either as a VariantArg or as a handle, check that it is this enum
 * type, and write its integer value through an int pointer. btp_AsUniEnum and btp_GetType go the
 * other way: they box an int as the enum and hand back a handle. An interrupt is swallowed
 * silently, any other exception goes to ExchangeHost.ReportException, and the method returns its
 * failure code.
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
	public static class WrpCs_WmfTerna_C81BCDF0
	{
		//
		// tp-interface object-type
		//
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// The is test is also false for null, so a null value returns 0 instead of
				// throwing.
				if (! (obj is Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand))
				{
					return 0;
				}

				Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand value = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)obj;
				argOut_1[0] =( int) value;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Return codes are 1 for success, 0 for a value of another type, and -1 for an
				// exception.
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
				Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand val;
				// Same contract as btp_CastTo, except the input is a plain handle resolved with
				// ToNotNullInstance.
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)
				{
					val = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)obj;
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
			// There is no try block here, so an exception from ToNotNullInstance propagates to the
			// caller.
			object o = GenericMarshaler.ToNotNullInstance(arg_0);
			return (o is Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand) ? 1 : 0;
		}

		//
		// tp-interface object-type
		//
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// There is no type check before the cast, so a value of another type throws. Here
				// 0 signals every failure, unlike the -1 used by the cast helpers.
				argOut_1[0] =( int) ((Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)GenericMarshaler.ToObjInstance(arg_0));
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
				// C# enum casts do not validate, so any int is accepted: an arg_self of 12345
				// yields a handle to enum value 12345 whether or not a member has that value.
				argOut_0[0] = GenericMarshaler.FromObjInstance((object)((Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)arg_self)).ToPointer();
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
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)).ToPointer();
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
				// A boxed enum reports the enum type from GetType, so this returns the same Type
				// as btp_TypeOf for any arg_self.
				argOut_0[0] = GenericMarshaler.FromObjInstance(((object)((Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperationOperand)arg_self)).GetType()).ToPointer();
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
