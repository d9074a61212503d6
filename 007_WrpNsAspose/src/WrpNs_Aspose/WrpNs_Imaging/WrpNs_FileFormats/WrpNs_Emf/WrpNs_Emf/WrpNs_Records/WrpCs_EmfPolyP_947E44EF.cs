/*
 * Lets a caller across an interop boundary read and replace the APoints array of an
 * EmfPolyPolyShape, and check, cast and identify objects of that type, using nint handles and
 * VariantArg pointers in place of references. The self handle is turned into an EmfPolyPolyShape
 * by a hard cast, so a handle to any other type throws inside the try and ends in a catch. On
 * failure the getter returns 0 and the setter returns nothing, so a failed write shows only
 * through ExchangeHost.ReportException, and an interrupted one not at all. No state is shared
 * between calls, so the order of calls does not matter.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	/// <summary>
	/// The class is stateless; every member converts its arguments, does one operation on
	/// EmfPolyPolyShape and converts the result back.
	/// </summary>
	public static class WrpCs_EmfPolyP_947E44EF
	{
		//bp_ref_imp{ get_p_APoints/_if_g__ref_n_o_alctyp_rag_intrp/, Propg, [EmfPolyPolyShape, APoints], [$rag$mo$, $arr_intrf]
		//interf_get[WrpCsIarg]ifdef(
		public static nint get_APoints(nint self)
		{
			// self must resolve to an EmfPolyPolyShape or a type derived from it, otherwise the
			// hard cast throws and the getter returns 0.
			try
			{
				// $rag$mo$
				var temp = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape)GenericMarshaler.ToObjInstance(self)).APoints;
				// $arr_intrf
				return GenericMarshaler.FromObjInstance(temp);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives 0 without a report, the same value a reported failure gives.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ set_p_APoints/_if_s__ref_n_o_alctyp_is_iarg_rag_elrs_intrp/, Propg, [EmfPolyPolyShape, APoints], [$_elrs$w$_ila$, $is$mo$_arr, int$rag]
		//interf_set[WrpCsIarg]ifdef(
		public static unsafe void set_APoints(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// The receiver cast runs before the right-hand side is converted, so a wrong self
			// throws InvalidCastException before ToProtoArray reads iarg_0. ToProtoArray builds
			// the value assigned to APoints from the VariantArg, and PyExceptionOrigin.PyInterrupt
			// is passed as it stands.
			try
			{
				// $is$mo$_arr, int$rag
				((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape)GenericMarshaler.ToObjInstance(self)).APoints = SiApiArray_1D8CC1EB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				// The setter is void and cannot return a status, so this report is the only sign
				// of a failed write; an interrupt caught just above leaves no sign at all.
				ExchangeHost.ReportException(ex);
			}
		}

		//bp_ref_imp{ btp_CastTo/__const_p_GenericDualObject_p_intrp_type_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_cnm$, [obj_mdef03d], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape], [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			// The codes are 1 when *oarg_1 was written, 0 when the object is not an
			// EmfPolyPolyShape, and -1 after a caught exception.
			try
			{
				// $i_to_mo$
				var from = GenericMarshaler.ToDualGensInstance(iarg_0);
				// $o_cnm$
				if (from is null)
				{
					// [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]
					*oarg_1 = GenericMarshaler.FromObjInstance(from);
					// A null input is passed through as null with 1, so a null source never counts
					// as a mismatch.
					return 1;
				}

				// as also accepts subclasses of EmfPolyPolyShape and gives null instead of
				// throwing for any other type.
				var cast = from as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape;
				if (!(cast is null))
				{
					// [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape]
					*oarg_1 = GenericMarshaler.FromObjInstance(cast);
					return 1;
				}

				// *oarg_1 is not written on this path, so its old contents remain.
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

		//bp_ref_imp{ btp_CastAs/__p_GenericInterface_p_intrp_type_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_cnm$, [obj_mdef03d], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape], [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// This variant reads a plain handle instead of a VariantArg and has no null
			// short-circuit before the as test.
			try
			{
				// $i_to_mo$
				var from = GenericMarshaler.ToNotNullInstance(iarg_0);
				// $o_cnm$
				var cast = from as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape;
				// For example, a handle to an EmfPolyPolyShape yields 1 with a fresh handle in
				// *oarg_1, and any unrelated object yields 0.
				if (!(cast is null))
				{
					// [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape]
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

		//bp_ref_imp{ btp_IsAssignable/__p_GenericInterface_p_intrp/, WrpCs_, [$_iarg$i_to_mo$, $o_rm$is$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape], []]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static int btp_IsAssignable(nint iarg_0)
		{
			// $i_to_mo$
			var from = GenericMarshaler.ToNotNullInstance(iarg_0);
			// $o_rm$is$
			return from is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape ? 1 : 0;
		}

		//bp_ref_imp{ btp_ReInterpretObj/__p_GenericInterface_p_intrp_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_casto$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape], [$_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The hard cast throws on a type mismatch, so this method reports 0 for both a wrong
			// type and any other failure, while success is 1.
			try
			{
				// $o_casto$
				// [$_cs_Aspose_Wrp_Cs_Obj_$]
				*oarg_1 = GenericMarshaler.FromObjInstance((
				    // $i_to_mo$
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape]
				    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape)GenericMarshaler.ToObjInstance(iarg_0)
				));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Here 0 marks any failure, unlike the cast methods, where 0 means only a type
				// mismatch.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ btp_TypeOf/_nss__pi_oarg_n_intrp_type_itp_return_0_1/, WrpCs_, [$_$o_typeo$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape], [$_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Gives the caller a handle to typeof(EmfPolyPolyShape) with no input needed.
			try
			{
				// $o_typeo$
				// [$_cs_Aspose_Wrp_Cs_Obj_$]
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyShape));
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
