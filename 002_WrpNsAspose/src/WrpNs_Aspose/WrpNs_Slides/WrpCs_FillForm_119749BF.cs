/*
 * Exposes Aspose.Slides.FillFormat members across the native boundary: GetEffective, the fill
 * type, the solid-color, gradient, pattern and picture sub-formats, and the rotate-with-shape
 * flag. Object-valued members are returned as VariantArg through DowncastMarshaler, while
 * enum-valued members travel as sbyte and are cast through int in both directions. Each member
 * method resolves self via GenericMarshaler.ToObjInstance and casts it to FillFormat, so a handle
 * to any other type throws and is reported. btp_CastTo and btp_CastAs return 1, 0 or -1 for
 * success, mismatch or error.
 */
#pragma warning disable
#nullable enable
namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_FillForm_119749BF {
		/// <summary>
		/// Calls GetEffective on the resolved FillFormat and downcasts the returned object into a
		/// VariantArg; a default VariantArg is returned on any failure.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(nint self) {
			try {
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.FillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetEffective(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return default;
			}
		}

		/// <summary>
		/// The enum is widened to int, then narrowed to sbyte. Values from -128 to 127 pass through
		/// unchanged. Without overflow checking, a value outside that range wraps, for example 200
		/// becoming -56.
		/// </summary>
		public static sbyte get_FillType(nint self) {
			try {
				return (sbyte)(int)((Aspose.Slides.FillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillType;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return default;
			}
		}

		/// <summary>
		/// The sbyte is widened to int and cast to FillType without checking that the value is
		/// defined, so any number from -128 to 127 is assigned to FillType as it stands.
		/// </summary>
		public static void set_FillType(nint self, sbyte iarg_0) {
			try {
				Aspose.Slides.FillType Arg1;
				Arg1 = (Aspose.Slides.FillType)(int)iarg_0;
				((Aspose.Slides.FillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillType = Arg1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Returns the SolidFillColor object as a VariantArg. The GradientFormat, PatternFormat and
		/// PictureFillFormat getters below work the same way on their own properties.
		/// </summary>
		public static Aspose.WrpGen.Interop.VariantArg get_SolidFillColor(nint self) {
			try {
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.FillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SolidFillColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return default;
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_GradientFormat(nint self) {
			try {
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.FillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GradientFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return default;
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_PatternFormat(nint self) {
			try {
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.FillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PatternFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return default;
			}
		}

		public static Aspose.WrpGen.Interop.VariantArg get_PictureFillFormat(nint self) {
			try {
				return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.FillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PictureFillFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return default;
			}
		}

		/// <summary>
		/// RotateWithShape is a NullableBool and is marshaled as its integer value narrowed to
		/// sbyte, the same way as FillType.
		/// </summary>
		public static sbyte get_RotateWithShape(nint self) {
			try {
				return (sbyte)(int)((Aspose.Slides.FillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotateWithShape;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return default;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return default;
			}
		}

		public static void set_RotateWithShape(nint self, sbyte iarg_0) {
			try {
				Aspose.Slides.NullableBool Arg1;
				// As in set_FillType, the value is not validated before the cast, so undefined
				// NullableBool numbers are assigned as given.
				Arg1 = (Aspose.Slides.NullableBool)(int)iarg_0;
				((Aspose.Slides.FillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotateWithShape = Arg1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Returns 1 for null or a FillFormat, 0 for another type and -1 on exception; *oarg_1 is
		/// written only when the result is 1.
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
					Aspose.Slides.FillFormat? twin;
					twin = obj as Aspose.Slides.FillFormat;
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
				Aspose.Slides.FillFormat? twin;
				twin = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.FillFormat;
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

		/// <summary>
		/// This is not wrapped in a try block, so an exception from ToNotNullInstance reaches the
		/// caller directly.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.FillFormat))
				return 0;
			return 1;
		}

		/// <summary>
		/// Returns 0 on error rather than -1, because a non-FillFormat handle makes the cast throw
		/// instead of producing a mismatch result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.FillFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle for typeof(FillFormat), which needs no instance, and returns 1, or 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FillFormat));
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
