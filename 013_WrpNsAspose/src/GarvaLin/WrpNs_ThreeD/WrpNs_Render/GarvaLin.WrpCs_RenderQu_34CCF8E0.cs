namespace GarvaLin.WrpNs_ThreeD.WrpNs_Render {

	using System;
	using Aspose.WrpGen.Interop;

	/// <summary>Export helper for <see cref="Aspose.ThreeD.Render.RenderQueueGroupId"/></summary>
	public static class WrpCs_RenderQu_34CCF8E0 {

			#region Type Conversions

			/// <summary>Bridge to dynamically cast any reference to type <see cref="Aspose.ThreeD.Render.RenderQueueGroupId"/></summary>
		public unsafe static int
		btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
			try {
				var dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A boxed enum only matches its exact enum type, so a plain boxed int gives 0 here
				// rather than being converted.
				if (dual_0 is Aspose.ThreeD.Render.RenderQueueGroupId t_0_0) {
					*oarg_1 = (int) t_0_0;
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

		/// <summary>Bridge to cast any reference to type <see cref="Aspose.ThreeD.Render.RenderQueueGroupId"/></summary>
		public unsafe static int
		btp_CastAs(nint iarg_0, int* oarg_1) {
			try {
				var dual_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// This follows the same three-way result as CastTo: 1 for a match, 0 for no match,
				// -1 for an error.
				if (dual_0 is Aspose.ThreeD.Render.RenderQueueGroupId t_0_0) {
					*oarg_1 = (int) t_0_0;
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
			var dual_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return dual_0 is Aspose.ThreeD.Render.RenderQueueGroupId ? 1 : 0;
		}

		/// <summary>Bridge for cast any reference to type <see cref="Aspose.ThreeD.Render.RenderQueueGroupId"/> which id serialized as an object reference</summary>
		public unsafe static int
		btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
			try {
				*oarg_1 = (int) (Aspose.ThreeD.Render.RenderQueueGroupId) GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Bridge for wrapping up an uni enum instance</summary>
		public unsafe static int
		btp_AsUniEnum(int self, nint* oarg_0) {
			try {
				// Any int is accepted, including values with no named member, because an enum cast
				// does not check range.
				Aspose.ThreeD.Render.RenderQueueGroupId t_0_0 = (Aspose.ThreeD.Render.RenderQueueGroupId) self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object) t_0_0);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.RenderQueueGroupId));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Bridge for discovering of the embedded .NET runtime type underlying the instance of the enumeration</summary>
		public unsafe static int
		btp_GetType(int self, nint* oarg_0) {
			try {
				// GetType on the enum value boxes it, so the result is always the enum type,
				// whatever the int value.
				Aspose.ThreeD.Render.RenderQueueGroupId t_0_0 = (Aspose.ThreeD.Render.RenderQueueGroupId) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(t_0_0.GetType());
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
