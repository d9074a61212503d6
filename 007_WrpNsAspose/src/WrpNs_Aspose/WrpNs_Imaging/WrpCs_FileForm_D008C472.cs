/*
 * Converts Aspose.Imaging.FileFormat values between boxed enums behind handles and raw ulong
 * numbers, and hands out the FileFormat Type. Values leave as (ulong)(long) and come back as
 * (FileFormat)(long), so in an unchecked context the bits survive the round trip. For example, a
 * value of -1 would travel as 18446744073709551615 and return as -1.
 */
using System;
using System.Collections.Concurrent;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_FileForm_D008C472
	{
		/// This function is generated from: BasicHelperFunc[CastTo]|[Aspose.Imaging.FileFormat]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, ulong* oarg_1)
		{
			try
			{
				object p_local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null, or a boxed value of any other type, fails this test and returns 0 without
				// writing the output. That includes another enum holding the same number.
				if (p_local0 is global::Aspose.Imaging.FileFormat)
				{
				 	global::Aspose.Imaging.FileFormat p_local1 = (global::Aspose.Imaging.FileFormat)p_local0;
				 	*oarg_1 = (ulong)(long)p_local1;
				 	return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return -1;
			}
		}
		/// This function is generated from: BasicHelperFunc[TryCast2]|[Aspose.Imaging.FileFormat]
		public static unsafe int btp_CastAs(nint iarg_0, ulong* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Same as btp_CastTo, but the input comes as a plain handle through
				// ToNotNullInstance instead of a VariantArg.
				if (obj is global::Aspose.Imaging.FileFormat p_local0)
				{
					*oarg_1 = (ulong)(long)p_local0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return -1;
			}
		}
		/// This function is generated from: BasicHelperFunc[IsAssignable]|[Aspose.Imaging.FileFormat]
		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try/catch here, so exceptions from ToNotNullInstance propagate to the
			// caller.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormat ? 1: 0;
		}
		/// This function is generated from: BasicHelperFunc[ReInterpret]|[Aspose.Imaging.FileFormat]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, ulong* oarg_1)
		{
			// Hard cast: a handle to any other type throws InvalidCastException, which is reported
			// and gives 0.
			try
			{
				*oarg_1 = (ulong)(long)((global::Aspose.Imaging.FileFormat)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: BasicHelperFunc[AsUniEnum]|[Aspose.Imaging.FileFormat]
		public static unsafe int btp_AsUniEnum(ulong self, nint* oarg_0)
		{
			try
			{
				// Any number casts to FileFormat, whether or not a member has that value, so
				// out-of-range input does not fail. The (object) cast boxes the value for
				// FromObjInstance.
				Aspose.Imaging.FileFormat p_local0 = (Aspose.Imaging.FileFormat)(long)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)p_local0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: BasicHelperFunc[TypeOf]|[Aspose.Imaging.FileFormat]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormat));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
		/// This function is generated from: BasicHelperFunc[GetType]|System.Type[Aspose.Imaging.FileFormat]
		public static unsafe int btp_GetType(ulong self, nint* oarg_0)
		{
			try
			{
				// GetType on the boxed enum gives typeof(FileFormat) whatever self holds, the same
				// Type that btp_TypeOf returns.
				Aspose.Imaging.FileFormat p_local0 = (Aspose.Imaging.FileFormat)(long)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(p_local0.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception Ex)
			{
				ExchangeHost.ReportException(Ex);
				return 0;
			}
		}
	}
}
