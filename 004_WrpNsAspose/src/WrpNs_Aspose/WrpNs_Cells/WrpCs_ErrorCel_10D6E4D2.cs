/*
 * Exposes the Aspose.Cells ErrorCellValueType enum to an external caller, with values carried as
 * ints and objects as nint handles. Variants and handles are unwrapped by GenericMarshaler and
 * tested against the enum, and a match writes the int value through the out pointer. In the other
 * direction, an int is boxed into an enum handle, or its Type handle is produced. Apart from
 * btp_IsAssignable, every method catches exceptions and returns a code, reporting all but
 * PyInterruptContextException through ExchangeHost.
 */
using System;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static unsafe class WrpCs_ErrorCel_10D6E4D2
	{

		//region PINVOKE METHODS

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var __tmp_val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// The type pattern fails for null as well as for other types, giving 0; -1 is kept
				// for exceptions.
				if (__tmp_val_0 is ErrorCellValueType __tmp_tval_0) {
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

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var __tmp_obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (__tmp_obj_0 is ErrorCellValueType __tmp_wnull_val_0) {
					*oarg_1 = (int)__tmp_wnull_val_0;
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 here means the call was interrupted; this exception is not passed to
				// ReportException.
				return -1;
			}
			catch (Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try block, so errors from ToNotNullInstance are thrown to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var __tmp_obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (__tmp_obj_0 is ErrorCellValueType)
				return 1;

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				// The cast below unboxes with no prior test; a null or unrelated object throws,
				// and the catch turns this into 0.
				object __tmp_val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)(ErrorCellValueType)__tmp_val_0;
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
				// An int converts to ErrorCellValueType without validation; e.g. 999 is accepted
				// and boxed unchanged.
				ErrorCellValueType __obj_self = (ErrorCellValueType)self;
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
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ErrorCellValueType));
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
				// GetType returns typeof(ErrorCellValueType) for any self, which matches the Type
				// from btp_TypeOf.
				ErrorCellValueType __me = (ErrorCellValueType)self;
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
