/*
 * Exposes EmfPolyline across an interop boundary, where objects are passed as nint handles or
 * VariantArg pointers. Each method resolves its input with GenericMarshaler, performs one managed
 * step (construction, a type test, a cast or typeof) and returns any object as a new handle,
 * either as the return value or through an out pointer. No fields exist, so calls are independent
 * and need no particular order. Caught exceptions become status values, with
 * PyInterruptContextException left unreported and the rest sent to ExchangeHost.ReportException;
 * btp_IsAssignable catches nothing.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	/// <summary>
	/// The class has no fields; every member is an independent bridge for one operation on
	/// EmfPolyline.
	/// </summary>
	public static class WrpCs_EmfPolyl_4FBBAB9C
	{
		//bp_ref_imp{ ctor_000_pi_iarg_ref_Aspose_Imaging_FileFormats_Emf_Emf_Records_EmfRecord_Aspose_Imaging_FileFormats_Emf_Emf_Records_EmfPolyline/, WrpCs_, [$_iarg$unw$, iarg, $o_ne_null2nullinstance$, [pi_iarg_ref_T], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord]]{EmfRecord}
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static nint ctor_000_EmfPolyline(nint iarg_0)
		{
			// A handle that does not resolve to an EmfRecord makes this explicit cast throw,
			// ending in 0. The ! does not check for null at runtime, so a null record goes to the
			// constructor.
			try
			{
				// $unw$
				global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord? iarg = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord?)GenericMarshaler.ToObjInstance(iarg_0);
				// The constructed EmfPolyline is passed back as a handle through
				// FromNotNullInstance.
				var result = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline(
				    // $o_ne_null2nullinstance$
				    // []
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline]
				    iarg!
				);
				// $o_ne_null2nullinstance$
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields 0 silently, which the caller cannot tell from a reported
				// failure by the return value alone.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				// Other exceptions are reported first, then 0 is returned.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ ctor_001_/, WrpCs_, [$_iarg$unw$, $o_ne_null2nullinstance$, [pi_iarg_ref_T], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static nint ctor_001_EmfPolyline()
		{
			// The parameterless overload converts nothing, so only construction or wrapping can
			// fail.
			try
			{
				// $unw$
				var result = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline(
				    // $o_ne_null2nullinstance$
				    // []
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline]
				);
				// $o_ne_null2nullinstance$
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ btp_CastTo/__const_p_GenericDualObject_p_intrp_type_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_cnm$, [obj_mdef03d], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline], [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			// It returns 1 when *oarg_1 holds the result, 0 when the object is not an EmfPolyline,
			// and -1 on a caught exception.
			try
			{
				// $i_to_mo$
				var from = GenericMarshaler.ToDualGensInstance(iarg_0);
				// $o_cnm$
				if (from is null)
				{
					// [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]
					*oarg_1 = GenericMarshaler.FromObjInstance(from);
					// A null source is not a mismatch: null is written and 1 returned.
					return 1;
				}

				// as returns null for other types without an exception, and objects of classes
				// derived from EmfPolyline also pass.
				var cast = from as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline;
				if (!(cast is null))
				{
					// [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline]
					*oarg_1 = GenericMarshaler.FromObjInstance(cast);
					return 1;
				}

				// The out value stays as it was on this path.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 distinguishes exceptions from the 0 for a wrong type.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//bp_ref_imp{ btp_CastAs/__p_GenericInterface_p_intrp_type_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_cnm$, [obj_mdef03d], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline], [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// Reads a plain handle and has no null short-circuit. Any exception while resolving
			// the handle results in -1.
			try
			{
				// $i_to_mo$
				var from = GenericMarshaler.ToNotNullInstance(iarg_0);
				// $o_cnm$
				var cast = from as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline;
				// For example, a handle to an EmfPolyline gives 1 and a new handle in *oarg_1, and
				// an unrelated object gives 0 with *oarg_1 unchanged.
				if (!(cast is null))
				{
					// [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline]
					*oarg_1 = GenericMarshaler.FromObjInstance(cast);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//bp_ref_imp{ btp_IsAssignable/__p_GenericInterface_p_intrp/, WrpCs_, [$_iarg$i_to_mo$, $o_rm$is$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline], []]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static int btp_IsAssignable(nint iarg_0)
		{
			// $i_to_mo$
			var from = GenericMarshaler.ToNotNullInstance(iarg_0);
			// $o_rm$is$
			return from is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline ? 1 : 0;
		}

		//bp_ref_imp{ btp_ReInterpretObj/__p_GenericInterface_p_intrp_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_casto$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline], [$_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The hard cast throws on a mismatched type, so this method returns 1 on success and 0
			// after any caught exception, rather than using -1 as the cast methods do.
			try
			{
				// $o_casto$
				// [$_cs_Aspose_Wrp_Cs_Obj_$]
				*oarg_1 = GenericMarshaler.FromObjInstance((
				    // $i_to_mo$
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline]
				    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline)GenericMarshaler.ToObjInstance(iarg_0)
				));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// 0 here signals any failure, including a wrong type.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ btp_TypeOf/_nss__pi_oarg_n_intrp_type_itp_return_0_1/, WrpCs_, [$_$o_typeo$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline], [$_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Writes a handle to typeof(EmfPolyline) into *oarg_0; no input is read.
			try
			{
				// $o_typeo$
				// [$_cs_Aspose_Wrp_Cs_Obj_$]
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
