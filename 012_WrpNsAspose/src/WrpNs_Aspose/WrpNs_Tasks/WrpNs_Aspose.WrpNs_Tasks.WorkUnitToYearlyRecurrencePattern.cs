/*
 * Exposes the Aspose.Tasks types WorkUnit, WorkWeekCollection, WorkWeek, the YearLabelDisplay
 * enum, YearlyRepetitionBase and YearlyRecurrencePattern to a Python host through static entry
 * points that pass native handles (nint) instead of managed references. Each entry point turns
 * incoming handles and primitives into .NET values via GenericMarshaler, makes one constructor,
 * property or method call, and marshals the result back as a handle. A PyInterruptContextException
 * yields the failure value without reporting, while any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ members give each type a casting protocol, and a second
 * namespace holds a delegate fetched lazily from ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Tasks {
	using Aspose.WrpGen.Interop;
	using System;
	using System.Linq;
	
	/// <summary>
	/// Entry points for Aspose.Tasks.WorkUnit; every member is stateless and works only on the
	/// handles it receives.
	/// </summary>
	public static class WrpCs_WorkUnit_C2AB7F26 {
		/// <summary>
		/// The two longs are converted to DateTime and passed to the WorkUnit constructor in order,
		/// so the first becomes the start and the second the end argument. A handle of 0 tells the
		/// caller that construction failed.
		/// </summary>
		public static nint ctor_000_WorkUnit(long iarg_0, long iarg_1) {
			try {
				// FromNotNullInstance is used because a freshly constructed object can never be
				// null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WorkUnit(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1)));
			} catch (PyInterruptContextException) {
				// An interruption returns the null handle directly and is not passed to
				// ReportException.
				return (nint)0;
			} catch (System.Exception e) {
				// Other exceptions are reported before returning 0, so the caller gets only the 0
				// and the error travels through ExchangeHost.
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// Reads From through the handle; the cast throws if the handle refers to something other
		/// than a WorkUnit, which ends up reported with a 0 result.
		/// </summary>
		public static nint get_From(nint self) {
			try {
				// The getter passes PyExceptionOrigin.PyInterrupt into FromDateTime, as the other
				// DateTime and string getters here do, while FromTimeSpan is called without it.
				return GenericMarshaler.FromDateTime(((Aspose.Tasks.WorkUnit)GenericMarshaler.ToObjInstance(self)).From, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// Setters return void, so a failed conversion or cast cannot be seen from the return value
		/// and shows up only through ReportException.
		/// </summary>
		public static void set_From(nint self, long iarg_0) {
			try {
				((Aspose.Tasks.WorkUnit)GenericMarshaler.ToObjInstance(self)).From = GenericMarshaler.ToDateTime(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same pattern as get_From, applied to the To property.
		/// </summary>
		public static nint get_To(nint self) {
			try {
				return GenericMarshaler.FromDateTime(((Aspose.Tasks.WorkUnit)GenericMarshaler.ToObjInstance(self)).To, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// Mirrors set_From; the long is converted with ToDateTime before being assigned.
		/// </summary>
		public static void set_To(nint self, long iarg_0) {
			try {
				((Aspose.Tasks.WorkUnit)GenericMarshaler.ToObjInstance(self)).To = GenericMarshaler.ToDateTime(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The TimeSpan is handed to FromTimeSpan and comes back as a handle, not as a raw tick
		/// count.
		/// </summary>
		public static nint get_WorkingHours(nint self) {
			try {
				return GenericMarshaler.FromTimeSpan(((Aspose.Tasks.WorkUnit)GenericMarshaler.ToObjInstance(self)).WorkingHours);
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// The incoming long is taken as a tick count of 100 ns, for example 288,000,000,000 ticks
		/// gives an 8 hour WorkingHours value.
		/// </summary>
		public static void set_WorkingHours(nint self, long iarg_0) {
			try {
				((Aspose.Tasks.WorkUnit)GenericMarshaler.ToObjInstance(self)).WorkingHours = new TimeSpan(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Result codes are 1 for success, 0 when the object is of another type, and -1 when an
		/// exception occurred; the converted handle is written only on success.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var oInst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, because a null reference is a valid
				// value of any reference type, so a null handle is written out with result 1.
				if (oInst is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oInst);
					return 1;
				}
				// The pattern match also accepts subclasses, and the object is passed on as the
				// same instance.
				if (oInst is Aspose.Tasks.WorkUnit ogenerated_000) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ogenerated_000);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var oInst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oInst is Aspose.Tasks.WorkUnit ogenerated_000) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ogenerated_000);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// This is the only entry point without a try block, so any exception from
		/// ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			var oInst = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (oInst is Aspose.Tasks.WorkUnit) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// The direct cast throws InvalidCastException for a foreign object, and that is reported
		/// and returns 0. Here 0 means failure, unlike the -1 used by the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.WorkUnit)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes the Type object for WorkUnit as a handle, so the host can ask for the type
		/// without needing an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.WorkUnit));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
	/// <summary>
	/// Entry points that treat the handle as an Aspose.Tasks.WorkWeekCollection.
	/// </summary>
	public static class WrpCs_WorkWeek_16E0DB4A {
		/// <summary>
		/// The List produced by ToList is returned as an object handle, not element by element.
		/// </summary>
		public static nint call_000_ToList(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.WorkWeekCollection)GenericMarshaler.ToObjInstance(self)).ToList());
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// Hands back the collection's ParentCalendar as an object handle, using FromObjInstance
		/// rather than the not-null variant.
		/// </summary>
		public static nint get_ParentCalendar(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.WorkWeekCollection)GenericMarshaler.ToObjInstance(self)).ParentCalendar);
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// Same 1/0/-1 contract and null acceptance as the WorkUnit btp_CastTo, checked against
		/// WorkWeekCollection.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var oInst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oInst is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oInst);
					return 1;
				}
				if (oInst is Aspose.Tasks.WorkWeekCollection ogenerated_000) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ogenerated_000);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var oInst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oInst is Aspose.Tasks.WorkWeekCollection ogenerated_000) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ogenerated_000);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Like the other type tests, this has no exception handling.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			var oInst = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (oInst is Aspose.Tasks.WorkWeekCollection) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Throws and reports on a non-WorkWeekCollection object, returning 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.WorkWeekCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.WorkWeekCollection));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
	/// <summary>
	/// Entry points for Aspose.Tasks.WorkWeek, with one constructor, date and name properties, and
	/// read access to WeekDays.
	/// </summary>
	public static class WrpCs_WorkWeek_E8B3C6E5 {
		/// <summary>
		/// Parameterless construction; the new instance is returned as a non-null handle, or 0 on
		/// failure.
		/// </summary>
		public static nint ctor_000_WorkWeek() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.WorkWeek());
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		public static nint get_FromDate(nint self) {
			try {
				// FromDate is marshaled the same way as WorkUnit.From.
				return GenericMarshaler.FromDateTime(((Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(self)).FromDate, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// The long is converted with ToDateTime, as in the WorkUnit setters.
		/// </summary>
		public static void set_FromDate(nint self, long iarg_0) {
			try {
				((Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(self)).FromDate = GenericMarshaler.ToDateTime(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_ToDate(nint self) {
			try {
				// Follows the same getter pattern as get_FromDate, but reads ToDate.
				return GenericMarshaler.FromDateTime(((Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(self)).ToDate, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		public static void set_ToDate(nint self, long iarg_0) {
			try {
				((Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(self)).ToDate = GenericMarshaler.ToDateTime(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_Name(nint self) {
			try {
				// Strings come back as a handle from FromString, with the same PyInterrupt origin
				// argument as the DateTime getters.
				return GenericMarshaler.FromString(((Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// The name arrives as a pointer to a PyStringArg and is turned into a .NET string before
		/// assignment.
		/// </summary>
		public static unsafe void set_Name(nint self, PyStringArg* iarg_0) {
			try {
				((Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static nint get_WeekDays(nint self) {
			try {
				// WeekDays is returned as a handle to the object the property yields, and this
				// class exposes only read access to it.
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(self)).WeekDays);
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// The same cast contract applies, matched against WorkWeek.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var oInst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oInst is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oInst);
					return 1;
				}
				if (oInst is Aspose.Tasks.WorkWeek ogenerated_000) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ogenerated_000);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var oInst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oInst is Aspose.Tasks.WorkWeek ogenerated_000) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ogenerated_000);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only when the non-null object is a WorkWeek or a subclass of it.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			var oInst = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (oInst is Aspose.Tasks.WorkWeek) {
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.WorkWeek)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.WorkWeek));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
	/// <summary>
	/// Entry points for the YearLabelDisplay enum, which travels as its int value instead of as an
	/// object handle.
	/// </summary>
	public static class WrpCs_YearLabe_FEE8A517 {
		/// <summary>
		/// There is no null branch, since a null reference never matches the value-type pattern and
		/// falls through to 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
			try {
				var oInst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oInst is Aspose.Tasks.YearLabelDisplay ogenerated_000) {
					*oarg_1 = ((int)ogenerated_000);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Same as btp_CastTo but requires a non-null handle; output is again the int value.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
			try {
				var oInst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oInst is Aspose.Tasks.YearLabelDisplay ogenerated_000) {
					*oarg_1 = ((int)ogenerated_000);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0) {
			var oInst = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (oInst is Aspose.Tasks.YearLabelDisplay) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Unboxes the object as YearLabelDisplay; if the object cannot be unboxed that way, the
		/// exception is reported and the result is 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
			try {
				*oarg_1 = ((int)(Aspose.Tasks.YearLabelDisplay)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Casting an int to an enum does no range check, so any number, for example 99, yields a
		/// value whether or not a member is defined for it. The boxed value is returned as a
		/// handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
			try {
				var oInst = (Aspose.Tasks.YearLabelDisplay)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(oInst);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns the Type of the enum without needing a value.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.YearLabelDisplay));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// GetType boxes the value, and for an enum it returns the enum type itself, so the result
		/// matches btp_TypeOf for any int given.
		/// </summary>
		public static unsafe  int btp_GetType(int self, nint* oarg_0) {
			try {
				var oInst = (Aspose.Tasks.YearLabelDisplay)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(oInst.GetType());
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
	/// <summary>
	/// Casting protocol for the base type YearlyRepetitionBase; no constructor or properties are
	/// exposed for it here.
	/// </summary>
	public static class WrpCs_YearlyRe_291467AF {
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var oInst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oInst is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oInst);
					return 1;
				}
				// Instances of any type derived from YearlyRepetitionBase pass this test and are
				// marshaled as they are.
				if (oInst is Aspose.Tasks.YearlyRepetitionBase ogenerated_000) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ogenerated_000);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var oInst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oInst is Aspose.Tasks.YearlyRepetitionBase ogenerated_000) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ogenerated_000);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0) {
			var oInst = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (oInst is Aspose.Tasks.YearlyRepetitionBase) {
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Reinterprets the handle as YearlyRepetitionBase; a cast failure is reported and returns
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.YearlyRepetitionBase)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.YearlyRepetitionBase));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
	/// <summary>
	/// Entry points for Aspose.Tasks.YearlyRecurrencePattern, whose Repetition property takes a
	/// YearlyRepetitionBase.
	/// </summary>
	public static class WrpCs_YearlyRe_B315892C {
		/// <summary>
		/// Parameterless construction, returned as a non-null handle or 0.
		/// </summary>
		public static nint ctor_000_YearlyRecurrencePattern() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.YearlyRecurrencePattern());
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// The current Repetition is returned as an object handle through FromObjInstance.
		/// </summary>
		public static nint get_Repetition(nint self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(self)).Repetition);
			} catch (PyInterruptContextException) {
				return (nint)0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		}

		/// <summary>
		/// The argument handle is cast to YearlyRepetitionBase before the setter runs, so an object
		/// of another type throws first, leaves Repetition unchanged, and is reported.
		/// </summary>
		public static void set_Repetition(nint self, nint iarg_0) {
			try {
				((Aspose.Tasks.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(self)).Repetition = (Aspose.Tasks.YearlyRepetitionBase)GenericMarshaler.ToObjInstance(iarg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The same cast contract applies, matched against YearlyRecurrencePattern.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				var oInst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oInst is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(oInst);
					return 1;
				}
				if (oInst is Aspose.Tasks.YearlyRecurrencePattern ogenerated_000) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ogenerated_000);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var oInst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oInst is Aspose.Tasks.YearlyRecurrencePattern ogenerated_000) {
					*oarg_1 = GenericMarshaler.FromObjInstance(ogenerated_000);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A subclass of YearlyRecurrencePattern also returns 1, since the test uses is.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			var oInst = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (oInst is Aspose.Tasks.YearlyRecurrencePattern) {
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.YearlyRecurrencePattern));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
}

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization {
	using Aspose.WrpGen.Interop;
	using System;
	using System.Linq;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Holds a delegate for the BeforeTaskTextStyleApplied call, which is obtained from
	/// ExchangeHost only when first needed.
	/// </summary>
	internal static class PyTpApi_ITextSty_392B6C81 {
		/// <summary>
		/// The Lazy is created with isThreadSafe true, so the factory runs once even when threads
		/// race on first access. The lookup with 21 is deferred until Value is read.
		/// </summary>
		internal static Lazy<PyDelegate_000_BeforeTaskTextStyleApplied> PyField_000_BeforeTaskTextStyleApplied = new Lazy<PyDelegate_000_BeforeTaskTextStyleApplied>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_BeforeTaskTextStyleApplied>(21); }, true);

		/// <summary>
		/// The delegate matches a StdCall native function that takes the self handle, one argument
		/// handle and a pointer to a handle, and returns an int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_BeforeTaskTextStyleApplied(nint self, nint iarg_0, nint* todecrefarg);
	}
}
