/*
 * Exposes the Type property of Aspose.Slides.Field across the native boundary, along with the same
 * casting and type-query entry points used for FieldType. The getter hands back a VariantArg built
 * by DowncastMarshaler, while the setter converts an incoming VariantArg into an IFieldType before
 * assigning it. Errors follow one rule throughout: interrupts are swallowed, other exceptions are
 * reported through ExchangeHost.ReportException, and a default or failure value is returned.
 */
#pragma warning disable
#nullable enable
namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_Field_67D056F0 {
		/// <summary>
		/// Returns the Type value through DowncastMarshaler.FromInstance. A default VariantArg
		/// comes back if resolving self, the cast to Field or marshaling throws.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg get_Type(nint self) {
			try {
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.Field)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return default;
			}
		}

		public static unsafe void set_Type(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
			try {
				Aspose.Slides.IFieldType Arg1;
				// Converts the variant argument with ToTwinOrgnInstance, using IFieldType and
				// RwpCs_IFieldTy_DEAE6D76 as type arguments. This runs before self is resolved, so
				// a failed conversion leaves the Field unchanged.
				Arg1 = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFieldType, RwpCs_IFieldTy_DEAE6D76>(iarg_0);
				((Aspose.Slides.Field)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type = Arg1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Returns 1 for null or a Field, 0 for another type and -1 on exception, and writes
		/// *oarg_1 only when the result is 1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
			try {
				object? obj;
				obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else {
					Aspose.Slides.Field? twin;
					twin = obj as Aspose.Slides.Field;
					if (twin is not null) {
						*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(twin);
						return 1;
					}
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				Aspose.Slides.Field? twin;
				twin = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.Field;
				if (twin is not null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(twin);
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
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Field))
				return 0;
			return 1;
		}

		/// <summary>
		/// Failure here returns 0, not the -1 of the cast methods above. The cast is unconditional,
		/// so a mismatch surfaces as a reported exception rather than as a mismatch result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Field)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Field));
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
