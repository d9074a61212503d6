/*
 * Exposes EmfPolyPolyline16 across an interop boundary: two constructors return new instances as
 * handles, and five helpers test, cast and describe objects supplied as handles or VariantArg
 * pointers. Each call converts its input with GenericMarshaler, does one managed operation and
 * writes the result back as a handle, either as the return value or through an nint pointer.
 * Nothing is cached or shared, so no order of calls is needed. Caught exceptions become status
 * values, and only those other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException; btp_IsAssignable has no try, so its exceptions reach the caller.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	/// <summary>
	/// The class has no state; each method wraps one operation on EmfPolyPolyline16.
	/// </summary>
	public static class WrpCs_EmfPolyP_A2BD728F
	{
		//bp_ref_imp{ ctor_000_pi_iarg_ref_Aspose_Imaging_FileFormats_Emf_Emf_Records_EmfRecord_Aspose_Imaging_FileFormats_Emf_Emf_Records_EmfPolyPolyline16/, WrpCs_, [$_iarg$unw$, iarg, $o_ne_null2nullinstance$, [pi_iarg_ref_T], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord]]{EmfRecord}
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static nint ctor_000_EmfPolyPolyline16(nint iarg_0)
		{
			// If the handle does not resolve to an EmfRecord, the explicit cast throws
			// InvalidCastException and the constructor returns 0. The ! adds no null check, so a
			// null record is passed straight to the EmfPolyPolyline16 constructor.
			try
			{
				// $unw$
				global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord? iarg = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord?)GenericMarshaler.ToObjInstance(iarg_0);
				// The result is returned as a handle through FromNotNullInstance.
				var result = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16(
				    // $o_ne_null2nullinstance$
				    // []
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16]
				    iarg!
				);
				// $o_ne_null2nullinstance$
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				// Interrupts end in 0 with no report, the same value as a reported failure.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				// Ordinary exceptions are reported before the 0 is returned.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ ctor_001_/, WrpCs_, [$_iarg$unw$, $o_ne_null2nullinstance$, [pi_iarg_ref_T], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static nint ctor_001_EmfPolyPolyline16()
		{
			// The default constructor takes no input, so only the constructor itself or the
			// wrapping step can fail.
			try
			{
				// $unw$
				var result = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16(
				    // $o_ne_null2nullinstance$
				    // []
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16]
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

		//bp_ref_imp{ btp_CastTo/__const_p_GenericDualObject_p_intrp_type_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_cnm$, [obj_mdef03d], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16], [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			// The status is 1 when *oarg_1 was filled, 0 when the object is not an
			// EmfPolyPolyline16, and -1 on a caught exception.
			try
			{
				// $i_to_mo$
				var from = GenericMarshaler.ToDualGensInstance(iarg_0);
				// $o_cnm$
				if (from is null)
				{
					// [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]
					*oarg_1 = GenericMarshaler.FromObjInstance(from);
					// A null source is treated as castable: null goes out and 1 is returned.
					return 1;
				}

				// as returns null for a wrong type rather than throwing, and derived classes of
				// EmfPolyPolyline16 pass the test.
				var cast = from as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16;
				if (!(cast is null))
				{
					// [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16]
					*oarg_1 = GenericMarshaler.FromObjInstance(cast);
					return 1;
				}

				// A mismatch leaves *oarg_1 untouched.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 separates failures from the type-mismatch 0.
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//bp_ref_imp{ btp_CastAs/__p_GenericInterface_p_intrp_type_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_cnm$, [obj_mdef03d], [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16], [$_cs_Aspose_Wrp_Cs_IClr_3_$, $_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// Takes a plain handle and, unlike btp_CastTo, has no null branch. Any exception from
			// resolving the handle becomes -1.
			try
			{
				// $i_to_mo$
				var from = GenericMarshaler.ToNotNullInstance(iarg_0);
				// $o_cnm$
				var cast = from as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16;
				// For example, an EmfPolyPolyline16 handle gives 1 and a new handle in *oarg_1,
				// while an unrelated record gives 0.
				if (!(cast is null))
				{
					// [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16]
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

		//bp_ref_imp{ btp_IsAssignable/__p_GenericInterface_p_intrp/, WrpCs_, [$_iarg$i_to_mo$, $o_rm$is$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16], []]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static int btp_IsAssignable(nint iarg_0)
		{
			// $i_to_mo$
			var from = GenericMarshaler.ToNotNullInstance(iarg_0);
			// $o_rm$is$
			return from is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16 ? 1 : 0;
		}

		//bp_ref_imp{ btp_ReInterpretObj/__p_GenericInterface_p_intrp_itp_return_0_1/, WrpCs_, [$_iarg$i_to_mo$, $o_casto$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16], [$_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The hard cast throws InvalidCastException on a mismatch, so the only codes are 1 for
			// success and 0 for any caught exception, which differs from the three-valued cast
			// methods.
			try
			{
				// $o_casto$
				// [$_cs_Aspose_Wrp_Cs_Obj_$]
				*oarg_1 = GenericMarshaler.FromObjInstance((
				    // $i_to_mo$
				    // [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16]
				    (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16)GenericMarshaler.ToObjInstance(iarg_0)
				));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// 0 here covers both a wrong type and any other failure.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		//bp_ref_imp{ btp_TypeOf/_nss__pi_oarg_n_intrp_type_itp_return_0_1/, WrpCs_, [$_$o_typeo$, [Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16], [$_cs_Aspose_Wrp_Cs_Obj_$]]
		//cs_intf[AnyCsInterface]ifdef(
		[global::System.CLSCompliant(false)]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Writes a handle to typeof(EmfPolyPolyline16); no argument or earlier call is
			// involved.
			try
			{
				// $o_typeo$
				// [$_cs_Aspose_Wrp_Cs_Obj_$]
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyPolyline16));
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
