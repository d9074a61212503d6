/*
 * Converts Aspose.Cells.ErrorCellValueType between boxed objects resolved by GenericMarshaler and
 * plain ints. The cast, reinterpret and assignability checks go from object to int. btp_AsUniEnum
 * goes from int to object, and btp_TypeOf and btp_GetType hand out the Type. Status is the return
 * value, where 1 means any out pointer was written.
 */
using Aspose.WrpGen.Interop;

using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_ErrorCel_AE415F39
	{
		/// <summary>
		/// Returns one of three states: 1 with the value written, 0 when the argument is not this
		/// enum, and -1 when marshalling or the cast threw.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var __self__ = GenericMarshaler.ToVarInstance(arg_0);
				if (__self__ is Aspose.Cells.ErrorCellValueType)
				{
					var __tg__ = (Aspose.Cells.ErrorCellValueType)__self__;
					*argOut_1 = (int)__tg__;
					// argOut_1 is written only on this path; on 0 or -1 it keeps whatever the
					// caller put there.
					return 1;
				}
				else return 0;
			} catch (PyInterruptContextException)
			{
				return -1;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return -1;
			}
		} // btp_CastTo


		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				var __self__ = GenericMarshaler.ToNotNullInstance(arg_0);
				if (__self__ is Aspose.Cells.ErrorCellValueType)
				{
					var __tg__ = (Aspose.Cells.ErrorCellValueType)__self__;
					*argOut_1 = (int)__tg__;
					return 1;
				}
				else
					return 0;
			} catch (PyInterruptContextException)
			{
				return -1;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return -1;
			}
		} // btp_CastAs


		/// <summary>
		/// Yields only 1 or 0. With no handler here, exceptions from ToNotNullInstance propagate.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ErrorCellValueType) return 1;
			return 0;
		} // btp_IsAssignable


		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Cells.ErrorCellValueType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException)
			{
				return 0;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return 0;
			}
		} // btp_ReInterpretObj


		/// <summary>
		/// A raw int of any value is accepted, because C# enum casts do not check range; for
		/// example, -5 becomes ErrorCellValueType -5.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.ErrorCellValueType)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
			{
				return 0;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return 0;
			}
		} // btp_AsUniEnum


		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ErrorCellValueType)).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
			{
				// An interrupt during marshalling returns 0 without being reported.
				return 0;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return 0;
			}
		} // btp_TypeOf


		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ErrorCellValueType)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
			{
				return 0;
			} catch (System.Exception __ex__)
			{
				ReportException(__ex__);
				return 0;
			}
		} // btp_GetType


	} // end of class WrpCs_ErrorCel_AE415F39

} // end of ns WrpNs_Aspose.WrpNs_Cells
