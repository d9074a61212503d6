/*
 * Bridges the Aspose.Cells MsoLineDashStyle enum to native callers, which carry its values as
 * plain ints. The cast functions unbox a resolved object into an int output, while btp_AsUniEnum
 * and btp_GetType go the other way and box an int into the enum so it can be returned as an object
 * handle. Failures follow the same scheme as the MsoFormatPicture wrapper: interrupts return
 * silently, other exceptions are reported, and the result signals failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Exhost = Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_MsoLineD_83348188
	{
		/// <summary>
		/// There is no null branch here, because an enum value cannot be null; a null variant fails
		/// the is-test and returns TCR_UNRELATED.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int *argOut_1)
		{
			try
			{
				object inst_a = GenericMarshaler.ToVarInstance(arg_0);
				if (inst_a is global::Aspose.Cells.Drawing.MsoLineDashStyle)
				{
					global::Aspose.Cells.Drawing.MsoLineDashStyle inst_a_cref = (global::Aspose.Cells.Drawing.MsoLineDashStyle)inst_a;
					(*argOut_1) = (int)inst_a_cref;
					return (int)ETypeCastResult.TCR_SUCCESS;
				}
				return (int)ETypeCastResult.TCR_UNRELATED;
			}
			catch (PyInterruptContextException)
			{
				return (int)ETypeCastResult.TCR_ERROR;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return (int)ETypeCastResult.TCR_ERROR;
		}
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int *argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (inst is global::Aspose.Cells.Drawing.MsoLineDashStyle)
				{
					global::Aspose.Cells.Drawing.MsoLineDashStyle obj = (global::Aspose.Cells.Drawing.MsoLineDashStyle)inst;
					(*argOut_1) = (int)obj;
					return (int)ETypeCastResult.TCR_SUCCESS;
				}
				return (int)ETypeCastResult.TCR_UNRELATED;
			}
			catch (PyInterruptContextException)
			{
				return (int)ETypeCastResult.TCR_ERROR;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return (int)ETypeCastResult.TCR_ERROR;
		}
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			object inst = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(inst is global::Aspose.Cells.Drawing.MsoLineDashStyle))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int *argOut_1)
		{
			try
			{
				(*argOut_1) = (int)((global::Aspose.Cells.Drawing.MsoLineDashStyle)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Any int is accepted, even one that names no defined member, because casting an int to an
		/// enum never checks the value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Cells.Drawing.MsoLineDashStyle)arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		public static unsafe int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MsoLineDashStyle)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
		/// <summary>
		/// Boxing the enum first makes GetType return the MsoLineDashStyle type rather than Int32.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void **argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Cells.Drawing.MsoLineDashStyle)arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Exhost.ReportException(ex);
			}
			return 0;
		}
	}
}
