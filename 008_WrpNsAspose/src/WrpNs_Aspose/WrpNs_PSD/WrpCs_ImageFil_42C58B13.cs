/*
 * Lets a native host test, convert and inspect values of the ImageFilterType enum, which cross the
 * boundary either as boxed objects behind handles or as plain Int32 values. Object-to-enum paths
 * unbox the value and write its integer through an out pointer, while btp_AsUniEnum boxes an
 * integer back into the enum. The two cast methods return 1 on a match, 0 on a type mismatch and
 * -1 after an exception; the other guarded methods return 1 or 0.
 */
using System;

using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_ImageFil_42C58B13
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
		{
			try
            {
				// The input is read from a VariantArg through ToDualGensInstance, whereas
				// btp_CastAs below starts from a plain handle through ToNotNullInstance.
				Object obj1 = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (obj1 is ImageFilterType)
				{
					ImageFilterType val2 = (ImageFilterType) obj1;
					*oarg_1 = (int) val2;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1)
		{
			try
            {
				Object obj1 = GenericMarshaler.ToNotNullInstance(iarg_0);

				if (obj1 is ImageFilterType)
				{
					ImageFilterType val2 = (ImageFilterType) obj1;
					*oarg_1 = (int) val2;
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


		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{		
			// There is no try block here, so an exception from ToNotNullInstance leaves this
			// method without being reported.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is
                ImageFilterType ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1)
		{
			// Unboxing throws InvalidCastException when the object is not a boxed ImageFilterType
			// and NullReferenceException when it is null; either is reported and 0 returned.
			try
            {
				*oarg_1 = (int) (ImageFilterType) GenericMarshaler.ToObjInstance(iarg_0);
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

		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
            {
				// The cast does not check that self names a defined member, so 99, for example, is
				// boxed as ImageFilterType 99 and 1 is still returned.
				Aspose.PSD.ImageFilterType value = (Aspose.PSD.ImageFilterType) self;
				*oarg_0 = GenericMarshaler.FromObjInstance((Object) value);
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
            {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(
					Aspose.PSD.ImageFilterType));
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

		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
            {
				// GetType on the boxed value yields typeof(ImageFilterType) whatever self holds,
				// so the handle matches what btp_TypeOf writes.
				Aspose.PSD.ImageFilterType value = (Aspose.PSD.ImageFilterType) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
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
