/*
 * Carries the MergedCellsShrinkType enum between the foreign side and .NET, writing it out as an
 * int and rebuilding a boxed enum from an int when a handle or a Type is needed. Incoming handles
 * are unwrapped by GenericMarshaler and tested with is before the int value is written through the
 * out pointer. Caught interrupts return a failure code silently, and other exceptions are first
 * reported to ExchangeHost.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_MergedCe_290BA393
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The is test is false for null, so a null handle returns 0 here rather than
				// producing a conversion.
				if (obj is MergedCellsShrinkType)
				{
					MergedCellsShrinkType mergedCellsShrinkType = (MergedCellsShrinkType)obj;
					*oarg_1 = (int)mergedCellsShrinkType;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is MergedCellsShrinkType)
				{
					MergedCellsShrinkType mergedCellsShrinkType = (MergedCellsShrinkType)obj;
					*oarg_1 = (int)mergedCellsShrinkType;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// Returns 1 only for a non-null MergedCellsShrinkType; exceptions from unwrapping are
			// not caught here.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MergedCellsShrinkType))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(MergedCellsShrinkType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				MergedCellsShrinkType obj = (MergedCellsShrinkType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)obj);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			// Needs no instance: it hands back the MergedCellsShrinkType Type object itself,
			// whereas btp_GetType takes an int and reports the runtime type of its boxed value.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MergedCellsShrinkType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				MergedCellsShrinkType obj = (MergedCellsShrinkType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)obj).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
