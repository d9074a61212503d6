/*
 * Exposes EmfPolylineTo16 across an interop boundary through static methods that exchange nint
 * handles and VariantArg pointers instead of managed references. Constructors build a new record
 * and return its handle, while the helpers resolve an incoming handle with GenericMarshaler, test
 * or cast it against EmfPolylineTo16, and write any resulting handle through an out pointer. The
 * methods share no state, so callers may use them in any order. Except in btp_IsAssignable,
 * exceptions are caught and turned into status values; PyInterruptContextException is not
 * reported, and all others are passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	/// <summary>
	/// The class is a stateless collection of bridges for EmfPolylineTo16.
	/// </summary>
	public static class WrpCs_EmfPolyl_3B208406
	{
		//bp_ref_imp{ ctor_000_pi_iarg_ref_Aspose_Imaging_FileFormats_Emf_Emf_Records_EmfRecord_Aspose_Imaging_FileFormats_Emf_Emf_Records_EmfPolylineTo16/, WrpCs_, [$_iarg$unw$, iarg, $o_ne_null2nullinstance$, [pi_iarg_ref_T], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord]]{EmfRecord}
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static nint ctor_000_EmfPolylineTo16(nint iarg_0)
		{
			// The handle must resolve to an EmfRecord, otherwise the explicit cast throws and 0
			// comes back. The ! is only a compile-time annotation, so null reaches the constructor
			// unchecked.
			try
			{
				// $unw$
				global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord? iarg = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord?)GenericMarshaler.ToObjInstance(iarg_0);
				// The new EmfPolylineTo16 is returned to the caller as a handle.
				var result = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16(
				    // $o_ne_null2nullinstance$
				    // []
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16]
				    iarg!
				);
				// $o_ne_null2nullinstance$
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt without a report, the same value as on a reported error.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				// Other exceptions are reported, then 0 is returned.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ ctor_001_/, WrpCs_, [$_iarg$unw$, $o_ne_null2nullinstance$, [pi_iarg_ref_T], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static nint ctor_001_EmfPolylineTo16()
		{
			// This overload has no argument to convert; failures can only come from construction
			// or wrapping.
			try
			{
				// $unw$
				var result = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16(
				    // $o_ne_null2nullinstance$
				    // []
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16]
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

		//bp_ref_imp{ btp_CastTo/__const_p_GenericDualObject_p_intrp_type_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_cnm$, [obj_mdef03d], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16], [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			// Three outcomes are possible: 1 with *oarg_1 written, 0 when the object is not an
			// EmfPolylineTo16, and -1 when an exception was caught.
			try
			{
				// $i_to_mo$
				var from = GenericMarshaler.ToDualGensInstance(iarg_0);
				// $o_cnm$
				if (from is null)
				{
					// [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]
					*oarg_1 = GenericMarshaler.FromObjInstance(from);
					// Null input succeeds with null written out, the same way a C# cast of null
					// succeeds.
					return 1;
				}

				// as gives null for a wrong type without throwing, and subclasses of
				// EmfPolylineTo16 are accepted.
				var cast = from as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16;
				if (!(cast is null))
				{
					// [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16]
					*oarg_1 = GenericMarshaler.FromObjInstance(cast);
					return 1;
				}

				// Nothing is written to *oarg_1 on a mismatch, so the caller should check for 1
				// first.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 keeps exceptions distinct from the ordinary mismatch result.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//bp_ref_imp{ btp_CastAs/__p_GenericInterface_p_intrp_type_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_cnm$, [obj_mdef03d], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16], [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// This overload uses a plain handle and has no null branch. Errors while resolving it
			// yield -1.
			try
			{
				// $i_to_mo$
				var from = GenericMarshaler.ToNotNullInstance(iarg_0);
				// $o_cnm$
				var cast = from as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16;
				// For example, an EmfPolylineTo16 handle gives 1 with a new handle written out,
				// and any other record type gives 0.
				if (!(cast is null))
				{
					// [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16]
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

		//bp_ref_imp{ btp_IsAssignable/__p_GenericInterface_p_intrp/, WrpCs_, [$_iarg$i_to_mo$, $o_rm$is$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16], []]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static int btp_IsAssignable(nint iarg_0)
		{
			// $i_to_mo$
			var from = GenericMarshaler.ToNotNullInstance(iarg_0);
			// $o_rm$is$
			return from is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16 ? 1 : 0;
		}

		//bp_ref_imp{ btp_ReInterpretObj/__p_GenericInterface_p_intrp_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_casto$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16], [$_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// With a hard cast, a wrong type throws instead of returning 0, so the codes collapse
			// to 1 for success and 0 for any caught exception.
			try
			{
				// $o_casto$
				// [$_cs_Aspose_Wrp_Cs_Obj_$]
				*oarg_1 = GenericMarshaler.FromObjInstance((
				    // $i_to_mo$
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16]
				    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16)GenericMarshaler.ToObjInstance(iarg_0)
				));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// This 0 means failure of any kind, not specifically a type mismatch.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ btp_TypeOf/_nss__pi_oarg_n_intrp_type_itp_return_0_1/, WrpCs_, [$_$o_typeo$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16], [$_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Returns, through oarg_0, a handle to typeof(EmfPolylineTo16); it uses no input.
			try
			{
				// $o_typeo$
				// [$_cs_Aspose_Wrp_Cs_Obj_$]
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolylineTo16));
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
