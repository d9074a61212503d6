/*
 * Passes Aspose.Cells.EmfRenderSetting values across the interop boundary as their underlying int.
 * Every entry point returns a status int. btp_CastTo and btp_CastAs return 1 for a match, 0 for no
 * match and -1 when an exception is caught. The last four return 1 on success and 0 on failure.
 * Ordinary exceptions go to ReportException first, while a PyInterruptContextException skips it.
 */
using Aspose.WrpGen.Interop;

using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_EmfRende_312BC6E9
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var __self__ = GenericMarshaler.ToVarInstance(arg_0);
				// A null or a boxed value of any other type fails this test, so the method returns
				// 0 without reporting anything.
				if (__self__ is Aspose.Cells.EmfRenderSetting)
				{
					var __tg__ = (Aspose.Cells.EmfRenderSetting)__self__;
					*argOut_1 = (int)__tg__;
					return 1;
				}
				else return 0;
			} catch (PyInterruptContextException)
			{
				// An interrupt returns -1 without calling ReportException, unlike the general
				// catch below.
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
				if (__self__ is Aspose.Cells.EmfRenderSetting)
				{
					var __tg__ = (Aspose.Cells.EmfRenderSetting)__self__;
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
		/// This method has no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.EmfRenderSetting) return 1;
			return 0;
		} // btp_IsAssignable


		/// <summary>
		/// The cast is done without checking the type first. A mismatched object makes the cast
		/// throw InvalidCastException, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Cells.EmfRenderSetting)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any int converts to the enum without error, so 7 becomes EmfRenderSetting value 7 even
		/// if no named member has that value; the cast itself cannot throw.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.EmfRenderSetting)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.EmfRenderSetting)).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
			{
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
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.EmfRenderSetting)arg_self).GetType()).ToPointer();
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


	} // end of class WrpCs_EmfRende_312BC6E9

} // end of ns WrpNs_Aspose.WrpNs_Cells
