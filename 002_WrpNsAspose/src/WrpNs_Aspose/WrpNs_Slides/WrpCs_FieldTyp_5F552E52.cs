/*
 * Exposes Aspose.Slides.FieldType across a native boundary as static entry points that take and
 * return nint handles, string arguments and variant arguments. Each entry point resolves incoming
 * handles to managed objects through GenericMarshaler, makes one constructor call, property access
 * or static-member read, and converts the result back into a handle. Exceptions leave only
 * btp_IsAssignable. Elsewhere a PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException before a failure value is returned. The btp_
 * methods form a casting and type-query group whose integer results signal success, mismatch or
 * error.
 */
#pragma warning disable
#nullable enable
namespace WrpNs_Aspose.WrpNs_Slides {
	public static class WrpCs_FieldTyp_5F552E52 {
		/// <summary>
		/// Builds a new FieldType from a marshaled string and returns a handle to it, or 0 if the
		/// string conversion or the constructor throws.
		/// </summary>
		public static unsafe nint ctor_000_FieldType(Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				string Arg1;
				// The string is converted before the constructor runs, so a failed conversion
				// skips construction entirely and lands in the catch blocks below.
				Arg1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.FieldType(Arg1));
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
		/// Resolves self to the managed object, casts it to FieldType and marshals its
		/// InternalString back as a handle. A self that is not a FieldType throws
		/// InvalidCastException, which is reported and yields 0.
		/// </summary>
		public static nint get_InternalString(nint self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.FieldType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InternalString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Assigns InternalString from a marshaled string. Nothing is returned, so a failure can be
		/// observed only through what ReportException records, and an interrupt leaves no trace
		/// here.
		/// </summary>
		public static unsafe void set_InternalString(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				string Arg1;
				// The argument is converted before self is resolved and cast, so if conversion
				// throws, the target object is never touched.
				Arg1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				((Aspose.Slides.FieldType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InternalString = Arg1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Returns a handle to the static FieldType.SlideNumber member, or 0 on failure. The getsa_
		/// methods below follow the same pattern for Footer, Header and DateTime through
		/// DateTime13.
		/// </summary>
		public static nint getsa_SlideNumber() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.SlideNumber);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_Footer() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.Footer);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_Header() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.Header);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime);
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
		/// DateTime1 to DateTime13 differ only in which static member they read, and each is its
		/// own entry point, so exposing another member means adding another method of this shape.
		/// </summary>
		public static nint getsa_DateTime1() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime2() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime2);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime3() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime3);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime4() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime4);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime5() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime5);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime6() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime6);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime7() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime7);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime8() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime8);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime9() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime9);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime10() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime10);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime11() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime11);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime12() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime12);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			}
			catch (System.Exception e_) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static nint getsa_DateTime13() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Slides.FieldType.DateTime13);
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
		/// Tries to cast a variant argument to FieldType and writes a handle to *oarg_1. It returns
		/// 1 when the value is null or is a FieldType, 0 when it is some other type, and -1 when an
		/// exception occurs, so callers must tell three outcomes apart.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
			try {
				object? obj;
				obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: the null is passed to FromObjInstance,
				// its handle is written out and the result is 1.
				if (obj is null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else {
					Aspose.Slides.FieldType? twin;
					twin = obj as Aspose.Slides.FieldType;
					if (twin is not null) {
						*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(twin);
						return 1;
					}
				}
				// Reached only for a non-null object that is not a FieldType; *oarg_1 is left
				// unwritten in this case.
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
		/// Works like btp_CastTo but starts from an object handle via ToNotNullInstance and has no
		/// null branch. It returns 1 and writes the handle when the object is a FieldType, 0
		/// otherwise, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				Aspose.Slides.FieldType? twin;
				twin = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.FieldType;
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
		/// Returns 1 if the handle resolves to a FieldType and 0 otherwise. There is no try block,
		/// so any exception from ToNotNullInstance reaches the caller rather than being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.FieldType))
				return 0;
			return 1;
		}

		/// <summary>
		/// Performs an unconditional cast to FieldType. Unlike btp_CastAs, a mismatch throws
		/// InvalidCastException, which is reported and turned into 0, so here 0 means error, not
		/// mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.FieldType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the System.Type object for FieldType and returns 1, or 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.FieldType));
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
