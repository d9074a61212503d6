/*
 * Exposes the Aspose.Cells EncryptionType enum to an external caller, passing enum values as ints
 * and objects as nint handles. The cast methods resolve a variant or handle through
 * GenericMarshaler, check for an EncryptionType and write its int value to the out pointer. The
 * boxing methods turn an int into an enum handle or its Type handle. Exceptions are caught and
 * turned into codes, except in btp_IsAssignable, and each one other than
 * PyInterruptContextException is reported to ExchangeHost.
 */
using System;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static unsafe class WrpCs_Encrypti_9A8E4F1C
	{

		//region PINVOKE METHODS

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var __tmp_val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// The is pattern rejects null, so a null variant yields 0, the same as a value of
				// another type.
				if (__tmp_val_0 is EncryptionType __tmp_tval_0) {
					*oarg_1 = (int)__tmp_tval_0;
					return 1;
				}
				
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Returning -1 signals that the conversion was interrupted, as opposed to a
				// mismatch; nothing is reported.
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
				if (__tmp_obj_0 is EncryptionType __tmp_wnull_val_0) {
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
		/// Any exception thrown while resolving the handle is not caught here and reaches the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var __tmp_obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (__tmp_obj_0 is EncryptionType)
				return 1;

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				// The unboxing cast below is unchecked; null or an unrelated object throws, and
				// the catch reports it and returns 0.
				object __tmp_val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)(EncryptionType)__tmp_val_0;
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
				// Casting from int applies no range check, so an int such as 999 still becomes an
				// EncryptionType and is boxed.
				EncryptionType __obj_self = (EncryptionType)self;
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
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(EncryptionType));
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
				// Whatever int self holds, GetType yields typeof(EncryptionType), the same result
				// as btp_TypeOf.
				EncryptionType __me = (EncryptionType)self;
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
