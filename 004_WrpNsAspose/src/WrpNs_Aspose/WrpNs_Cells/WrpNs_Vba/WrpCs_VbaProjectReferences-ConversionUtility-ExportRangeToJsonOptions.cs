/*
 * Exposes three library types to a native caller as flat static entry points: a VBA project
 * reference collection, its reference-type enum, and a conversion utility with its JSON export
 * options object. Each entry point receives objects as nint handles, turns them back into managed
 * instances through GenericMarshaler, calls the matching library member, and marshals the result
 * back as an int or a handle. Exceptions never cross the boundary: PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and then a default value or
 * status code is returned. The btp_ members give the caller runtime type tests and casts for each
 * wrapped type, reporting the outcome as small integer status codes.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Vba
{
    /// <summary>
    /// Bridge for VbaProjectReferenceCollection. Every instance member hard-casts self to the
    /// collection, so a handle to any other type throws InvalidCastException, which is reported and
    /// yields that member's failure value.
    /// </summary>
    public static class WrpCs_VbaProje_E0ADB1C5
    {
        /// <summary>
        /// Copies the collection into the array that SiApiArray_B7DEF6A5.ToProtoArray builds from
        /// the variant argument. The conversion runs inside the try block, so a failing array
        /// argument is reported like any other exception and the method just returns.
        /// </summary>
        public unsafe static void call_000_CopyTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) { try {
			((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_B7DEF6A5.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		} }
        /// <summary>
        /// Four-argument form: the leading int, the converted array and the two trailing ints are
        /// forwarded to CopyTo in exactly the order they arrive. No bounds check happens here, so
        /// the caller must supply them in the library's parameter order.
        /// </summary>
        public unsafe static void call_001_CopyTo(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3) { try {
			((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CopyTo((int)iarg_0, Aspose.WrpGen.Generic.SiApiArray_B7DEF6A5.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (int)iarg_2, (int)iarg_3);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		} }
        /// <summary>
        /// Looks up a reference handle starting from a given position. After either exception the
        /// catch blocks fall through to return 0, so a 0 result by itself does not tell a failure
        /// apart from a match at index 0; the reported exception is the only failure signal.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1) { try {
			return (int)((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Vba.VbaProjectReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Same lookup with one more int forwarded unchanged. Nothing here checks the two ints
        /// against the collection size; any exception the library throws for them is reported and
        /// turns into the 0 return.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) { try {
			return (int)((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Vba.VbaProjectReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1, (int)iarg_2);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Reverse lookup of a single reference handle. The result int passes through unchanged,
        /// and the same 0-on-failure rule as the IndexOf entry points applies.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0) { try {
			return (int)((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Vba.VbaProjectReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Adds one position argument to the reverse lookup; the int is forwarded as received.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) { try {
			return (int)((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Vba.VbaProjectReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Three-argument reverse lookup; both ints reach LastIndexOf in the order given, and a
        /// reported failure still returns 0.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) { try {
			return (int)((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Vba.VbaProjectReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1, (int)iarg_2);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Both string arguments are converted with GenericMarshaler.ToString before the call. The
        /// int the library returns is passed back as is, or 0 if anything throws along the way.
        /// </summary>
        public unsafe static int call_000_AddRegisteredReference(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) { try {
			return (int)((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddRegisteredReference(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Four strings are marshaled in order and forwarded. The three- and four-string Add entry
        /// points that follow use the same conversion and failure path, each calling the library
        /// method whose name matches its own suffix.
        /// </summary>
        public unsafe static int call_000_AddControlRefrernce(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3) { try {
			return (int)((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddControlRefrernce(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Three marshaled strings are forwarded in order; the returned int, or 0 on failure, goes
        /// back to the caller.
        /// </summary>
        public unsafe static int call_000_AddProjectRefrernce(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2) { try {
			return (int)((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddProjectRefrernce(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Calls AddControlReferernce, a separate library member from the one reached by
        /// call_000_AddControlRefrernce; at this layer the two entry points are distinct and do not
        /// share code.
        /// </summary>
        public unsafe static int call_000_AddControlReferernce(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3) { try {
			return (int)((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddControlReferernce(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Calls AddProjectReferernce, distinct from the AddProjectRefrernce entry point above,
        /// with the same three-string marshaling.
        /// </summary>
        public unsafe static int call_000_AddProjectReferernce(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2) { try {
			return (int)((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddProjectReferernce(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// The reference is forwarded with no comparer argument, so the ordering used is the
        /// library's default for this overload; as with the index lookups, a failure returns 0.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0) { try {
			return (int)((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Cells.Vba.VbaProjectReference)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Reads Capacity; a failure also returns 0, so 0 alone does not prove the capacity is
        /// zero.
        /// </summary>
        public static int get_Capacity(nint self) { try {
			return (int)((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Assigns the int unchanged; any exception the library raises for the value is reported
        /// and the method returns normally.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0) { try {
			((global::Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Capacity = (int)iarg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		} }
        /// <summary>
        /// Tri-state cast from a variant: returns 1 with a handle written to oarg_1 on success, 0
        /// when the value is neither null nor the collection type (oarg_1 is left untouched), and
        /// -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) { try {
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
		// A null variant counts as a successful cast: the handle FromObjInstance makes for null is
		// written, so the caller receives a null reference instead of a failure code.
		if (obj == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1; }
		
		// `as` yields null for any other type, which falls through to the 0 return below rather
		// than throwing.
		var zx0 = obj as Aspose.Cells.Vba.VbaProjectReferenceCollection;
		if (zx0 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zx0); return 1; }
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// Unlike the void and int members above, an interrupt here reaches the caller as -1
			// instead of being turned into a default value.
			return -1;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
            return 0; }
        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but the input is a handle read with ToNotNullInstance
        /// and there is no null branch: if that call yields null, the `as` test fails and 0 is
        /// returned.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) { try {
			var zx0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Vba.VbaProjectReferenceCollection;
		if (zx0 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zx0); return 1; }
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
            return 0; }
        /// <summary>
        /// Plain type test with no try/catch, so an exception from ToNotNullInstance leaves this
        /// method unhandled. Returns 1 for the collection type or any subclass, since `is` accepts
        /// derived types, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Cells.Vba.VbaProjectReferenceCollection)) return 0;
            return 1;
        }
        /// <summary>
        /// Unchecked reinterpretation: the hard cast throws InvalidCastException for a handle of
        /// another type, which is reported and returns 0. The failure code here is 0, not the -1
        /// used by the cast members.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try {
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Vba.VbaProjectReferenceCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		} }
        /// <summary>
        /// Writes a handle to the collection's Type object and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) { try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Vba.VbaProjectReferenceCollection));
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		} }
    }

    /// <summary>
    /// Bridge for the VbaProjectReferenceType enum, which crosses the boundary as its int value
    /// rather than as an object handle.
    /// </summary>
    public static class WrpCs_VbaProje_F6065630
    {
        /// <summary>
        /// Writes the int value only when the variant holds this exact enum type; for example a
        /// boxed member whose value is 2 writes 2 and returns 1. An enum is a value type, so a null
        /// variant fails the `is` test and returns 0, unlike the null-accepting casts of the
        /// reference types.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) { try {
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
		if (obj is Aspose.Cells.Vba.VbaProjectReferenceType) { var tx0 = (Aspose.Cells.Vba.VbaProjectReferenceType)obj; *oarg_1 = (int)tx0; return 1; }
		
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
            return 0; }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same 1/0/-1 codes; a boxed plain int or
        /// a different enum type fails the `is` test, which requires this enum type.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) { try {
			var obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
		if (obj_0 is Aspose.Cells.Vba.VbaProjectReferenceType) { var tx0 = (Aspose.Cells.Vba.VbaProjectReferenceType)obj_0; *oarg_1 = (int)tx0; return 1; }
		
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
            return 0; }
        /// <summary>
        /// Same enum type test as btp_CastAs, without writing a value and without exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Cells.Vba.VbaProjectReferenceType)) return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes the handle's object to the enum and writes its int value; an object that cannot
        /// be unboxed to it throws, is reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) { try {
			*oarg_1 = (int)((Aspose.Cells.Vba.VbaProjectReferenceType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		} }
        /// <summary>
        /// Turns an int back into a boxed enum handle. A C# enum cast does no range check, so an
        /// int with no named member, say 99, still produces a handle to an enum value of 99 and
        /// returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) { try {
			var obj = (Aspose.Cells.Vba.VbaProjectReferenceType)self;

		*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
		return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		} }
        public unsafe static int btp_TypeOf(nint* oarg_0) { try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Vba.VbaProjectReferenceType));
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		} }
        /// <summary>
        /// Boxes the cast value to call GetType, so the handle written is the enum's own Type, the
        /// same type btp_TypeOf reports, whatever int is passed in.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0) { try {
			var obj = (Aspose.Cells.Vba.VbaProjectReferenceType)self;

		*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.GetType());
		return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		} }
    }
}

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Utility
{
    /// <summary>
    /// Bridge for ConversionUtility. Its two Convert entry points call static library methods and
    /// take no self handle, while the btp_ members follow the same cast protocol as the collection
    /// bridge.
    /// </summary>
    public static class WrpCs_Conversi_15B76FEF
    {
        /// <summary>
        /// Forwards two marshaled strings to ConversionUtility.Convert. Nothing is returned, so the
        /// caller learns of a failure only through the reported exception.
        /// </summary>
        public unsafe static void call_000_Convert(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) { try {
			global::Aspose.Cells.Utility.ConversionUtility.Convert(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		} }
        /// <summary>
        /// Arguments arrive interleaved as string, LoadOptions handle, string, SaveOptions handle.
        /// Each handle is hard-cast, so a handle of the wrong type for its position throws
        /// InvalidCastException before Convert runs, and that exception is reported.
        /// </summary>
        public unsafe static void call_001_Convert(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, nint iarg_3) { try {
			global::Aspose.Cells.Utility.ConversionUtility.Convert(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Cells.LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), (global::Aspose.Cells.SaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		} }
        /// <summary>
        /// Same 1/0/-1 protocol as the collection's btp_CastTo, with a null variant accepted as a
        /// successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) { try {
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
		if (obj == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1; }
		
		var zx0 = obj as Aspose.Cells.Utility.ConversionUtility;
		if (zx0 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zx0); return 1; }
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
            return 0; }
        /// <summary>
        /// Returns 1 and writes the handle only when the object is a ConversionUtility; otherwise
        /// 0, or -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) { try {
			var zx0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Utility.ConversionUtility;
		if (zx0 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zx0); return 1; }
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
            return 0; }
        /// <summary>
        /// Unprotected type test returning 1 or 0, as for the other wrapped types.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Cells.Utility.ConversionUtility)) return 0;
            return 1;
        }
        /// <summary>
        /// Hard cast with 1 on success and 0 after any reported exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try {
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Utility.ConversionUtility)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		} }
        /// <summary>
        /// Writes a handle to ConversionUtility's Type object.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) { try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Utility.ConversionUtility));
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		} }
    }

    /// <summary>
    /// Bridge for ExportRangeToJsonOptions: a constructor plus accessors that carry booleans as
    /// ints and the indent as a marshaled string.
    /// </summary>
    public static class WrpCs_ExportRa_559135EE
    {
        /// <summary>
        /// Wraps a new default-constructed options object with FromNotNullInstance; after an
        /// exception the result is a zero handle.
        /// </summary>
        public static nint ctor_000_ExportRangeToJsonOptions() { try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Utility.ExportRangeToJsonOptions());
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(nint); }
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, but a failure also returns 0, so a 0 read
        /// here is either false or a reported error.
        /// </summary>
        public static int get_HasHeaderRow(nint self) { try {
			return System.Convert.ToInt32(((Aspose.Cells.Utility.ExportRangeToJsonOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasHeaderRow);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true: passing 2 or -1 sets the flag, and a
        /// later get returns 1, not the value that was passed.
        /// </summary>
        public static void set_HasHeaderRow(nint self, int iarg_0) { try {
			((Aspose.Cells.Utility.ExportRangeToJsonOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasHeaderRow = System.Convert.ToBoolean(iarg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		} }
        /// <summary>
        /// Same bool-to-int mapping and 0-on-failure rule as the HasHeaderRow getter.
        /// </summary>
        public static int get_ExportAsString(nint self) { try {
			return System.Convert.ToInt32(((Aspose.Cells.Utility.ExportRangeToJsonOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportAsString);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Same nonzero-is-true conversion as set_HasHeaderRow.
        /// </summary>
        public static void set_ExportAsString(nint self, int iarg_0) { try {
			((Aspose.Cells.Utility.ExportRangeToJsonOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportAsString = System.Convert.ToBoolean(iarg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		} }
        /// <summary>
        /// Same bool-to-int mapping as the other flag getters.
        /// </summary>
        public static int get_ExportEmptyCells(nint self) { try {
			return System.Convert.ToInt32(((Aspose.Cells.Utility.ExportRangeToJsonOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportEmptyCells);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(int); }
        /// <summary>
        /// Any nonzero int sets the flag; only 0 clears it.
        /// </summary>
        public static void set_ExportEmptyCells(nint self, int iarg_0) { try {
			((Aspose.Cells.Utility.ExportRangeToJsonOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ExportEmptyCells = System.Convert.ToBoolean(iarg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		} }
        /// <summary>
        /// The Indent string is marshaled back through FromString; a failure returns a zero handle
        /// instead of a string handle.
        /// </summary>
        public static nint get_Indent(nint self) { try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.Utility.ExportRangeToJsonOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Indent, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
            return default(nint); }
        /// <summary>
        /// The incoming string is converted with GenericMarshaler.ToString and assigned as
        /// received; this method does not check its content.
        /// </summary>
        public unsafe static void set_Indent(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) { try {
			((Aspose.Cells.Utility.ExportRangeToJsonOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Indent = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		} }
        /// <summary>
        /// Same null-accepting 1/0/-1 cast protocol as the other reference-type bridges.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) { try {
			var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
		if (obj == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1; }
		
		var zx0 = obj as Aspose.Cells.Utility.ExportRangeToJsonOptions;
		if (zx0 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zx0); return 1; }
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
            return 0; }
        /// <summary>
        /// Handle-based cast: 1 with the handle written for an options object, 0 otherwise, -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) { try {
			var zx0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Utility.ExportRangeToJsonOptions;
		if (zx0 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(zx0); return 1; }
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
            return 0; }
        /// <summary>
        /// Returns 1 for ExportRangeToJsonOptions or a subclass, else 0, with no exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Cells.Utility.ExportRangeToJsonOptions)) return 0;
            return 1;
        }
        /// <summary>
        /// Hard cast returning 1 on success and 0 after a reported failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) { try {
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Utility.ExportRangeToJsonOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		} }
        /// <summary>
        /// Writes a handle to the Type object of the options class, returning 1 or 0.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) { try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Utility.ExportRangeToJsonOptions));
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		} }
    }
}
