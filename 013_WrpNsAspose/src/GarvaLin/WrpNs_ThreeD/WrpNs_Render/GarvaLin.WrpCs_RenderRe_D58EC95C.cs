namespace GarvaLin.WrpNs_ThreeD.WrpNs_Render {

	using System;
	using Aspose.WrpGen.Interop;

	/// <summary>Export helper for <see cref="Aspose.ThreeD.Render.RenderResource"/></summary>
	public static class WrpCs_RenderRe_D58EC95C {

			#region Type Conversions

			/// <summary>Bridge to dynamically cast any reference to type <see cref="Aspose.ThreeD.Render.RenderResource"/></summary>
		public unsafe static int
		btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null reference is treated as a successful cast and gives a null handle with
				// result 1.
				if (dual_0 == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(dual_0);
					return 1;
				}
				// Derived types also match, so the handle keeps its concrete runtime type and is
				// not narrowed.
				if (dual_0 is Aspose.ThreeD.Render.RenderResource t_0_0) {
					*oarg_1 = GenericMarshaler.FromObjInstance(t_0_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Bridge to cast any reference to type <see cref="Aspose.ThreeD.Render.RenderResource"/></summary>
		public unsafe static int
		btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var dual_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Returns 0 and leaves the output slot untouched when the object is not a
				// RenderResource.
				if (dual_0 is Aspose.ThreeD.Render.RenderResource t_0_0) {
					*oarg_1 = GenericMarshaler.FromObjInstance(t_0_0);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Bridge for convert capability</summary>
		public static int
		btp_IsAssignable(nint iarg_0) {
			// Without a try block, a failure while resolving the handle reaches the native caller
			// directly.
			var dual_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return dual_0 is Aspose.ThreeD.Render.RenderResource ? 1 : 0;
		}

		/// <summary>Bridge for cast any reference to type <see cref="Aspose.ThreeD.Render.RenderResource"/> which id serialized as an object reference</summary>
		public unsafe static int
		btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.RenderResource) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Bridge to capture underlying classes</summary>
		public unsafe static int
		btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.RenderResource));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		#endregion
	}
}
