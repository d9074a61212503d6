/*
 * Exposes the Aspose.Cells EmfRenderSetting enum to an external caller, with enum values passed as
 * ints and objects as nint handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj turn a variant
 * or handle into the int value through GenericMarshaler. btp_AsUniEnum and btp_GetType turn an int
 * back into a boxed-enum handle or its Type. Caught exceptions become return codes, and all except
 * PyInterruptContextException are sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static unsafe class WrpCs_EmfRende_4F0456BF
	{

		//region PINVOKE METHODS

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var __tmp_val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// null and values that are not EmfRenderSetting fail the pattern and return 0;
				// only exceptions give -1.
				if (__tmp_val_0 is EmfRenderSetting __tmp_tval_0) {
					*oarg_1 = (int)__tmp_tval_0;
					return 1;
				}
				
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// btp_CastAs starts from a handle instead of a variant, but it uses the same return codes
		/// as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var __tmp_obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__tmp_obj_0 is EmfRenderSetting __tmp_wnull_val_0) {
					*oarg_1 = (int)__tmp_wnull_val_0;
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// No exception handling: a failure in ToNotNullInstance propagates instead of returning 0.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var __tmp_obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (__tmp_obj_0 is EmfRenderSetting)
				return 1;

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				// The cast below unboxes without testing first; null or an unrelated object
				// throws, and the method reports it and returns 0.
				object __tmp_val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)(EmfRenderSetting)__tmp_val_0;
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// Any int converts to the enum without validation, e.g. 999 becomes an
				// EmfRenderSetting value that is boxed as is.
				EmfRenderSetting __obj_self = (EmfRenderSetting)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)__obj_self);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		//endregion PINVOKE METHODS

		// region PINVOKE-TYPE-METHODS

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(EmfRenderSetting));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}


		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// GetType on any EmfRenderSetting value returns typeof(EmfRenderSetting), the same
				// Type that btp_TypeOf produces.
				EmfRenderSetting __me = (EmfRenderSetting)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__me.GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		//endregion PINVOKE-TYPE-METHODS

	}
}
