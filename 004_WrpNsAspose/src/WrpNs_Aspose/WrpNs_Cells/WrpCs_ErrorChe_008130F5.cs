/*
 * Forwards calls on an Aspose.Cells ErrorCheckOption from an external caller. Each call_ method
 * resolves self with GenericMarshaler.ToObjInstance, casts it to ErrorCheckOption and invokes the
 * matching member. Arguments and results are converted between ints, variants and handles along
 * the way. Error-check types travel as ints cast to ErrorCheckType, booleans as ints, and cell
 * areas as CellArea structs read from a VariantArg or returned wrapped in SiApiStruct<CellArea>.
 * In the call_ methods a caught exception ends the call with 0 or a plain return, after
 * ExchangeHost.ReportException unless it is PyInterruptContextException.
 */
using System;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static unsafe class WrpCs_ErrorChe_008130F5
	{

		//region PINVOKE-CALL METHODS

		public static int call_000_IsErrorCheck(nint self, int iarg_0)
		{
			try
			{
				// Convert.ToInt32 maps the bool to 1 or 0; both catch paths also return 0, the
				// same value as false.
				return Convert.ToInt32(((ErrorCheckOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsErrorCheck((ErrorCheckType)iarg_0));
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


		public static void call_000_SetErrorCheck(nint self, int iarg_0, int iarg_1)
		{
			// Convert.ToBoolean treats 0 as false and any other int, e.g. 2 or -1, as true; the
			// check-type int is cast to ErrorCheckType without a range check.
			try
			{
				((ErrorCheckOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetErrorCheck((ErrorCheckType)iarg_0, Convert.ToBoolean(iarg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Being void, this method gives the caller no result code when it fails.
				return;
			}
			catch (Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return;
			}
		}


		public static int call_000_GetCountOfRange(nint self)
		{
			try
			{
				// A caught exception returns 0, the same value as a count of zero.
				return ((ErrorCheckOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetCountOfRange();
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


		public static unsafe int call_000_AddRange(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				// ToStcInstance<CellArea> reads the area as a struct from the variant; AddRange's
				// int result is returned unchanged, or 0 on failure.
				return ((ErrorCheckOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddRange(global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<CellArea>(iarg_0));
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


		public static nint call_000_GetRange(nint self, int iarg_0)
		{
			try
			{
				// The CellArea struct from GetRange is wrapped in SiApiStruct<CellArea> and
				// returned as a handle; a zero handle signals failure.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<CellArea>(((ErrorCheckOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetRange(iarg_0)));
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


		/// <summary>
		/// The index goes straight to RemoveRange; it lands in the catch only if RemoveRange
		/// throws.
		/// </summary>
		public static void call_000_RemoveRange(nint self, int iarg_0)
		{
			try
			{
				((ErrorCheckOption)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveRange(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return;
			}
		}

		//endregion PINVOKE-CALL METHODS

		//region PINVOKE METHODS

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var __tmp_val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast: null is passed to FromObjInstance
				// and 1 is returned.
				if (__tmp_val_0 == null) {
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmp_val_0);
					return 1;
				}
				
				var __tmp_val_1 = __tmp_val_0 as ErrorCheckOption;
				if (__tmp_val_1 != null) {
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmp_val_1);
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var __tmp_obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				// No null branch here: the value comes from ToNotNullInstance, and null fails the
				// is test and gives 0.
				if (__tmp_obj_0 is ErrorCheckOption __tmp_wnull_val_0) {
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmp_wnull_val_0);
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
		/// Without a try block, any exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var __tmp_obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (__tmp_obj_0 is ErrorCheckOption)
				return 1;

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The reference cast below lets null through and throws InvalidCastException for
				// other types, which the catch converts into 0.
				object __tmp_val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((ErrorCheckOption)__tmp_val_0);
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
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ErrorCheckOption));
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
