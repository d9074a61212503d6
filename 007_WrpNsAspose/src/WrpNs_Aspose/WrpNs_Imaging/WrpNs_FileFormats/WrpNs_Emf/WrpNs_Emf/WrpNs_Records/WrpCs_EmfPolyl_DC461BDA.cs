/*
 * Exposes EmfPolylineTo across an interop boundary: constructors return new instances as nint
 * handles, and helper methods type-check, cast and describe objects passed in as handles or
 * VariantArg pointers. Inputs are resolved with GenericMarshaler, one managed operation runs, and
 * the result is handed back as a handle, either returned or written through an out pointer. The
 * methods keep no shared state, so call order does not matter. Caught exceptions are turned into
 * return codes, with PyInterruptContextException unreported and others passed to
 * ExchangeHost.ReportException; btp_IsAssignable has no handler and lets exceptions through.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	/// <summary>
	/// The class is stateless; each member is a standalone bridge for EmfPolylineTo.
	/// </summary>
	public static class WrpCs_EmfPolyl_DC461BDA
	{
		//bp_ref_imp{ ctor_000_pi_iarg_ref_Aspose_Imaging_FileFormats_Emf_Emf_Records_EmfRecord_Aspose_Imaging_FileFormats_Emf_Emf_Records_EmfPolylineTo/, WrpCs_, [$_iarg$unw$, iarg, $o_ne_null2nullinstance$, [pi_iarg_ref_T], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord]]{EmfRecord}
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static nint ctor_000_EmfPolylineTo(nint iarg_0)
		{
			// The explicit cast fails with InvalidCastException when the handle is not an
			// EmfRecord, which leads to 0. The ! is compile-time only, so a null record is passed
			// to the constructor unchanged.
			try
			{
				// $unw$
				global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord? iarg = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord?)GenericMarshaler.ToObjInstance(iarg_0);
				// The constructed EmfPolylineTo is returned as a handle.
				var result = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo(
				    // $o_ne_null2nullinstance$
				    // []
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo]
				    iarg!
				);
				// $o_ne_null2nullinstance$
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				// Interrupts return 0 without a report, the same value as for reported errors.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				// Other exceptions are reported before the 0 is returned.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ ctor_001_/, WrpCs_, [$_iarg$unw$, $o_ne_null2nullinstance$, [pi_iarg_ref_T], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static nint ctor_001_EmfPolylineTo()
		{
			// No input is converted here, so only construction or wrapping can fail.
			try
			{
				// $unw$
				var result = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo(
				    // $o_ne_null2nullinstance$
				    // []
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo]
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

		//bp_ref_imp{ btp_CastTo/__const_p_GenericDualObject_p_intrp_type_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_cnm$, [obj_mdef03d], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo], [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			// It returns 1 when *oarg_1 was written, 0 when the object is not an EmfPolylineTo,
			// and -1 on an exception.
			try
			{
				// $i_to_mo$
				var from = GenericMarshaler.ToDualGensInstance(iarg_0);
				// $o_cnm$
				if (from is null)
				{
					// [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]
					*oarg_1 = GenericMarshaler.FromObjInstance(from);
					// A null source counts as castable: null is written and 1 returned.
					return 1;
				}

				// as gives null for a wrong type instead of throwing, and derived classes of
				// EmfPolylineTo are accepted.
				var cast = from as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo;
				if (!(cast is null))
				{
					// [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo]
					*oarg_1 = GenericMarshaler.FromObjInstance(cast);
					return 1;
				}

				// No write happens on a mismatch, so *oarg_1 keeps its earlier value.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 marks a caught exception, distinct from the mismatch 0.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//bp_ref_imp{ btp_CastAs/__p_GenericInterface_p_intrp_type_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_cnm$, [obj_mdef03d], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo], [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// Takes a plain handle and has no null branch; errors while resolving it end in -1.
			try
			{
				// $i_to_mo$
				var from = GenericMarshaler.ToNotNullInstance(iarg_0);
				// $o_cnm$
				var cast = from as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo;
				// For example, an EmfPolylineTo handle gives 1 and a new handle in *oarg_1, and an
				// unrelated record gives 0.
				if (!(cast is null))
				{
					// [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo]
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

		//bp_ref_imp{ btp_IsAssignable/__p_GenericInterface_p_intrp/, WrpCs_, [$_iarg$i_to_mo$, $o_rm$is$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo], []]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static int btp_IsAssignable(nint iarg_0)
		{
			// $i_to_mo$
			var from = GenericMarshaler.ToNotNullInstance(iarg_0);
			// $o_rm$is$
			return from is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo ? 1 : 0;
		}

		//bp_ref_imp{ btp_ReInterpretObj/__p_GenericInterface_p_intrp_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_casto$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo], [$_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The hard cast throws on a mismatch, so the method returns 1 on success and 0 after
			// any caught exception, unlike the 1/0/-1 codes of the cast methods.
			try
			{
				// $o_casto$
				// [$_cs_Aspose_Wrp_Cs_Obj_$]
				*oarg_1 = GenericMarshaler.FromObjInstance((
				    // $i_to_mo$
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo]
				    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo)GenericMarshaler.ToObjInstance(iarg_0)
				));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// 0 here means any failure, including a wrong type.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ btp_TypeOf/_nss__pi_oarg_n_intrp_type_itp_return_0_1/, WrpCs_, [$_$o_typeo$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo], [$_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Writes a handle to typeof(EmfPolylineTo) into *oarg_0; nothing is read from the
			// caller.
			try
			{
				// $o_typeo$
				// [$_cs_Aspose_Wrp_Cs_Obj_$]
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo));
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
