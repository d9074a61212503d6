/*
 * Exposes several Aspose.Tasks types to a native caller through static entry points that take and
 * return raw pointers and integers instead of managed objects. Each static class serves one
 * managed type. Class instances cross the boundary as IntPtr handles built and resolved by
 * GenericMarshaler, while the three enum types cross as plain int values. Every entry point except
 * btp_IsAssignable uses the same two catch blocks: a PyInterruptContextException is swallowed
 * without a report, and any other exception goes to InteropProxy.ReportException before a fixed
 * result is returned. The btp_ helpers do type tests and casts, the get_/set_ pairs forward
 * properties, and the ctor_/call_ methods forward constructors and methods of WeekDay and
 * WeekDayCollection.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {
	using InteropProxy = global::Aspose.WrpGen.Interop.ExchangeHost;

	/// <summary>
	/// Bridges the WBSSequence enum, which travels as its int value. WeekdayType and
	/// WeekLabelDisplay below have the same set of helpers with identical bodies, so a change to
	/// one of these three classes normally has to be mirrored in the other two.
	/// </summary>
	public static class WrpCs_WBSSeque_5CD16593 { // Aspose.Tasks.WBSSequence
		/// <summary>
		/// Tries to turn a variant argument into a WBSSequence and write its int value to oarg_1.
		/// It returns 1 on success, 0 when the unpacked object is not a WBSSequence, and -1 on any
		/// exception. A null instance fails the is test and yields 0 here, unlike the
		/// reference-type CastTo methods further down, which accept null.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
			try {
				object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Passing the is test means the unboxing cast below cannot fail, and the int
				// written is the member's underlying value; for example, a member defined as 2
				// writes 2.
				if ((instance is global::Aspose.Tasks.WBSSequence)) {
					global::Aspose.Tasks.WBSSequence value = ((global::Aspose.Tasks.WBSSequence)instance);
					*oarg_1 = ((int)(value));
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt is not reported through InteropProxy, so the -1 code is the only
				// sign that the call stopped.
				return -1;
			}
			catch (global::System.Exception ex) {
				// Other exceptions are reported first, and then the same -1 is returned, so the
				// code alone does not tell an interrupt from a reported error.
				InteropProxy.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Gives the same 1/0/-1 results as btp_CastTo, but its input is a handle resolved through
		/// ToNotNullInstance rather than a variant argument. oarg_1 is written only on the success
		/// path.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1) {
			try {
				global::Aspose.Tasks.WBSSequence value;
				object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if ((instance is global::Aspose.Tasks.WBSSequence)) {
					value = ((global::Aspose.Tasks.WBSSequence)instance);
					*oarg_1 = ((int)(value));
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the handle resolves to a WBSSequence and 0 otherwise. There is no
		/// try/catch here, so anything thrown while resolving the handle propagates to the caller
		/// instead of being reported and turned into a code.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.WBSSequence)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unboxes with no prior type test. A wrong boxed type throws InvalidCastException and a
		/// null object throws NullReferenceException; both are reported and give 0. Unlike the cast
		/// methods, failure here is 0, not -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1) {
			try {
				*oarg_1 = ((int)(((global::Aspose.Tasks.WBSSequence)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Casts a raw int to WBSSequence, boxes it and returns a handle. The C# enum cast does no
		/// range check, so any int is accepted, including one that matches no named member.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0) {
			try {
				global::Aspose.Tasks.WBSSequence value = ((global::Aspose.Tasks.WBSSequence)(self));
				*oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)value))); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the static Type of WBSSequence into oarg_0. No input value is
		/// involved.
		/// </summary>
		public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0) {
			try {
				*oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.WBSSequence))); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxes self and asks for its runtime type. For a boxed enum this is the enum type itself,
		/// so the result names the same type as btp_TypeOf, but it is reached through an actual
		/// value.
		/// </summary>
		public unsafe static int btp_GetType(int self, global::System.IntPtr* oarg_0) {
			try {
				global::Aspose.Tasks.WBSSequence value = ((global::Aspose.Tasks.WBSSequence)(self));
				*oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)value).GetType())); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		} // end of GetType()
	} // end of Aspose.Tasks.WBSSequence
	
	/// <summary>
	/// Bridges the WebRequestEventArgs class. As a reference type it crosses as a GenericMarshaler
	/// handle rather than an int. It has the cast helpers and btp_TypeOf only, with no property or
	/// method forwarding and no btp_GetType.
	/// </summary>
	public static class WrpCs_WebReque_1F9E726E { // Aspose.Tasks.WebRequestEventArgs
		/// <summary>
		/// Writes a handle and returns 1 when the variant unpacks to null or to a
		/// WebRequestEventArgs. It returns 0 for any other object and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
			try {
				object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is checked first because the as-cast below also yields null on a type
				// mismatch, and the two cases would look the same. This branch makes a null
				// argument count as a successful cast, passed on through FromObjInstance.
				if ((instance == null)) {
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance)); /* primitive or vararg return */
					return 1;
				}
				global::Aspose.Tasks.WebRequestEventArgs value = (instance as global::Aspose.Tasks.WebRequestEventArgs);
				if ((value != null)) {
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value)); /* primitive or vararg return */
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Resolves the handle with ToNotNullInstance and then uses as, so a mismatch gives null
		/// and returns 0 without throwing. There is no separate null branch as in btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
			try {
				global::Aspose.Tasks.WebRequestEventArgs value = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.WebRequestEventArgs);
				if ((value != null)) {
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value)); /* primitive or vararg return */
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// A type test with no exception handling: failures inside the marshaler escape to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.WebRequestEventArgs)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts with no prior type test, so a wrong type throws InvalidCastException, which is
		/// reported and gives 0. A null object passes the reference cast and reaches
		/// FromObjInstance as null.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
			try {
				*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.WebRequestEventArgs)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))))); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the static Type of WebRequestEventArgs into oarg_0, returning 1, or 0
		/// after an interrupt or a reported exception.
		/// </summary>
		public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0) {
			try {
				*oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.WebRequestEventArgs))); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
	} // end of Aspose.Tasks.WebRequestEventArgs
	
	/// <summary>
	/// Bridges WeekDayCollection. Besides the usual reference-type cast helpers, call_000_ToList
	/// forwards its ToList method.
	/// </summary>
	public static class WrpCs_WeekDayC_FB9E11F8 { // Aspose.Tasks.WeekDayCollection
		/// <summary>
		/// Resolves self to a WeekDayCollection, calls ToList and returns a handle to the result.
		/// IntPtr.Zero signals an interrupt or a reported exception. A self that is not a
		/// WeekDayCollection fails the direct cast and lands in the reporting branch.
		/// </summary>
		public static global::System.IntPtr call_000_ToList (global::System.IntPtr self) { // Aspose.Tasks.WeekDayCollection.ToList
			try {
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.WeekDayCollection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
				    .ToList())); /* primitive or vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		} // end of ToList()
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
			try {
				object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// As in the other reference-type CastTo methods, null is accepted and returned as
				// a handle so that it is not mistaken for a failed as-cast.
				if ((instance == null)) {
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance)); /* primitive or vararg return */
					return 1;
				}
				global::Aspose.Tasks.WeekDayCollection value = (instance as global::Aspose.Tasks.WeekDayCollection);
				if ((value != null)) {
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value)); /* primitive or vararg return */
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Same as btp_CastTo but from a handle. A null resolution cannot take the success path,
		/// because the as-cast result is tested for null.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
			try {
				global::Aspose.Tasks.WeekDayCollection value = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.WeekDayCollection);
				if ((value != null)) {
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value)); /* primitive or vararg return */
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only for a WeekDayCollection instance; exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.WeekDayCollection)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Performs a direct reference cast. A wrong type is reported and gives 0, while null
		/// passes through to FromObjInstance.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
			try {
				*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.WeekDayCollection)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))))); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0) {
			try {
				*oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.WeekDayCollection))); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
	} // end of Aspose.Tasks.WeekDayCollection
	
	/// <summary>
	/// Bridges the WeekdayType enum with the same int-based helpers as WBSSequence. The return
	/// codes, the null handling and the lack of range checks described there apply unchanged.
	/// </summary>
	public static class WrpCs_WeekdayT_0D63A763 { // Aspose.Tasks.WeekdayType
		/// <summary>
		/// A null or non-WeekdayType instance returns 0. On success the int written is the member's
		/// underlying value.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
			try {
				object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if ((instance is global::Aspose.Tasks.WeekdayType)) {
					global::Aspose.Tasks.WeekdayType value = ((global::Aspose.Tasks.WeekdayType)instance);
					*oarg_1 = ((int)(value));
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Handle-based variant of btp_CastTo with the same 1/0/-1 codes.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1) {
			try {
				global::Aspose.Tasks.WeekdayType value;
				object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if ((instance is global::Aspose.Tasks.WeekdayType)) {
					value = ((global::Aspose.Tasks.WeekdayType)instance);
					*oarg_1 = ((int)(value));
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.WeekdayType)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unboxing null throws NullReferenceException, and a boxed value of another type throws
		/// InvalidCastException. Either is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1) {
			try {
				*oarg_1 = ((int)(((global::Aspose.Tasks.WeekdayType)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Any int is accepted without a range check. For example, 1000 becomes a WeekdayType
		/// holding 1000 even when no member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0) {
			try {
				global::Aspose.Tasks.WeekdayType value = ((global::Aspose.Tasks.WeekdayType)(self));
				*oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)value))); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0) {
			try {
				*oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.WeekdayType))); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The runtime type of the boxed value is WeekdayType itself, matching btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int self, global::System.IntPtr* oarg_0) {
			try {
				global::Aspose.Tasks.WeekdayType value = ((global::Aspose.Tasks.WeekdayType)(self));
				*oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)value).GetType())); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		} // end of GetType()
	} // end of Aspose.Tasks.WeekdayType
	
	/// <summary>
	/// Bridges the WeekDay class: four constructor overloads, two static methods, two instance
	/// methods, and accessors for DayType, DayWorking, FromDate, ToDate and WorkingTimes, plus the
	/// reference-type cast helpers. DayType values cross as ints and are cast back to the enum
	/// without range checks. Dates go in as long and come out as a handle.
	/// </summary>
	public static class WrpCs_WeekDay_B52B3821 { // Aspose.Tasks.WeekDay
		/// <summary>
		/// Casts iarg_0 to DayType with no check and returns a handle to the new WeekDay via
		/// FromNotNullInstance. IntPtr.Zero means the constructor or the marshaling failed.
		/// </summary>
		public static global::System.IntPtr ctor_000_WeekDay(int iarg_0) { // Aspose.Tasks.WeekDay.WeekDay
			try {
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.WeekDay
				    ((global::Aspose.Tasks.DayType)(iarg_0)))); /* primitive or vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		} // end of WeekDay(Aspose.Tasks.DayType)
		/// <summary>
		/// Like ctor_000_WeekDay, but it also converts the variant argument into an
		/// IEnumerable&lt;WorkingTime&gt; through ToTwinOrgnInstance, using WrpEnumerable_8B6D75E0
		/// as the second type argument.
		/// </summary>
		public unsafe static global::System.IntPtr ctor_001_WeekDay(int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1) { // Aspose.Tasks.WeekDay.WeekDay
			try {
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.WeekDay
				    ((global::Aspose.Tasks.DayType)(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Tasks.WorkingTime>, global::Aspose.WrpGen.Generic.WrpEnumerable_8B6D75E0>(iarg_1)))); /* primitive or vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		} // end of WeekDay(Aspose.Tasks.DayType, System.Collections.Generic.IEnumerable<Aspose.Tasks.WorkingTime>)
		/// <summary>
		/// Array overload: the variant is converted to a WorkingTime[] by
		/// SiApiArray_8B6D75E0.ToProtoArray. This method and ctor_001_WeekDay have the same native
		/// signature (int, VariantArg*), so the caller tells them apart by entry point, not by
		/// argument types.
		/// </summary>
		public unsafe static global::System.IntPtr ctor_002_WeekDay(int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* iarg_1) { // Aspose.Tasks.WeekDay.WeekDay
			try {
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.WeekDay
				    ((global::Aspose.Tasks.DayType)(iarg_0), global::Aspose.WrpGen.Generic.SiApiArray_8B6D75E0.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)))); /* primitive or vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		} // end of WeekDay(Aspose.Tasks.DayType, Aspose.Tasks.WorkingTime[])
		/// <summary>
		/// Parameterless constructor. It returns a handle, or IntPtr.Zero after an interrupt or a
		/// reported exception.
		/// </summary>
		public static global::System.IntPtr ctor_003_WeekDay() { // Aspose.Tasks.WeekDay.WeekDay
			try {
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.WeekDay())); /* primitive or vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		} // end of WeekDay()
		/// <summary>
		/// Static factory that takes the day type as an int. Unlike the constructors, its result
		/// goes through FromObjInstance rather than FromNotNullInstance.
		/// </summary>
		public static global::System.IntPtr call_000_CreateDefaultWorkingDay(int iarg_0) { // Aspose.Tasks.WeekDay.CreateDefaultWorkingDay
			try {
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Tasks.WeekDay.CreateDefaultWorkingDay
				    ((global::Aspose.Tasks.DayType)(iarg_0)))); /* primitive or vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		} // end of CreateDefaultWorkingDay(Aspose.Tasks.DayType)
		/// <summary>
		/// Calls the static SetDefaultWorkingTime on the WeekDay behind iarg_0. Being void, it
		/// returns nothing from either catch branch, so the call gives no result a caller could use
		/// to see whether it succeeded.
		/// </summary>
		public static void call_000_SetDefaultWorkingTime(global::System.IntPtr iarg_0) { // Aspose.Tasks.WeekDay.SetDefaultWorkingTime
			try {
				global::Aspose.Tasks.WeekDay.SetDefaultWorkingTime(((global::Aspose.Tasks.WeekDay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))); /* void return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
			}
		} // end of SetDefaultWorkingTime(Aspose.Tasks.WeekDay)
		/// <summary>
		/// Returns the day's working time as a TimeSpan converted by FromTimeSpan, which yields a
		/// handle rather than a raw number. IntPtr.Zero marks failure.
		/// </summary>
		public static global::System.IntPtr call_000_GetWorkingTime(global::System.IntPtr self) { // Aspose.Tasks.WeekDay.GetWorkingTime
			try {
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromTimeSpan(((global::Aspose.Tasks.WeekDay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
				    .GetWorkingTime())); /* vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		} // end of GetWorkingTime()
		/// <summary>
		/// Calls Clone on the resolved WeekDay and returns a handle to whatever object Clone
		/// returns.
		/// </summary>
		public static global::System.IntPtr call_000_Clone(global::System.IntPtr self) { // Aspose.Tasks.WeekDay.Clone
			try {
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.WeekDay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))
				    .Clone())); /* primitive or vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		} // end of Clone()
		/// <summary>
		/// Returns the DayType as its int value. The failure paths also return 0, so a 0 result may
		/// be a real DayType value of 0 or an interrupted or reported failure.
		/// </summary>
		public static int get_DayType(global::System.IntPtr self) { // Aspose.Tasks.WeekDay.DayType
			try {
				return ((int)(((global::Aspose.Tasks.WeekDay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).DayType)); /* primitive or vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		} // end of Aspose.Tasks.WeekDay.DayType
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. The failure paths return 0 as well, which
		/// looks the same as false.
		/// </summary>
		public static int get_DayWorking(global::System.IntPtr self) { // Aspose.Tasks.WeekDay.DayWorking
			try {
				return (global::System.Convert.ToInt32(((global::Aspose.Tasks.WeekDay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).DayWorking));
				/* primitive or vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		} // end of Aspose.Tasks.WeekDay.DayWorking
		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 1, -1 and 2 all set DayWorking to
		/// true, and only 0 sets it to false.
		/// </summary>
		public static void set_DayWorking(global::System.IntPtr self, int iarg_0) { // Aspose.Tasks.WeekDay.DayWorking
			try {
				((global::Aspose.Tasks.WeekDay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).DayWorking = global::System.Convert.ToBoolean(iarg_0); /* void return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
			}
		} // end of Aspose.Tasks.WeekDay.DayWorking
		/// <summary>
		/// Returns FromDate as a handle built by FromDateTime, with PyExceptionOrigin.PyInterrupt
		/// passed along. The matching setter takes a long, so reading and writing use different
		/// representations.
		/// </summary>
		public static global::System.IntPtr get_FromDate(global::System.IntPtr self) { // Aspose.Tasks.WeekDay.FromDate
			try {
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.WeekDay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).FromDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); /* primitive or vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		} // end of Aspose.Tasks.WeekDay.FromDate
		/// <summary>
		/// Converts the long through ToDateTime before assigning. If that conversion throws, the
		/// assignment never runs and the exception is reported.
		/// </summary>
		public static void set_FromDate(global::System.IntPtr self, long iarg_0) { // Aspose.Tasks.WeekDay.FromDate
			try {
				((global::Aspose.Tasks.WeekDay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).FromDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0); /* void return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
			}
		} // end of Aspose.Tasks.WeekDay.FromDate
		/// <summary>
		/// Reads ToDate the same way get_FromDate reads FromDate, returning IntPtr.Zero on failure.
		/// </summary>
		public static global::System.IntPtr get_ToDate(global::System.IntPtr self) { // Aspose.Tasks.WeekDay.ToDate
			try {
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.WeekDay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ToDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)); /* primitive or vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		} // end of Aspose.Tasks.WeekDay.ToDate
		/// <summary>
		/// Writes ToDate from a long through ToDateTime, the same way set_FromDate writes FromDate.
		/// </summary>
		public static void set_ToDate(global::System.IntPtr self, long iarg_0) { // Aspose.Tasks.WeekDay.ToDate
			try {
				((global::Aspose.Tasks.WeekDay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ToDate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0); /* void return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
			}
		} // end of Aspose.Tasks.WeekDay.ToDate
		/// <summary>
		/// Returns a handle to the value of the WorkingTimes property, obtained through
		/// FromObjInstance.
		/// </summary>
		public static global::System.IntPtr get_WorkingTimes(global::System.IntPtr self) { // Aspose.Tasks.WeekDay.WorkingTimes
			try {
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.WeekDay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).WorkingTimes)); /* primitive or vararg return */
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		} // end of Aspose.Tasks.WeekDay.WorkingTimes
		/// <summary>
		/// Accepts null or a WeekDay and writes a handle. It returns 0 for other objects and -1 on
		/// an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
			try {
				object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is handled before the as-cast, so null counts as a successful cast rather
				// than a mismatch.
				if ((instance == null)) {
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance)); /* primitive or vararg return */
					return 1;
				}
				global::Aspose.Tasks.WeekDay value = (instance as global::Aspose.Tasks.WeekDay);
				if ((value != null)) {
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value)); /* primitive or vararg return */
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Handle-based cast. It returns 0 without throwing when the object is not a WeekDay.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
			try {
				global::Aspose.Tasks.WeekDay value = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.WeekDay);
				if ((value != null)) {
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value)); /* primitive or vararg return */
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only for a WeekDay instance; exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.WeekDay)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Direct cast with no type test. A wrong type is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
			try {
				*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.WeekDay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))))); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the static Type of WeekDay into oarg_0.
		/// </summary>
		public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0) {
			try {
				*oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.WeekDay))); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
	} // end of Aspose.Tasks.WeekDay
	
	/// <summary>
	/// Bridges the WeekLabelDisplay enum with the same int-based helpers and return codes as
	/// WBSSequence and WeekdayType.
	/// </summary>
	public static class WrpCs_WeekLabe_75C6C228 { // Aspose.Tasks.WeekLabelDisplay
		/// <summary>
		/// Returns 1 with the underlying int in oarg_1 for a WeekLabelDisplay. It returns 0 for
		/// null or any other object and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
			try {
				object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if ((instance is global::Aspose.Tasks.WeekLabelDisplay)) {
					global::Aspose.Tasks.WeekLabelDisplay value = ((global::Aspose.Tasks.WeekLabelDisplay)instance);
					*oarg_1 = ((int)(value));
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Handle-based variant of btp_CastTo with the same codes.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1) {
			try {
				global::Aspose.Tasks.WeekLabelDisplay value;
				object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if ((instance is global::Aspose.Tasks.WeekLabelDisplay)) {
					value = ((global::Aspose.Tasks.WeekLabelDisplay)instance);
					*oarg_1 = ((int)(value));
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.WeekLabelDisplay)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unboxes directly. Null or a wrong boxed type throws, and the exception is reported with
		/// a result of 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1) {
			try {
				*oarg_1 = ((int)(((global::Aspose.Tasks.WeekLabelDisplay)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)))));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxes any int as WeekLabelDisplay with no range check and returns a handle to it.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0) {
			try {
				global::Aspose.Tasks.WeekLabelDisplay value = ((global::Aspose.Tasks.WeekLabelDisplay)(self));
				*oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)value))); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0) {
			try {
				*oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.WeekLabelDisplay))); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The runtime type of the boxed value is WeekLabelDisplay, the same type btp_TypeOf
		/// reports.
		/// </summary>
		public unsafe static int btp_GetType(int self, global::System.IntPtr* oarg_0) {
			try {
				global::Aspose.Tasks.WeekLabelDisplay value = ((global::Aspose.Tasks.WeekLabelDisplay)(self));
				*oarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)value).GetType())); /* primitive or vararg return */
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception ex) {
				InteropProxy.ReportException(ex);
				return 0;
			}
		} // end of GetType()
	} // end of Aspose.Tasks.WeekLabelDisplay
}
