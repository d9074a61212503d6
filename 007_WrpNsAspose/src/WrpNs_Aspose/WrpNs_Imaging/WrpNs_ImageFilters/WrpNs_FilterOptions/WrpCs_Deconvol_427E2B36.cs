/*
 * Exposes DeconvolutionFilterOptions to foreign callers through static entry points that take and
 * return nint handles and VariantArg pointers instead of managed objects. Each entry point runs in
 * two phases: the first unwraps handles or converts VariantArg arrays into managed arrays and
 * makes the call, and the second marshals the result back through GenericMarshaler. An exception
 * ends the call with a sentinel: GetNoInstance for handles, GetPrimDefaultValue for numbers, or a
 * status code for the btp_ helpers. Only exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException first. No state is kept between calls, so each call works
 * only on its arguments and the objects GenericMarshaler resolves from handles.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageFilters.WrpNs_FilterOptions
{
	/// <summary>
	/// Every member is static, and none keeps state between calls; a handle returned by a
	/// constructor or factory here is the self argument that the property accessors take and an
	/// input the btp_ helpers accept.
	/// </summary>
	public static class WrpCs_Deconvol_427E2B36
	{
		/// <summary>DeconvolutionFilterOptions(PointF* iarg_0)</summary>
		public unsafe static nint ctor_000_DeconvolutionFilterOptions(VariantArg* iarg_0)
		{
			/* executor */

			VariantArg* sl_iarg_0 = null;
			// Declared before the try so that the post phase, in its own try, can still read the
			// converted array; if the conversion throws, the method has already returned before
			// that point.
			var new_x_3519B957 = default(double[]);
			try
			{
				sl_iarg_0 = iarg_0;
				// Converts the VariantArg list into a double array, passing
				// PyExceptionOrigin.PyInterrupt through unchanged; any throw here ends the call
				// before a constructor runs.
				new_x_3519B957 = SiApiArray_23DE84C0.ToProtoArray(sl_iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				// For a non-interrupt failure the exception goes to ExchangeHost
                				// and the caller gets only the empty handle; an interrupt
                				// exception returns the same handle with no report.
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
			/* post */

			try
			{
			// Construction and marshaling share one try, so an exception from the
			// DeconvolutionFilterOptions constructor gives GetNoInstance, just as a conversion
			// failure does.
			var object_result_026bb7a6 = new global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions(new_x_3519B957);
			// A newly constructed object is never null, so FromNotNullInstance is used here rather
			// than FromObjInstance.
			var obj_ptr_result_b30f7d8c = GenericMarshaler.FromNotNullInstance(object_result_026bb7a6);
             return obj_ptr_result_b30f7d8c;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
		}

		/// <summary>DeconvolutionFilterOptions(Complex* iarg_0)</summary>
		public unsafe static nint ctor_001_DeconvolutionFilterOptions(VariantArg* iarg_0)
		{
			/* executor */

			VariantArg* sl_iarg_0 = null;
			var new_x_D998331E = default(global::Aspose.Imaging.ImageFilters.ComplexUtils.Complex[]);
			try
			{
				sl_iarg_0 = iarg_0;
				// Same flow as the double overload, but SiApiArray_5CFF96ED yields a Complex
				// array, so the Complex constructor overload is the one bound below.
				new_x_D998331E = SiApiArray_5CFF96ED.ToProtoArray(sl_iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
			/* post */

			try
			{
			var object_result_026bb7a6 = new global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions(new_x_D998331E);
			var obj_ptr_result_b30f7d8c = GenericMarshaler.FromNotNullInstance(object_result_026bb7a6);
             return obj_ptr_result_b30f7d8c;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
		}

		/// <summary>static create_with_double(PointF* iarg_0)</summary>
		public unsafe static nint call_000_create_with_double(VariantArg* iarg_0)
		{
			/* executor */

			VariantArg* sl_iarg_0 = null;
			var new_x_3519B957 = default(double[]);
			try
			{
				sl_iarg_0 = iarg_0;
				new_x_3519B957 = SiApiArray_23DE84C0.ToProtoArray(sl_iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
			/* post */

			try
			{
			// The static factory's result goes through FromObjInstance, the same call btp_CastTo
			// below feeds with null, instead of the not-null path the constructors use.
			var object_result_7bb68d4b = global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions.create_with_double(new_x_3519B957);
			var obj_ptr_result_30b8ec18 = GenericMarshaler.FromObjInstance(object_result_7bb68d4b);
             return obj_ptr_result_30b8ec18;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
		}

		/// <summary>static create_with_complex(Complex* iarg_0)</summary>
		public unsafe static nint call_000_create_with_complex(VariantArg* iarg_0)
		{
			/* executor */

			VariantArg* sl_iarg_0 = null;
			var new_x_D998331E = default(global::Aspose.Imaging.ImageFilters.ComplexUtils.Complex[]);
			try
			{
				sl_iarg_0 = iarg_0;
				new_x_D998331E = SiApiArray_5CFF96ED.ToProtoArray(sl_iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
			/* post */

			try
			{
			// Complex counterpart of create_with_double: the array from SiApiArray_5CFF96ED is
			// passed to create_with_complex, and its result is marshaled with FromObjInstance.
			var object_result_19bc628a = global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions.create_with_complex(new_x_D998331E);
			var obj_ptr_result_c200c48b = GenericMarshaler.FromObjInstance(object_result_19bc628a);
             return obj_ptr_result_c200c48b;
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
			var prim_result_v_a8e2359a = default(double[]);
			try
			{
				// Resolves the self handle to its managed object. The explicit cast on the next
				// line throws InvalidCastException if the handle refers to another type, and the
				// catch below turns that into GetNoInstance.
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions)cs_impl_self;
				prim_result_v_a8e2359a = ctxt_cs_impl_self.KernelData;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
			/* post */

			try
			{
			// The double array is returned as a handle through FromObjInstance, and a null
			// KernelData goes through the same call.
			var obj_ptr_result_cb253789 = GenericMarshaler.FromObjInstance(prim_result_v_a8e2359a);
             return obj_ptr_result_cb253789;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetNoInstance(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetNoInstance();
			}
		}

		/// <summary>Snr { get; set; }</summary>
		public static double get_Snr(nint self)
		{
			/* executor */

			var obj_ptr_0_self = self;
			// Primitive getters return the value directly, and on any failure they return
			// GetPrimDefaultValue<double>() instead, so only the ExchangeHost report tells a
			// failed read apart from a stored value equal to that default.
			var prim_result_v_d23d337f = default(global::System.Double);
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions)cs_impl_self;
				prim_result_v_d23d337f = ctxt_cs_impl_self.Snr;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Double>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Double>();
			}
			/* post */

			try
			{
			return prim_result_v_d23d337f;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Double>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Double>();
			}
		}

		/// <summary>Snr { get; set; }</summary>
		public static void set_Snr(nint self, double iarg_0)
		{
			/* executor */

			var obj_ptr_0_self = self;
			var prim_arg_0_value_v_c2ded37d = iarg_0;
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions)cs_impl_self;
				// Setters have no result to signal with: a failed cast or a throwing Snr setter
				// just returns early, after the report for non-interrupt exceptions.
				ctxt_cs_impl_self.Snr = prim_arg_0_value_v_c2ded37d;
			}
			catch (PyInterruptContextException ) { return; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return;
			}
		}

		/// <summary>Brightness { get; set; }</summary>
		public static double get_Brightness(nint self)
		{
			/* executor */

			var obj_ptr_0_self = self;
			var prim_result_v_0fedff1f = default(global::System.Double);
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions)cs_impl_self;
				prim_result_v_0fedff1f = ctxt_cs_impl_self.Brightness;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Double>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Double>();
			}
			/* post */

			try
			{
			return prim_result_v_0fedff1f;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Double>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Double>();
			}
		}

		/// <summary>Brightness { get; set; }</summary>
		public static void set_Brightness(nint self, double iarg_0)
		{
			/* executor */

			var obj_ptr_0_self = self;
			var prim_arg_0_value_v_343abb88 = iarg_0;
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions)cs_impl_self;
				// Same pattern as set_Snr; the double is passed through with no range check in
				// this layer.
				ctxt_cs_impl_self.Brightness = prim_arg_0_value_v_343abb88;
			}
			catch (PyInterruptContextException ) { return; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return;
			}
		}

		/// <summary>Grayscale { get; set; }</summary>
		public static int get_Grayscale(nint self)
		{
			/* executor */

			var obj_ptr_0_self = self;
			// The bool is read into a Boolean local and converted to int only in the post phase,
			// so a failure before the conversion returns the Int32 default.
			var prim_result_v_60769e7b = default(global::System.Boolean);
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions)cs_impl_self;
				prim_result_v_60769e7b = ctxt_cs_impl_self.Grayscale;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>();
			}
			/* post */

			try
			{
			// Convert.ToInt32 maps true to 1 and false to 0, the integer form the caller receives
			// for this flag.
			var primconv_result_bf0c7c24 = Convert.ToInt32(prim_result_v_60769e7b);
             return primconv_result_bf0c7c24;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>();
			}
		}

		/// <summary>Grayscale { get; set; }</summary>
		public static void set_Grayscale(nint self, int iarg_0)
		{
			/* executor */

			var primconv_result_8d20874f = Convert.ToBoolean(iarg_0);			var obj_ptr_0_self = self;
			// The int was converted by Convert.ToBoolean before the try, so any nonzero value is
			// true: 1 and 2 both set Grayscale to true, and only 0 sets it to false.
			var prim_arg_0_value_v_2c6e5c82 = primconv_result_8d20874f;
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions)cs_impl_self;
				ctxt_cs_impl_self.Grayscale = prim_arg_0_value_v_2c6e5c82;
			}
			catch (PyInterruptContextException ) { return; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return;
			}
		}

		/// <summary>IsPartialLoaded { get; }</summary>
		public static int get_IsPartialLoaded(nint self)
		{
			/* executor */

			var obj_ptr_0_self = self;
			var prim_result_v_29c59acf = default(global::System.Boolean);
			try
			{
				var cs_impl_self = GenericMarshaler.ToObjInstance(obj_ptr_0_self);
				var ctxt_cs_impl_self = (global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions)cs_impl_self;
				// IsPartialLoaded has only a getter here, and it follows the same bool-to-int path
				// as get_Grayscale.
				prim_result_v_29c59acf = ctxt_cs_impl_self.IsPartialLoaded;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>();
			}
			/* post */

			try
			{
			var primconv_result_c259cc91 = Convert.ToInt32(prim_result_v_29c59acf);
             return primconv_result_c259cc91;
			}
			catch (PyInterruptContextException ) { return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>(); }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return GenericMarshaler.GetPrimDefaultValue<global::System.Int32>();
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
				// ToDualGensInstance reads the VariantArg into a managed object that may be null;
				// an exception here returns -1.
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
			// A null input counts as a successful cast: the null is marshaled into *oarg_1 and 1
			// is returned.
			if (dg_result_816c1b13 == null) {
			    *oarg_1 = GenericMarshaler.FromObjInstance(dg_result_816c1b13);
			    return 1;
			}
			// For any object that is not a DeconvolutionFilterOptions or derived type, the as
			// operator yields null instead of throwing.
			var typed_result_4e5e7b51 = dg_result_816c1b13 as global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions;
			if (typed_result_4e5e7b51 != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(typed_result_4e5e7b51);
				return 1;
			}
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return -1;
			}

			// Reached only when the input is non-null and of another type. The 0 reports that
			// mismatch and leaves *oarg_1 unwritten, unlike -1, which marks an exception.
			return 0;
		}

		/// <summary>btp_CastAs(nint oarg_1)</summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			/* executor */

			var from_obj_ptr_d52d1b02 = iarg_0;
			var as_result_150c3ed5 = default(global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions);
			try
			{
				// Unlike btp_CastTo, the input arrives as a handle resolved with
				// ToNotNullInstance, and there is no early success path for null.
				var from_obj_845b7557 = GenericMarshaler.ToNotNullInstance(from_obj_ptr_d52d1b02);
				as_result_150c3ed5 = from_obj_845b7557 as global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions;
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return -1;
			}
			/* post */

			try
			{
			if (as_result_150c3ed5 != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(as_result_150c3ed5);
				return 1;
			}
			}
			catch (PyInterruptContextException ) { return -1; }
			catch (Exception _ex_) {
                				ExchangeHost.ReportException(_ex_);
                return -1;
			}

			// Returns 0 on a type mismatch with *oarg_1 untouched, while 1 with a written handle
			// means the object is a DeconvolutionFilterOptions.
			return 0;
		}

		/// <summary>btp_IsAssignable()</summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var iarg_0_obj_ptr = iarg_0;
			// No try block surrounds this method, so anything ToNotNullInstance throws propagates
			// to the caller instead of being reported and mapped to a code.
			var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0_obj_ptr);
			var is_asgnbl_v = iarg_0_obj is global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions;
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
				// The direct cast on the next line throws InvalidCastException for another type,
				// so here 0 means failure and 1 success, a different meaning of the codes than in
				// btp_CastTo and btp_CastAs.
				var re_interpret_obj_299dd66d = GenericMarshaler.ToObjInstance(re_interpret_obj_ptr_182bc1d8);
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions)re_interpret_obj_299dd66d);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageFilters.FilterOptions.DeconvolutionFilterOptions));
				// Writes a handle to the Type object for DeconvolutionFilterOptions and returns 1;
				// 0 is returned only if marshaling throws.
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
