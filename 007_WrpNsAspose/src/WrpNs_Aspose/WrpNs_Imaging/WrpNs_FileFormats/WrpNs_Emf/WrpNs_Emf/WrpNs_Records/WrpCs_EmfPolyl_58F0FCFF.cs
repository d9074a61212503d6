/*
 * Exposes EmfPolyline16 across an interop boundary through stateless static methods that trade
 * nint handles and VariantArg pointers for managed objects. Two constructors create instances and
 * return handles, while the remaining methods resolve a supplied handle, compare or cast it
 * against EmfPolyline16 and report the outcome as an int, with any resulting handle written
 * through an out pointer. Because nothing is shared, the calls can be made in any order.
 * Exceptions become status codes, with PyInterruptContextException left unreported and all others
 * given to ExchangeHost.ReportException; only btp_IsAssignable lets them escape.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	/// <summary>
	/// The class holds no state, and each method handles one operation on EmfPolyline16.
	/// </summary>
	public static class WrpCs_EmfPolyl_58F0FCFF
	{
		//bp_ref_imp{ ctor_000_pi_iarg_ref_Aspose_Imaging_FileFormats_Emf_Emf_Records_EmfRecord_Aspose_Imaging_FileFormats_Emf_Emf_Records_EmfPolyline16/, WrpCs_, [$_iarg$unw$, iarg, $o_ne_null2nullinstance$, [pi_iarg_ref_T], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord]]{EmfRecord}
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static nint ctor_000_EmfPolyline16(nint iarg_0)
		{
			// The explicit cast throws InvalidCastException when the handle is not an EmfRecord,
			// so 0 is returned. The ! does no runtime check, so a null record reaches the
			// constructor.
			try
			{
				// $unw$
				global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord? iarg = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord?)GenericMarshaler.ToObjInstance(iarg_0);
				// The new EmfPolyline16 goes back as a handle through FromNotNullInstance.
				var result = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16(
				    // $o_ne_null2nullinstance$
				    // []
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16]
				    iarg!
				);
				// $o_ne_null2nullinstance$
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt produces 0 without a report, the same value the reported path
				// gives.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				// Any other exception is reported, then 0 is returned.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ ctor_001_/, WrpCs_, [$_iarg$unw$, $o_ne_null2nullinstance$, [pi_iarg_ref_T], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static nint ctor_001_EmfPolyline16()
		{
			// With no parameters, only the constructor or the handle wrapping can fail.
			try
			{
				// $unw$
				var result = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16(
				    // $o_ne_null2nullinstance$
				    // []
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16]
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

		//bp_ref_imp{ btp_CastTo/__const_p_GenericDualObject_p_intrp_type_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_cnm$, [obj_mdef03d], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16], [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			// The status is 1 when *oarg_1 was written, 0 when the object is not an EmfPolyline16,
			// and -1 when an exception was caught.
			try
			{
				// $i_to_mo$
				var from = GenericMarshaler.ToDualGensInstance(iarg_0);
				// $o_cnm$
				if (from is null)
				{
					// [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]
					*oarg_1 = GenericMarshaler.FromObjInstance(from);
					// Null passes through as a successful cast, so 1 is returned with null
					// written.
					return 1;
				}

				// as yields null for a non-matching type and accepts subclasses of EmfPolyline16.
				var cast = from as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16;
				if (!(cast is null))
				{
					// [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16]
					*oarg_1 = GenericMarshaler.FromObjInstance(cast);
					return 1;
				}

				// A mismatch writes nothing, so the previous contents of *oarg_1 remain.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 keeps failures separate from the mismatch code.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//bp_ref_imp{ btp_CastAs/__p_GenericInterface_p_intrp_type_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_cnm$, [obj_mdef03d], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16], [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// Resolves a plain handle with no null branch; any exception here becomes -1.
			try
			{
				// $i_to_mo$
				var from = GenericMarshaler.ToNotNullInstance(iarg_0);
				// $o_cnm$
				var cast = from as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16;
				// For example, an EmfPolyline16 handle yields 1 and a fresh handle, while an
				// unrelated record yields 0.
				if (!(cast is null))
				{
					// [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16]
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

		//bp_ref_imp{ btp_IsAssignable/__p_GenericInterface_p_intrp/, WrpCs_, [$_iarg$i_to_mo$, $o_rm$is$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16], []]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static int btp_IsAssignable(nint iarg_0)
		{
			// $i_to_mo$
			var from = GenericMarshaler.ToNotNullInstance(iarg_0);
			// $o_rm$is$
			return from is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16 ? 1 : 0;
		}

		//bp_ref_imp{ btp_ReInterpretObj/__p_GenericInterface_p_intrp_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_casto$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16], [$_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// Because the cast is hard, a wrong type throws, so the method uses only 1 for success
			// and 0 for any caught exception, unlike the three-valued cast methods.
			try
			{
				// $o_casto$
				// [$_cs_Aspose_Wrp_Cs_Obj_$]
				*oarg_1 = GenericMarshaler.FromObjInstance((
				    // $i_to_mo$
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16]
				    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16)GenericMarshaler.ToObjInstance(iarg_0)
				));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// This 0 stands for any failure, not only a mismatch.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ btp_TypeOf/_nss__pi_oarg_n_intrp_type_itp_return_0_1/, WrpCs_, [$_$o_typeo$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16], [$_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Provides a handle to typeof(EmfPolyline16) through *oarg_0, with no input needed.
			try
			{
				// $o_typeo$
				// [$_cs_Aspose_Wrp_Cs_Obj_$]
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyline16));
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
