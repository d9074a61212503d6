/*
 * Exposes CurvesContinuousManager to a foreign caller: constructing it from an Int32, then adding,
 * updating, removing, counting and reading curve points through the handle returned by the
 * constructor. Each call reaches the same managed object through arg_self, so the curve data lives
 * in that object and calls made through one handle see each other's changes. Point results are
 * wrapped so a struct can travel as a handle. Errors become 0 or an early return after
 * ExchangeHost records them.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
	public static class WrpCs_CurvesCo_78183BDC {
		/// <summary>
		/// The Int32 goes unchanged to the constructor, and the result is 0 if construction throws.
		/// </summary>
		public static IntPtr ctor_000_CurvesContinuousManager(Int32 arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(
					new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager(
						arg_0
					)
				);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// All four arguments are forwarded in order. Any index or range check happens inside
		/// CurvesContinuousManager, and a failure there only shows up through ReportException.
		/// </summary>
		public static void call_000_UpdateCurvePoint(IntPtr arg_self, Int32 arg_0, Int32 arg_1, Byte arg_2, Byte arg_3) {
			try {
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)GenericMarshaler.ToObjInstance(arg_self)).UpdateCurvePoint(
					arg_0,
					arg_1,
					arg_2,
					arg_3
				);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Forwards the Int32 and the two bytes, so each byte value is limited to 0 to 255 by its
		/// type before the call.
		/// </summary>
		public static void call_000_AddCurvePoint(IntPtr arg_self, Int32 arg_0, Byte arg_1, Byte arg_2) {
			try {
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)GenericMarshaler.ToObjInstance(arg_self)).AddCurvePoint(
					arg_0,
					arg_1,
					arg_2
				);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Point is a struct, so it is wrapped in SiApiStruct to be handed out as an object handle
		/// like the reference results elsewhere. On failure, for example a bad index, the result is
		/// 0.
		/// </summary>
		public static IntPtr call_000_GetCurvePointByIndex(IntPtr arg_self, Int32 arg_0, Int32 arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(
					new SiApiStruct<Aspose.PSD.Point>(
					((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)GenericMarshaler.ToObjInstance(arg_self)).GetCurvePointByIndex(
						arg_0,
						arg_1
					)
				)
				);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the count for the given Int32 argument, or 0 on failure. A caller that loops up
		/// to this count with GetCurvePointByIndex therefore makes no calls after an error.
		/// </summary>
		public static Int32 call_000_GetCurvePointCount(IntPtr arg_self, Int32 arg_0) {
			try {
				return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)GenericMarshaler.ToObjInstance(arg_self)).GetCurvePointCount(
					arg_0
				);
			}
			catch (PyInterruptContextException) {
				return default(System.Int32);
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}

		/// <summary>
		/// Both Int32 arguments go straight to RemoveCurvePoint. A removal through one handle is
		/// seen by later count and index calls on the same object.
		/// </summary>
		public static void call_000_RemoveCurvePoint(IntPtr arg_self, Int32 arg_0, Int32 arg_1) {
			try {
				((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)GenericMarshaler.ToObjInstance(arg_self)).RemoveCurvePoint(
					arg_0,
					arg_1
				);
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// 1 for a null variant or a CurvesContinuousManager, 0 for another type, -1 if converting
		/// the variant throws.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				var sw_0 = (obj as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager);
				if (sw_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(sw_0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var sw_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager);
				if (sw_0 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(sw_0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// No try block, unlike the neighbouring entry points.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)) return 0;
			return 1;
		}

		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object of CurvesContinuousManager and returns 1, or 0 if the
		/// conversion throws.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.CurvesContinuousManager)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
