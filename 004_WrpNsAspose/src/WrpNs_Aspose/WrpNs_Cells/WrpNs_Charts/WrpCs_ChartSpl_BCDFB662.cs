/*
 * Maps the Aspose.Cells ChartSplitType enum to and from plain ints for handle-based callers. The
 * enum travels as its underlying int, so casts write an int through the out pointer rather than a
 * handle. Status codes follow the ChartPoint class: 1 for written, 0 for wrong type, -1 for an
 * exception.
 */
using System;

#pragma warning disable IDE1006 // Naming Styles

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_ChartSpl_BCDFB662
	{
		/// <summary>
		/// A variant holding a ChartSplitType is written out as its int value; a null or any other
		/// type returns 0.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object valObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (valObj is Aspose.Cells.Charts.ChartSplitType en)
				{
					*argOut_1 = (int)en;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var valObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (valObj is Aspose.Cells.Charts.ChartSplitType en)
				{
					*argOut_1 = (int)en;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.ChartSplitType) return 1;
			return 0;
		}

		/// <summary>
		/// A wrong type fails the unboxing cast; the exception is reported and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Cells.Charts.ChartSplitType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted because a C# enum cast does not check for a defined member; for
		/// example arg_self 99 is boxed as (ChartSplitType)99 and wrapped as a handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, IntPtr* argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.ChartSplitType)arg_self);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ChartSplitType));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The result does not depend on arg_self, because every value cast to ChartSplitType has
		/// the same runtime type.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, IntPtr* argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ChartSplitType)arg_self).GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
