/*
 * Lets foreign code read and write the Size, Sigma and Radius settings of a
 * GaussianDeconvolutionFilterOptions object held behind an nint handle, and test or cast handles
 * to that type. No constructor is exposed in this class, so the self handle is expected to resolve
 * to an existing GaussianDeconvolutionFilterOptions, such as one returned by btp_CastAs. Getters
 * unwrap self, cast it and read the property in one try block, then return the value in a second.
 * Setters do the cast and the assignment in one. A failed getter returns the Int32 or Double
 * default from GetPrimDefaultValue, and a failed setter simply returns, after any non-interrupt
 * exception is reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
	public static class WrpCs_Gaussian_4FC7F622
	{
		/// <summary>Size { get; set; }</summary>
		public static int get_Size(nint self)
		{
			/* executor */

			var obj_ptr_0_self = self;
			// Starts as the Int32 default and is read only in the post phase, after the try above
			// completes without throwing.
			var prim_result_v_49433657 = default(global::System.Int32);
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				// The explicit cast throws InvalidCastException when self refers to another type,
				// and the getter then reports it and returns GetPrimDefaultValue<int>().
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianDeconvolutionFilterOptions)cs_impl_self;
				prim_result_v_49433657 = ctxt_cs_impl_self.Size;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>();
			}
			/* post */

			try
			{
			// A primitive needs no marshaling in the post phase, so the value is returned as read.
			return prim_result_v_49433657;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>();
			}
		}

		/// <summary>Size { get; set; }</summary>
		public static void set_Size(nint self, int iarg_0)
		{
			/* executor */

			var obj_ptr_0_self = self;
			var prim_arg_0_value_v_dde83838 = iarg_0;
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianDeconvolutionFilterOptions)cs_impl_self;
				// The int passes to Size unchanged, since this layer checks no range; any
				// rejection comes from the property setter as an exception that is reported and
				// then swallowed.
				ctxt_cs_impl_self.Size = prim_arg_0_value_v_dde83838;
			}
			catch (PyInterruptContextException ) { return; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return;
			}
		}

		/// <summary>Sigma { get; set; }</summary>
		public static double get_Sigma(nint self)
		{
			/* executor */

			var obj_ptr_0_self = self;
			var prim_result_v_52d4130d = default(global::System.Double);
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianDeconvolutionFilterOptions)cs_impl_self;
				// Sigma travels as a plain double in both directions, with no conversion in this
				// layer.
				prim_result_v_52d4130d = ctxt_cs_impl_self.Sigma;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Double>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Double>();
			}
			/* post */

			try
			{
			return prim_result_v_52d4130d;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Double>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Double>();
			}
		}

		/// <summary>Sigma { get; set; }</summary>
		public static void set_Sigma(nint self, double iarg_0)
		{
			/* executor */

			var obj_ptr_0_self = self;
			var prim_arg_0_value_v_57c0fa04 = iarg_0;
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianDeconvolutionFilterOptions)cs_impl_self;
				// As with set_Size, an exception from the cast or the Sigma setter is reported
				// unless it is an interrupt, and the method returns without a result code.
				ctxt_cs_impl_self.Sigma = prim_arg_0_value_v_57c0fa04;
			}
			catch (PyInterruptContextException ) { return; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return;
			}
		}

		/// <summary>Radius { get; set; }</summary>
		public static int get_Radius(nint self)
		{
			/* executor */

			var obj_ptr_0_self = self;
			var prim_result_v_c2516d10 = default(global::System.Int32);
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianDeconvolutionFilterOptions)cs_impl_self;
				// Radius is read the same way as Size, so a failed read also yields the Int32
				// default.
				prim_result_v_c2516d10 = ctxt_cs_impl_self.Radius;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>();
			}
			/* post */

			try
			{
			return prim_result_v_c2516d10;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>();
			}
		}

		/// <summary>Radius { get; set; }</summary>
		public static void set_Radius(nint self, int iarg_0)
		{
			/* executor */

			var obj_ptr_0_self = self;
			var prim_arg_0_value_v_c68560da = iarg_0;
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianDeconvolutionFilterOptions)cs_impl_self;
				// Assigns Radius directly; Size, Sigma and Radius are set by separate calls, and
				// no order among them is enforced here.
				ctxt_cs_impl_self.Radius = prim_arg_0_value_v_c68560da;
			}
			catch (PyInterruptContextException ) { return; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return;
			}
		}

		/// <summary>btp_CastTo(GenericMarshaler oarg_1)</summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			/* executor */

			VariantArg* sl_iarg_0 = null;
			var dg_result_816c1b13 = default(object);
			try
			{
				sl_iarg_0 = iarg_0;
				// Reads the VariantArg into an object that may be null; a throw here returns -1
				// before any type test.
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
			// Null succeeds with 1 and the marshaled null in *oarg_1.
			if (dg_result_816c1b13 == null) {
			    *oarg_1 = GenericMarshaler.FromObjInstance(dg_result_816c1b13);
			    return 1;
			}
			// Anything that is not a GaussianDeconvolutionFilterOptions or subclass gives null
			// here and falls through to return 0.
			var typed_result_e33f4447 = dg_result_816c1b13 as global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianDeconvolutionFilterOptions;
			if (typed_result_e33f4447 != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(typed_result_e33f4447);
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

		/// <summary>btp_CastAs(nint oarg_1)</summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			/* executor */

			var from_obj_ptr_d52d1b02 = iarg_0;
			var as_result_8912e442 = default(global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianDeconvolutionFilterOptions);
			try
			{
				// The handle is resolved with ToNotNullInstance, and only a matching type writes
				// *oarg_1 and returns 1.
				var from_obj_845b7557 = GenericMarshaler.ToNotNullInstance(from_obj_ptr_d52d1b02);
				as_result_8912e442 = from_obj_845b7557 as global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianDeconvolutionFilterOptions;
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return -1;
			}
			/* post */

			try
			{
			if (as_result_8912e442 != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(as_result_8912e442);
				return 1;
			}
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return -1;
			}

			// 0 means the object is of some other type, while -1 above means an exception
			// occurred.
			return 0;
		}

		/// <summary>btp_IsAssignable()</summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var iarg_0_obj_ptr = iarg_0;
			// This runs outside any try block, so an exception from ToNotNullInstance propagates
			// instead of becoming a code.
			var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0_obj_ptr);
			var is_asgnbl_v = iarg_0_obj is global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianDeconvolutionFilterOptions;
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
				// Here a mismatched type makes the cast throw, so the method reports it and
				// returns 0, rather than the plain mismatch code btp_CastAs uses.
				var re_interpret_obj_299dd66d = GenericMarshaler.ToObjInstance(re_interpret_obj_ptr_182bc1d8);
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianDeconvolutionFilterOptions)re_interpret_obj_299dd66d);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianDeconvolutionFilterOptions));
				// A return of 1 means *oarg_0 now holds a handle to the
				// GaussianDeconvolutionFilterOptions Type object.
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
