/*
 * Exposes the Aspose.Cells DynamicFilterType enum to an external caller through static entry
 * points that carry enum values as ints and objects as nint handles. The cast methods unwrap a
 * handle or variant with GenericMarshaler, test it against the enum and write the int value
 * through the out pointer. btp_AsUniEnum and btp_GetType go the other way, from an int to an
 * object handle. Every method except btp_IsAssignable catches exceptions and returns a code,
 * reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static unsafe class WrpCs_DynamicF_681F7DE0
	{

		//region PINVOKE METHODS

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var __tmp_val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// The type pattern fails on null, so a null variant gives 0 (no match) rather than
				// an error.
				if (__tmp_val_0 is DynamicFilterType __tmp_tval_0) {
					*oarg_1 = (int)__tmp_tval_0;
					return 1;
				}
				
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 keeps an interrupted conversion apart from the 0 of a plain mismatch, and
				// this exception is not reported.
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
				if (__tmp_obj_0 is DynamicFilterType __tmp_wnull_val_0) {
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
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var __tmp_obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (__tmp_obj_0 is DynamicFilterType)
				return 1;

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				// The unboxing cast below has no type test; null or an object of an unrelated type
				// throws, and the catch turns that into 0.
				object __tmp_val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)(DynamicFilterType)__tmp_val_0;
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
				// An int-to-enum cast does no range check, so any int, e.g. 999, yields a value
				// that is then boxed and handed out as a handle.
				DynamicFilterType __obj_self = (DynamicFilterType)self;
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
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(DynamicFilterType));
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
				// GetType boxes the value and returns typeof(DynamicFilterType) whatever self
				// holds, so the result matches btp_TypeOf.
				DynamicFilterType __me = (DynamicFilterType)self;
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
