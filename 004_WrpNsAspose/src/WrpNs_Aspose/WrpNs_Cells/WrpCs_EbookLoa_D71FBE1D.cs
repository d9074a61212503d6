/*
 * Exposes Aspose.Cells EbookLoadOptions to an external caller. Two constructors create an instance
 * and return it as a handle from GenericMarshaler.FromNotNullInstance. The cast methods check
 * whether a handle or variant holds an EbookLoadOptions and hand it back as a handle through an
 * out pointer. A successful step returns 1 and a failed type test returns 0. A caught exception
 * gives -1 in the cast methods and 0 in the others that catch, and any exception other than
 * PyInterruptContextException first goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static unsafe class WrpCs_EbookLoa_D71FBE1D
	{

		//region CONSTRUCTORS

		public static nint ctor_000_EbookLoadOptions()
		{
			try
			{
				EbookLoadOptions __tmp_0 = new EbookLoadOptions();
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__tmp_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A zero handle is how both constructors signal failure to the caller.
				return 0;
			}
			catch (Exception __ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static nint ctor_001_EbookLoadOptions(int iarg_0)
		{
			try
			{
				// The int is cast to LoadFormat with no range check here, so any int reaches the
				// constructor as a LoadFormat.
				EbookLoadOptions __tmp_0 = new EbookLoadOptions((LoadFormat)iarg_0);
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__tmp_0);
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

		//endregion CONSTRUCTORS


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
				
				// as yields null for an object of any other type, which falls through to return 0.
				var __tmp_val_1 = __tmp_val_0 as EbookLoadOptions;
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
				// No null branch here: the value comes from ToNotNullInstance, and a null would
				// fail the is test and give 0.
				if (__tmp_obj_0 is EbookLoadOptions __tmp_wnull_val_0) {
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
		/// Without a try block, an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var __tmp_obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (__tmp_obj_0 is EbookLoadOptions)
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
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((EbookLoadOptions)__tmp_val_0);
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
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(EbookLoadOptions));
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
