/*
 * Lets foreign code create GaussianBlurFilterOptions objects, read their kernel data, get and set
 * Size, Sigma and Radius, and test or cast handles to the type. A constructor returns a new
 * handle, which is then passed as self to the accessors and as input to the btp_ helpers. Unlike
 * the DeconvolutionFilterOptions constructors, which convert arrays first, both constructors here
 * take only primitives or nothing, so each runs as a single try with no separate conversion phase.
 * A failure returns GetNoInstance for handles and the GetPrimDefaultValue default for numbers.
 * Every exception except PyInterruptContextException is reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
	public static class WrpCs_Gaussian_69B44B20
	{
		/// <summary>GaussianBlurFilterOptions(int size, double sigma)</summary>
		public static nint ctor_000_GaussianBlurFilterOptions(int iarg_0, double iarg_1)
		{
			/* executor */

			var prim_arg_0_size_v_44cd7986 = iarg_0;
			// The size and sigma arguments go straight to the two-argument constructor with no
			// range check here; a rejected value surfaces as an exception, and the call returns
			// GetNoInstance.
			var prim_arg_1_sigma_v_dd1a8208 = iarg_1;
			try
			{
			var object_result_ed8c85d2 = new global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions(prim_arg_0_size_v_44cd7986 , prim_arg_1_sigma_v_dd1a8208 );
			// A newly constructed object is never null, so FromNotNullInstance is used to make its
			// handle.
			var obj_ptr_result_d34631a5 = GenericMarshaler.FromNotNullInstance(object_result_ed8c85d2);
			return obj_ptr_result_d34631a5;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
		}

		/// <summary>GaussianBlurFilterOptions()</summary>
		public static nint ctor_001_GaussianBlurFilterOptions()
		{
			/* executor */

			try
			{
			// Parameterless construction keeps whatever defaults the constructor sets, and they
			// can be read back through get_Size, get_Sigma and get_Radius.
			var object_result_ea174acd = new global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions();
			var obj_ptr_result_d34631a5 = GenericMarshaler.FromNotNullInstance(object_result_ea174acd);
			return obj_ptr_result_d34631a5;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
		}

		/// <summary>KernelData { get; }</summary>
		public static nint get_KernelData(nint self)
		{
			/* executor */

			var obj_ptr_0_self = self;
			// KernelData is an Aspose.Drawing.PointF array here, unlike the double array of
			// DeconvolutionFilterOptions.
			var prim_result_v_a8e2359a = default(global::Aspose.Drawing.PointF[]);
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions)cs_impl_self;
				// Reading through a ConvolutionFilterOptions cast binds to the KernelData declared
				// on that type, so a same-named member hidden on GaussianBlurFilterOptions would
				// not be used.
				prim_result_v_a8e2359a = ((global::Aspose.Imaging.ImageFilters.FilterOptions.ConvolutionFilterOptions)ctxt_cs_impl_self).KernelData;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
			/* post */

			try
			{
			// The array goes back as an object handle through FromObjInstance, which also takes a
			// null KernelData.
			var obj_ptr_result_cb253789 = GenericMarshaler.FromObjInstance(prim_result_v_a8e2359a);
			return obj_ptr_result_cb253789;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
		}

		/// <summary>Size { get; set; }</summary>
		public static int get_Size(nint self)
		{
			/* executor */

			var obj_ptr_0_self = self;
			// Starts as the Int32 default, which is also what a failed read returns.
			var prim_result_v_49433657 = default(global::System.Int32);
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions)cs_impl_self;
				// Size is read from the blur options object; a handle of another type makes the
				// cast above throw, and the getter then returns the Int32 default.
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
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions)cs_impl_self;
				// The int is passed as is, and since this setter has no return value, a rejected
				// Size shows only through the report to ExchangeHost.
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
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions)cs_impl_self;
				// Sigma is a double in both directions, with no conversion or check in this layer.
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
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions)cs_impl_self;
				// An interrupt exception here returns silently, while any other exception from the
				// cast or the Sigma setter is reported first.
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
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions)cs_impl_self;
				// Radius follows the same two-phase read as Size and returns the Int32 default on
				// failure.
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
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions)cs_impl_self;
				// Radius is assigned directly from the caller's int.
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
				// An exception while reading the VariantArg returns -1, the error code, which is
				// distinct from the 0 mismatch code.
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
			// Null input is treated as a successful cast: 1 is returned with the marshaled null in
			// *oarg_1.
			if (dg_result_816c1b13 == null) {
			    *oarg_1 = GenericMarshaler.FromObjInstance(dg_result_816c1b13);
			    return 1;
			}
			// Objects of other types give null from the as test and reach the final return 0.
			var typed_result_f9313105 = dg_result_816c1b13 as global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions;
			if (typed_result_f9313105 != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(typed_result_f9313105);
				return 1;
			}
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return -1;
			}

			// Returning 0 leaves *oarg_1 unwritten, so it holds a meaningful value only after a
			// return of 1.
			return 0;
		}

		/// <summary>btp_CastAs(nint oarg_1)</summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			/* executor */

			var from_obj_ptr_d52d1b02 = iarg_0;
			var as_result_6db93a09 = default(global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions);
			try
			{
				// The input handle is resolved with ToNotNullInstance before the as test.
				var from_obj_845b7557 = GenericMarshaler.ToNotNullInstance(from_obj_ptr_d52d1b02);
				as_result_6db93a09 = from_obj_845b7557 as global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions;
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return -1;
			}
			/* post */

			try
			{
			// Only a GaussianBlurFilterOptions or subclass writes the output handle.
			if (as_result_6db93a09 != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(as_result_6db93a09);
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
			// There is no try block, so an exception from ToNotNullInstance goes to the caller
			// unreported.
			var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0_obj_ptr);
			var is_asgnbl_v = iarg_0_obj is global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions;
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
				// For a mismatched type the direct cast throws, so 0 here means a reported
				// failure, not a plain mismatch.
				var re_interpret_obj_299dd66d = GenericMarshaler.ToObjInstance(re_interpret_obj_ptr_182bc1d8);
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions)re_interpret_obj_299dd66d);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageFilters.FilterOptions.GaussianBlurFilterOptions));
				// Writes a handle to the GaussianBlurFilterOptions Type object.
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
