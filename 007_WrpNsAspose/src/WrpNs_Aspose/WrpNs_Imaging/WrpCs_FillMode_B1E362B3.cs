/*
 * Converts Aspose.Imaging.FillMode values between boxed enums behind handles and plain int numbers
 * in both directions, and hands out the FillMode Type. Values leave as (int) and come back as
 * (FillMode)self, so a number travels unchanged. A number with no named member still converts
 * without error.
 */
using System;
using System.Collections.Concurrent;
using Aspose.Imaging;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_FillMode_B1E362B3
	{
		/// This function is generated from: BasicHelperFunc[CastTo]|[Aspose.Imaging.FillMode]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object p_local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null, or a boxed value of another type such as a different enum with the same
				// number, returns 0 and leaves *oarg_1 unwritten.
				if (p_local0 is global::Aspose.Imaging.FillMode)
				{
				 	global::Aspose.Imaging.FillMode p_local1 = (global::Aspose.Imaging.FillMode)p_local0;
				 	*oarg_1 = (int)p_local1;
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
		/// This function is generated from: BasicHelperFunc[TryCast2]|[Aspose.Imaging.FillMode]
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				// The input comes through ToNotNullInstance as a plain handle. A mismatch gives 0,
				// and an exception gives -1.
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is global::Aspose.Imaging.FillMode p_local0)
				{
					*oarg_1 = (int)p_local0;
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
		/// This function is generated from: BasicHelperFunc[IsAssignable]|[Aspose.Imaging.FillMode]
		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try/catch here, so exceptions from ToNotNullInstance propagate.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FillMode ? 1: 0;
		}
		/// This function is generated from: BasicHelperFunc[ReInterpret]|[Aspose.Imaging.FillMode]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			// Hard cast: a handle of another type throws InvalidCastException, which is reported
			// and gives 0.
			try
			{
				*oarg_1 = (int)((global::Aspose.Imaging.FillMode)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// This function is generated from: BasicHelperFunc[AsUniEnum]|[Aspose.Imaging.FillMode]
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// Any int casts to FillMode, defined or not. The (object) cast boxes it so that
				// FromObjInstance receives an object.
				Aspose.Imaging.FillMode p_local0 = (Aspose.Imaging.FillMode)self;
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
		/// This function is generated from: BasicHelperFunc[TypeOf]|[Aspose.Imaging.FillMode]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FillMode));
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
		/// This function is generated from: BasicHelperFunc[GetType]|System.Type[Aspose.Imaging.FillMode]
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// The boxed value's GetType is always typeof(FillMode), whatever number self
				// holds.
				Aspose.Imaging.FillMode p_local0 = (Aspose.Imaging.FillMode)self;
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
