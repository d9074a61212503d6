/*
 * Bridges the Aspose.Slides.FillBlendMode enum across the native boundary, where its values travel
 * as plain int. The cast methods unbox an incoming object and write its integer value.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int back into an enum value before
 * marshaling.
 */
#pragma warning disable
#nullable enable
namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_FillBlen_C84B8AC5 {
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
			try {
				object? obj;
				obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Only a non-null boxed FillBlendMode matches the pattern. A null fails it and
				// returns 0, unlike the class wrappers, where null is a successful cast.
				if (obj is Aspose.Slides.FillBlendMode twin) {
					*oarg_1 = (int)twin;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return -1;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
			try {
				object? obj;
				obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is Aspose.Slides.FillBlendMode twin) {
					*oarg_1 = (int)twin;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return -1;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.FillBlendMode))
				return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
			try {
				*oarg_1 = (int)(Aspose.Slides.FillBlendMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// Casting an int to the enum does not check that the value is defined. Any integer, for
		/// example 999, is accepted and marshaled as a FillBlendMode with that underlying value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
			try {
				Aspose.Slides.FillBlendMode tmp;
				tmp = (Aspose.Slides.FillBlendMode)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FillBlendMode));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// The int is converted to the enum and boxed by GetType, so the result is the
		/// FillBlendMode type whatever value self holds, the same as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0) {
			try {
				Aspose.Slides.FillBlendMode tmp;
				tmp = (Aspose.Slides.FillBlendMode)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp.GetType());
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
