/*
 * Provides the type-test and cast entry points for FilterOptionsBase, with no constructor or
 * properties of its own. The as and is tests also succeed for derived types, so a handle to any
 * subclass instance passes these checks and comes back under the base type. The codes match the
 * other wrappers: 1 with a written output handle on success, 0 on a type mismatch, and -1 on an
 * exception. The exception is btp_ReInterpretObj, where 0 marks any failure.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
	public static class WrpCs_FilterOp_38F7CE0F
	{
		/// <summary>btp_CastTo(GenericMarshaler oarg_1)</summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			/* executor */

			VariantArg* sl_iarg_0 = null;
			var dg_result_816c1b13 = default(object);
			try
			{
				sl_iarg_0 = iarg_0;
				dg_result_816c1b13 = GenericMarshaler.ToDualGensInstance(sl_iarg_0);
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return -1;
			}
			/* post */

			try
			{
			// A null input is passed through as a successful cast with 1, before any type test.
			if (dg_result_816c1b13 == null) {
			    *oarg_1 = GenericMarshaler.FromObjInstance(dg_result_816c1b13);
			    return 1;
			}
			// Matches FilterOptionsBase and any type derived from it, so subclass instances are
			// returned under this base type.
			var typed_result_174e1875 = dg_result_816c1b13 as global::Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase;
			if (typed_result_174e1875 != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(typed_result_174e1875);
				return 1;
			}
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return -1;
			}

			// Non-null input of an unrelated type ends here with 0 and *oarg_1 unwritten.
			return 0;
		}

		/// <summary>btp_CastAs(nint oarg_1)</summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			/* executor */

			var from_obj_ptr_d52d1b02 = iarg_0;
			var as_result_e1295478 = default(global::Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase);
			try
			{
				var from_obj_845b7557 = GenericMarshaler.ToNotNullInstance(from_obj_ptr_d52d1b02);
				// For an unrelated object, as yields null instead of throwing, which leads to the
				// 0 return below.
				as_result_e1295478 = from_obj_845b7557 as global::Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase;
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return -1;
			}
			/* post */

			try
			{
			if (as_result_e1295478 != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(as_result_e1295478);
				return 1;
			}
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return -1;
			}

			return 0;
		}

		/// <summary>btp_IsAssignable()</summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var iarg_0_obj_ptr = iarg_0;
			// Resolved outside any try block, so an exception from ToNotNullInstance reaches the
			// caller directly.
			var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0_obj_ptr);
			var is_asgnbl_v = iarg_0_obj is global::Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase;
			if (is_asgnbl_v)
			{
			    return 1;
			}

			return 0;
		}

		/// <summary>btp_ReInterpretObj(GenericMarshaler oarg_1)</summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			/* executor */

			var re_interpret_obj_ptr_182bc1d8 = iarg_0;
			try
			{
				// The direct cast throws for an object outside the FilterOptionsBase hierarchy,
				// and the catch turns that into a reported 0.
				var re_interpret_obj_299dd66d = GenericMarshaler.ToObjInstance(re_interpret_obj_ptr_182bc1d8);
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase)re_interpret_obj_299dd66d);
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return 0;
			}
		}

		/// <summary>btp_TypeOf(GenericMarshaler oarg_0)</summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			/* executor */

			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageFilters.FilterOptions.FilterOptionsBase));
				// Writes the FilterOptionsBase Type handle and returns 1 whenever marshaling
				// succeeds.
				return 1;
			}
			catch (PyInterruptContextException ) { return 0; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return 0;
			}
		}


	}
}
