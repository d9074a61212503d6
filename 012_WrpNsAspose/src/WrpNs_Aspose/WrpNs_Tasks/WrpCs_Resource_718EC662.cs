/*
 * Exposes the members of an Aspose.Tasks ResourceAssignment to a Python-side caller through static
 * entry points that take raw handles, pointers and primitive values. Each call_, get_ and set_
 * method resolves arg_self to the managed ResourceAssignment with GenericMarshaler.ToObjInstance,
 * converts the remaining arguments, invokes the member, and sends the result back as a handle, a
 * primitive, or data written into a caller-supplied buffer. Each of these methods handles a
 * PyInterruptContextException by returning the type's default value without reporting it, and
 * passes any other exception to ExchangeHost.ReportException before returning that same default. A
 * caller therefore has to check the reported exception state to tell a failure from a real zero,
 * false or empty handle. The btp_ methods at the end answer type questions about arbitrary objects
 * with integer status codes instead.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	/// <summary>Marshaling helper class to route calls from Python containers to ResourceAssignment members.</summary>
	public static class WrpCs_Resource_718EC662
	{
		/// <summary>Call Python container method.</summary>
		public static global::System.IntPtr call_000_GetTimephasedData(global::System.IntPtr arg_self, long arg_0, long arg_1, sbyte arg_2) {
			// Converts the two long arguments to DateTime with GenericMarshaler.ToDateTime and
			// narrows arg_2 to TimephasedDataType by a plain cast. C# enum casts do not check that
			// the value is a defined member, so any sbyte from -128 to 127 reaches
			// GetTimephasedData unchanged. The result object goes back as a handle from
			// FromObjInstance, and any failure gives the caller IntPtr.Zero instead.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTimephasedData(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1), (global::Aspose.Tasks.TimephasedDataType)arg_2));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt ends the call with IntPtr.Zero and skips ReportException, so this
				// path records no exception.
				return default;
			} catch (System.Exception t) {
				// Every other failure is reported before the zero handle is returned. This
				// includes an InvalidCastException when arg_self resolves to something other than
				// a ResourceAssignment. If arg_self resolves to null, the cast succeeds and the
				// member call then throws NullReferenceException.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python container method.</summary>
		public static global::System.IntPtr call_001_GetTimephasedData(global::System.IntPtr arg_self, long arg_0, long arg_1) {
			// Follows the same flow as the three-argument overload but passes no data type, so
			// GetTimephasedData receives only the two converted dates. The entry point's name
			// suffix, 000 or 001, fixes which overload a caller reaches; the arguments are not
			// inspected to choose one.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTimephasedData(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python container method.</summary>
		public static long call_000_GetTimephasedWork(global::System.IntPtr arg_self, long arg_0, long arg_1, sbyte arg_2) {
			// Returns the TimeSpan from GetTimephasedWork as its Ticks count, where one tick is
			// 100 nanoseconds. For example, eight hours of work comes back as 8 × 36,000,000,000 =
			// 288,000,000,000. A failed or interrupted call returns 0, the same value as zero
			// work, so only the reported exception state separates the two.
			try {
				// The sbyte arg_2 is cast to TimephasedDataType with no range check, exactly as in
				// call_000_GetTimephasedData.
				global::System.TimeSpan __tw__res = ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTimephasedWork(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1), (global::Aspose.Tasks.TimephasedDataType)arg_2);
				// Ticks is a long, matching the return type, so the full span is returned without
				// rounding, and a negative span yields negative ticks.
				return __tw__res.Ticks;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python container method.</summary>
		public static long call_001_GetTimephasedWork(global::System.IntPtr arg_self, long arg_0, long arg_1) {
			// This two-date overload of the work query also returns ticks, so callers convert the
			// result the same way for both entry points.
			try {
				global::System.TimeSpan __tw__res = ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTimephasedWork(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1));
				return __tw__res.Ticks;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python container method.</summary>
		public static void call_000_Delete(global::System.IntPtr arg_self) {
			// Resolves arg_self and calls Delete. Because nothing is returned, a failure shows up
			// only through ReportException, and an interrupt leaves no report at all.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delete();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python container method.</summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool call_000_Equals(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			// Both handles are resolved and cast to ResourceAssignment before Equals runs. If
			// arg_0 holds another type, the cast throws InvalidCastException, which is reported
			// and yields false, the same answer as a genuine mismatch. A handle that resolves to
			// null passes the cast, and Equals then decides the result.
			try {
				// The I1 return attribute marshals the bool as a single byte, 1 for true and 0 for
				// false.
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python container method.</summary>
		public static void call_000_TimephasedDataFromTaskDuration(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			// Resolves arg_0 with a checked cast to Calendar before calling
			// TimephasedDataFromTaskDuration. A handle of another type throws InvalidCastException
			// before the method is entered, so the assignment is not touched by this call.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimephasedDataFromTaskDuration((global::Aspose.Tasks.Calendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python container method.</summary>
		public static unsafe void call_000_MakeTPs(global::System.IntPtr arg_self, long arg_0, long arg_1, global::System.IntPtr arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_4, int arg_5, long* argRes) {
			// Converts the six arguments in order: arg_0 to a DateTime via ToDateTime, arg_1 to a
			// TimeSpan built directly from ticks, arg_2 to a Calendar, and arg_3 through
			// SiApiList_8EF5B31C.ToProtoList; arg_4 and arg_5 pass through as bool and int.
			// FromDateTime writes the DateTime returned by MakeTPs into argRes, which must point
			// to writable long storage.
			try {
				// Unlike the date argument, arg_1 is taken as raw ticks: 36,000,000,000 gives a
				// one-hour TimeSpan and 0 gives TimeSpan.Zero. C# evaluates arguments left to
				// right, so an invalid calendar handle fails before arg_3 is converted.
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MakeTPs(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), new global::System.TimeSpan(arg_1), (global::Aspose.Tasks.Calendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Generic.SiApiList_8EF5B31C.ToProtoList(arg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), arg_4, arg_5), argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				// If a conversion or MakeTPs throws, FromDateTime is never reached, so argRes
				// keeps whatever the caller placed there.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python container method.</summary>
		public static void call_000_SplitTask(global::System.IntPtr arg_self, long arg_0, long arg_1, global::System.IntPtr arg_2) {
			// Converts the two longs to DateTime and then the third handle to a Calendar, in that
			// order, before calling SplitTask. A non-Calendar handle throws InvalidCastException
			// after both dates are converted but before SplitTask runs.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SplitTask(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_1), (global::Aspose.Tasks.Calendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python container method.</summary>
		public static void call_000_SetMaterialResourceUnits(global::System.IntPtr arg_self, double arg_0, int arg_1) {
			// The double passes through unchanged, while the int is cast to RateScaleType without
			// validation. A value outside the defined members therefore still reaches
			// SetMaterialResourceUnits, and any rejection happens there.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMaterialResourceUnits(arg_0, (global::Aspose.Tasks.RateScaleType)arg_1);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static int get_Uid(global::System.IntPtr arg_self) {
			// Returns Uid directly as an int. Because failure also returns 0, a real Uid of 0 and
			// an error look the same to the caller.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Uid;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Uid(global::System.IntPtr arg_self, int arg_0) {
			// Assigns arg_0 as given: duplicates and negative values are passed to the Uid setter
			// unchanged, with no check at this layer.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Uid = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static int get_PercentWorkComplete(global::System.IntPtr arg_self) {
			// Passes the int through unchanged; an interrupt or error returns 0, which reads the
			// same as zero percent.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PercentWorkComplete;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_PercentWorkComplete(global::System.IntPtr arg_self, int arg_0) {
			// arg_0 is not clamped here, so values such as 150 or -5 reach the PercentWorkComplete
			// setter unchanged.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PercentWorkComplete = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static void get_ActualCost(global::System.IntPtr arg_self, global::System.IntPtr argRes) {
			// The entry point returns void, so FromDecimal writes the decimal into the caller's
			// buffer at argRes instead of returning it. argRes is an IntPtr here while the decimal
			// setters take uint*, and the caller must supply storage that FromDecimal can fill.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualCost, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				// If reading ActualCost throws, FromDecimal is never called and the buffer at
				// argRes is left as the caller supplied it.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_ActualCost(global::System.IntPtr arg_self, uint* arg_0) {
			// ToDecimal reads the value from the buffer arg_0 points to, so that buffer must be
			// valid for the call. The decimal is built before the property is assigned, so a
			// failed read leaves ActualCost unchanged.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualCost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static unsafe void get_ActualFinish(global::System.IntPtr arg_self, long* argRes) {
			// FromDateTime fills the long* out-parameter with the DateTime result. The setter goes
			// the other way with ToDateTime, so both directions use the one long encoding defined
			// by GenericMarshaler.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualFinish, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_ActualFinish(global::System.IntPtr arg_self, long arg_0) {
			// ToDateTime converts the long to a DateTime before the assignment; if that conversion
			// throws, ActualFinish keeps its previous value.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualFinish = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static void get_ActualOvertimeCost(global::System.IntPtr arg_self, global::System.IntPtr argRes) {
			// Uses the same decimal out-parameter scheme as get_ActualCost, and argRes stays
			// untouched when the property read throws.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeCost, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_ActualOvertimeCost(global::System.IntPtr arg_self, uint* arg_0) {
			// Converts the decimal from arg_0 first and assigns it only if that succeeds.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeCost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static unsafe void get_ActualStart(global::System.IntPtr arg_self, long* argRes) {
			// Returns the DateTime through argRes like get_ActualFinish. The method returns
			// nothing itself, so the caller must pass a valid long pointer on every call.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualStart, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_ActualStart(global::System.IntPtr arg_self, long arg_0) {
			// Converts with ToDateTime, as set_ActualFinish does, and leaves ActualStart unchanged
			// when the conversion fails.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualStart = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_ActualWork(global::System.IntPtr arg_self) {
			// Wraps the Duration in a new SiApiStruct<Duration> and returns it with
			// FromNotNullInstance, which fits because the freshly built wrapper is never null.
			// Each read creates a new wrapper object.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualWork));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_ActualWork(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// arg_0->Kind decides how the GCHandle in arg_0->Value is read. When Kind is
			// PersistentValueHandle, the target is a SiApiStruct<Duration> wrapper, like the ones
			// the getters here produce, and its Value is taken. For any other Kind the target
			// itself is cast to Duration. A Kind that does not match the real target type throws
			// InvalidCastException, which is reported and leaves ActualWork unchanged.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualWork = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static double get_ACWP(global::System.IntPtr arg_self) {
			// Returns the double directly; failure returns 0.0, which cannot be told apart from a
			// stored zero.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ACWP;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_ACWP(global::System.IntPtr arg_self, double arg_0) {
			// The double is assigned as given, so NaN and infinities reach the ACWP setter without
			// any check here.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ACWP = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Confirmed(global::System.IntPtr arg_self) {
			// Returns the bool as a single byte through the I1 attribute; failure reads as false.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Confirmed;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Confirmed(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			// The I1 attribute reads the incoming bool as one byte, where zero is false and any
			// nonzero byte is true.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Confirmed = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static void get_Cost(global::System.IntPtr arg_self, global::System.IntPtr argRes) {
			// Writes the Cost decimal into argRes with FromDecimal, following the same
			// out-parameter rules as the other cost getters.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cost, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_Cost(global::System.IntPtr arg_self, uint* arg_0) {
			// Reads the decimal from arg_0 with ToDecimal, then assigns Cost; the pointer must be
			// valid for the read.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static int get_CostRateTableType(global::System.IntPtr arg_self) {
			// Returns the RateType enum as its underlying int. The getter and setter use the same
			// numbering, so a value read here can be passed straight back to
			// set_CostRateTableType.
			try {
				return (int)((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CostRateTableType;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_CostRateTableType(global::System.IntPtr arg_self, int arg_0) {
			// The int is cast to RateType with no membership check, so passing 99 stores
			// (RateType)99 without error at this layer.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CostRateTableType = (global::Aspose.Tasks.RateType)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static double get_CostVariance(global::System.IntPtr arg_self) {
			// Returns the CostVariance double directly; failure returns 0.0.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CostVariance;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_CostVariance(global::System.IntPtr arg_self, double arg_0) {
			// Assigns the double unchanged, with no range check in this method.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CostVariance = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static double get_CV(global::System.IntPtr arg_self) {
			// Returns CV as a double in the same way as get_CostVariance; failure and a stored
			// zero both read as 0.0.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CV;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_CV(global::System.IntPtr arg_self, double arg_0) {
			// Assigns CV as given.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CV = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_Delay(global::System.IntPtr arg_self) {
			// Builds a fresh SiApiStruct<Duration> around Delay and returns its handle, the form
			// that set_Delay accepts under the PersistentValueHandle kind.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delay));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_Delay(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// A zero handle in arg_0->Value makes GCHandle.FromIntPtr throw
			// InvalidOperationException. An unset VariantArg is therefore reported as an error and
			// does not clear Delay.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Delay = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static unsafe void get_Finish(global::System.IntPtr arg_self, long* argRes) {
			// Returns the Finish date through the long* out-parameter; argRes is not written when
			// the read throws.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Finish, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Finish(global::System.IntPtr arg_self, long arg_0) {
			// Converts the long with ToDateTime before assigning Finish.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Finish = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_FinishVariance(global::System.IntPtr arg_self) {
			// Returns FinishVariance wrapped as a SiApiStruct<Duration> handle, like the other
			// Duration getters.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinishVariance));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_FinishVariance(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Unwraps the Duration using the same two-way Kind test as set_ActualWork before
			// assigning FinishVariance.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinishVariance = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_Hyperlink(global::System.IntPtr arg_self) {
			// Sends the string out through FromString, passing PyExceptionOrigin.PyInterrupt as
			// the second argument. Every string getter in this class and the list conversion in
			// call_000_MakeTPs pass this same origin value.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hyperlink, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_Hyperlink(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			// ToString dereferences the PyStringArg that arg_0 points to, so the pointer must be
			// valid for the call. The string is built before the assignment, so a failed
			// conversion leaves Hyperlink unchanged.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hyperlink = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_HyperlinkAddress(global::System.IntPtr arg_self) {
			// Returns HyperlinkAddress through FromString in the same way as get_Hyperlink;
			// failure gives IntPtr.Zero.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HyperlinkAddress, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_HyperlinkAddress(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			// Converts the PyStringArg and assigns HyperlinkAddress.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HyperlinkAddress = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_HyperlinkSubAddress(global::System.IntPtr arg_self) {
			// Returns HyperlinkSubAddress as a string handle; an error or interrupt yields
			// IntPtr.Zero.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HyperlinkSubAddress, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_HyperlinkSubAddress(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			// Assigns HyperlinkSubAddress from the converted PyStringArg.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HyperlinkSubAddress = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_WorkVariance(global::System.IntPtr arg_self) {
			// Wraps WorkVariance in a new SiApiStruct<Duration> for the handle returned to the
			// caller.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorkVariance));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_WorkVariance(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Accepts either a wrapped or a plain Duration target, as the other Duration setters
			// do, and assigns WorkVariance.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorkVariance = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HasFixedRateUnits(global::System.IntPtr arg_self) {
			// Returns HasFixedRateUnits as a one-byte bool.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasFixedRateUnits;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_HasFixedRateUnits(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			// Any nonzero incoming byte sets HasFixedRateUnits to true.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasFixedRateUnits = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_FixedMaterial(global::System.IntPtr arg_self) {
			// Returns FixedMaterial as a one-byte bool; failure reads as false.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedMaterial;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_FixedMaterial(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			// Assigns FixedMaterial from the one-byte bool.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedMaterial = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_LevelingDelay(global::System.IntPtr arg_self) {
			// Returns LevelingDelay as a wrapped Duration handle; failure returns IntPtr.Zero.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LevelingDelay));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_LevelingDelay(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Assigns LevelingDelay after unwrapping by Kind; a mismatched Kind is reported as
			// InvalidCastException.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LevelingDelay = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_LinkedFields(global::System.IntPtr arg_self) {
			// Returns LinkedFields as a one-byte bool.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedFields;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_LinkedFields(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			// Assigns LinkedFields.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinkedFields = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Milestone(global::System.IntPtr arg_self) {
			// Returns Milestone as a one-byte bool.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Milestone;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Milestone(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			// Assigns Milestone from the incoming byte, where zero is false.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Milestone = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_NotesText(global::System.IntPtr arg_self) {
			// Returns NotesText through FromString; failure gives IntPtr.Zero.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotesText, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_NotesText(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			// Converts arg_0 with ToString and assigns NotesText.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotesText = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_NotesRTF(global::System.IntPtr arg_self) {
			// Returns NotesRTF as a string handle in the same way as NotesText; the text is passed
			// through without interpretation here.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotesRTF, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_NotesRTF(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			// Assigns NotesRTF from the converted PyStringArg with no format check in this method.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotesRTF = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Overallocated(global::System.IntPtr arg_self) {
			// Returns Overallocated as a one-byte bool.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Overallocated;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Overallocated(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			// Assigns Overallocated.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Overallocated = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static void get_OvertimeCost(global::System.IntPtr arg_self, global::System.IntPtr argRes) {
			// Writes OvertimeCost into argRes with FromDecimal.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OvertimeCost, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_OvertimeCost(global::System.IntPtr arg_self, uint* arg_0) {
			// Reads the decimal behind arg_0 and assigns OvertimeCost.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OvertimeCost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_OvertimeWork(global::System.IntPtr arg_self) {
			// Returns OvertimeWork as a new SiApiStruct<Duration> handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OvertimeWork));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_OvertimeWork(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Unwraps the Duration by Kind and assigns OvertimeWork.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OvertimeWork = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static double get_PeakUnits(global::System.IntPtr arg_self) {
			// Returns PeakUnits as a double; failure reads as 0.0.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PeakUnits;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_PeakUnits(global::System.IntPtr arg_self, double arg_0) {
			// Assigns PeakUnits unchanged.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PeakUnits = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_RegularWork(global::System.IntPtr arg_self) {
			// Returns RegularWork as a wrapped Duration handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegularWork));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_RegularWork(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Assigns RegularWork from either VariantArg form.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RegularWork = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static void get_RemainingCost(global::System.IntPtr arg_self, global::System.IntPtr argRes) {
			// Writes RemainingCost into argRes; argRes is untouched when the read throws.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemainingCost, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_RemainingCost(global::System.IntPtr arg_self, uint* arg_0) {
			// Converts the decimal from arg_0 and assigns RemainingCost.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemainingCost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static void get_RemainingOvertimeCost(global::System.IntPtr arg_self, global::System.IntPtr argRes) {
			// Writes RemainingOvertimeCost into the caller's buffer with FromDecimal.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemainingOvertimeCost, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_RemainingOvertimeCost(global::System.IntPtr arg_self, uint* arg_0) {
			// Assigns RemainingOvertimeCost from the decimal read with ToDecimal.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemainingOvertimeCost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_RemainingOvertimeWork(global::System.IntPtr arg_self) {
			// Returns RemainingOvertimeWork as a wrapped Duration handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemainingOvertimeWork));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_RemainingOvertimeWork(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Unwraps and assigns RemainingOvertimeWork.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemainingOvertimeWork = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_RemainingWork(global::System.IntPtr arg_self) {
			// Returns RemainingWork as a new SiApiStruct<Duration> handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemainingWork));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_RemainingWork(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Assigns RemainingWork. A zero GCHandle raises InvalidOperationException, which is
			// reported.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemainingWork = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ResponsePending(global::System.IntPtr arg_self) {
			// Returns ResponsePending as a one-byte bool.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResponsePending;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_ResponsePending(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			// Assigns ResponsePending.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResponsePending = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static unsafe void get_Start(global::System.IntPtr arg_self, long* argRes) {
			// Returns Start through the long* out-parameter.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Start, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Start(global::System.IntPtr arg_self, long arg_0) {
			// Converts with ToDateTime and assigns Start.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Start = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static unsafe void get_Stop(global::System.IntPtr arg_self, long* argRes) {
			// Returns Stop through argRes via FromDateTime.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stop, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Stop(global::System.IntPtr arg_self, long arg_0) {
			// Assigns Stop from the converted long.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Stop = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static unsafe void get_Resume(global::System.IntPtr arg_self, long* argRes) {
			// Returns Resume through argRes in the same long encoding as the other date getters.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resume, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Resume(global::System.IntPtr arg_self, long arg_0) {
			// Converts the long with ToDateTime and assigns Resume.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resume = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_StartVariance(global::System.IntPtr arg_self) {
			// Returns StartVariance as a wrapped Duration handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartVariance));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_StartVariance(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Unwraps and assigns StartVariance using the same Kind test as the other Duration
			// setters.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartVariance = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Summary(global::System.IntPtr arg_self) {
			// Returns Summary as a one-byte bool.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Summary;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Summary(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			// Assigns Summary.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Summary = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static double get_SV(global::System.IntPtr arg_self) {
			// Returns SV as a double.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SV;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_SV(global::System.IntPtr arg_self, double arg_0) {
			// Assigns SV unchanged.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SV = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static double get_Units(global::System.IntPtr arg_self) {
			// Returns Units as a double; failure reads as 0.0, the same as zero units.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Units;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Units(global::System.IntPtr arg_self, double arg_0) {
			// Assigns Units without a range check here; the plain property setter runs, not
			// SetMaterialResourceUnits.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Units = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_UpdateNeeded(global::System.IntPtr arg_self) {
			// Returns UpdateNeeded as a one-byte bool.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UpdateNeeded;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_UpdateNeeded(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			// Assigns UpdateNeeded.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UpdateNeeded = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static double get_VAC(global::System.IntPtr arg_self) {
			// Returns VAC as a double.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VAC;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_VAC(global::System.IntPtr arg_self, double arg_0) {
			// Assigns VAC unchanged.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VAC = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_Work(global::System.IntPtr arg_self) {
			// Returns Work as a new SiApiStruct<Duration> handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Work));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_Work(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Unwraps the Duration by Kind and assigns Work.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Work = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static int get_WorkContour(global::System.IntPtr arg_self) {
			// Returns WorkContourType as its underlying int; failure returns 0, which a caller
			// cannot tell apart from the enum member whose value is 0.
			try {
				return (int)((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorkContour;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_WorkContour(global::System.IntPtr arg_self, int arg_0) {
			// Casts the int to WorkContourType unchecked, so undefined values reach the
			// WorkContour setter.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorkContour = (global::Aspose.Tasks.WorkContourType)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static double get_BCWS(global::System.IntPtr arg_self) {
			// Returns BCWS as a double.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BCWS;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_BCWS(global::System.IntPtr arg_self, double arg_0) {
			// Assigns BCWS unchanged.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BCWS = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static double get_BCWP(global::System.IntPtr arg_self) {
			// Returns BCWP as a double.
			try {
				return ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BCWP;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_BCWP(global::System.IntPtr arg_self, double arg_0) {
			// Assigns BCWP unchanged.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BCWP = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static int get_BookingType(global::System.IntPtr arg_self) {
			// Returns the BookingType enum as an int; the same numbering is accepted by
			// set_BookingType.
			try {
				return (int)((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BookingType;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_BookingType(global::System.IntPtr arg_self, int arg_0) {
			// Casts the int to BookingType without validation before assigning.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BookingType = (global::Aspose.Tasks.BookingType)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_ActualWorkProtected(global::System.IntPtr arg_self) {
			// Returns ActualWorkProtected as a wrapped Duration handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualWorkProtected));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_ActualWorkProtected(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Unwraps and assigns ActualWorkProtected.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualWorkProtected = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_ActualOvertimeWorkProtected(global::System.IntPtr arg_self) {
			// Returns ActualOvertimeWorkProtected as a wrapped Duration handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeWorkProtected));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_ActualOvertimeWorkProtected(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Unwraps by Kind and assigns ActualOvertimeWorkProtected.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeWorkProtected = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_ActualOvertimeWork(global::System.IntPtr arg_self) {
			// Returns ActualOvertimeWork as a new SiApiStruct<Duration> handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeWork));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_ActualOvertimeWork(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Assigns ActualOvertimeWork from either VariantArg form.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeWork = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static unsafe void get_Created(global::System.IntPtr arg_self, long* argRes) {
			// Returns Created through the long* out-parameter.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Created, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Created(global::System.IntPtr arg_self, long arg_0) {
			// Converts the long and assigns Created.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Created = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_AssignmentOwner(global::System.IntPtr arg_self) {
			// Returns AssignmentOwner as a string handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssignmentOwner, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_AssignmentOwner(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			// Assigns AssignmentOwner from the converted PyStringArg.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssignmentOwner = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_AssignmentOwnerGuid(global::System.IntPtr arg_self) {
			// AssignmentOwnerGuid is a string property, so it goes through FromString rather than
			// the Guid flag-and-buffer scheme that get_Guid uses.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssignmentOwnerGuid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_AssignmentOwnerGuid(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			// Assigns AssignmentOwnerGuid as a string with no format check here.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssignmentOwnerGuid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static void get_BudgetCost(global::System.IntPtr arg_self, global::System.IntPtr argRes) {
			// Writes BudgetCost into argRes with FromDecimal.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BudgetCost, argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_BudgetCost(global::System.IntPtr arg_self, uint* arg_0) {
			// Reads the decimal behind arg_0 and assigns BudgetCost.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BudgetCost = Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_BudgetWork(global::System.IntPtr arg_self) {
			// Returns BudgetWork as a wrapped Duration handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BudgetWork));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_BudgetWork(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// Unwraps and assigns BudgetWork.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BudgetWork = arg_0->Kind == Aspose.WrpGen.Interop.VariantType.PersistentValueHandle ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static int get_RateScale(global::System.IntPtr arg_self) {
			// Returns RateScaleType as an int. This is the same enum that
			// call_000_SetMaterialResourceUnits takes as its int argument.
			try {
				return (int)((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RateScale;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_RateScale(global::System.IntPtr arg_self, int arg_0) {
			// Casts the int to RateScaleType unchecked and assigns RateScale.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RateScale = (global::Aspose.Tasks.RateScaleType)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_Task(global::System.IntPtr arg_self) {
			// Passes the related Task to FromObjInstance as returned, including when it is null;
			// btp_CastTo makes the same call for null objects.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Task);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Task(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			// A handle of another type throws InvalidCastException before the assignment, leaving
			// Task unchanged. A handle that resolves to null passes the cast and is assigned as
			// null.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Task = (global::Aspose.Tasks.Task)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_Resource(global::System.IntPtr arg_self) {
			// Returns the related Resource as an object handle; failure gives IntPtr.Zero.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resource);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_Resource(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			// Casts arg_0 to Resource before assigning. A wrong type is reported and Resource
			// keeps its value, while null passes the cast.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resource = (global::Aspose.Tasks.Resource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static unsafe void get_Guid(global::System.IntPtr arg_self, int* argResHasValue, void* argRes) {
			// Reads the nullable Guid before writing anything. If that read throws, neither the
			// presence flag nor argRes is written.
			try {
				System.Guid? arg_ret = ((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Guid;
				*argResHasValue = arg_ret.HasValue ? 1 : 0;
				// Sets the presence flag first, 1 when a value exists and 0 when Guid is null.
				// argRes is written only when a value is present, so callers must check
				// argResHasValue before reading argRes.
				if (arg_ret.HasValue) {
					// FromGuid writes the Guid into the untyped buffer at argRes, which must be
					// large enough for it.
					Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(arg_ret.Value, argRes);
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static unsafe void set_Guid(global::System.IntPtr arg_self, int argHasValue_0, byte* arg_0) {
			// Rebuilds a nullable Guid from a flag and a byte pointer. A flag of 0 clears Guid to
			// null without reading arg_0, so arg_0 may then be a null pointer; any nonzero flag,
			// such as 1 or -1, makes ToGuid read the bytes.
			try {
				System.Guid? __tw_val;
				// Starting from null means a zero flag assigns null.
				__tw_val = default;
				if (argHasValue_0 != 0)
				{
				// ToGuid reads from arg_0 only on this branch, so the pointer has to be valid only
				// when the flag is nonzero.
				__tw_val = new System.Guid?(Aspose.WrpGen.Interop.GenericMarshaler.ToGuid(arg_0));
				}
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Guid = __tw_val;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_ParentProject(global::System.IntPtr arg_self) {
			// This class offers only a getter for ParentProject, as it does for Baselines; the
			// project object comes back as a handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentProject);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_Baselines(global::System.IntPtr arg_self) {
			// Returns the Baselines collection as an object handle; there is no set_Baselines
			// here.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Baselines);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_ExtendedAttributes(global::System.IntPtr arg_self) {
			// Returns the ExtendedAttributes collection object as a handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtendedAttributes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_ExtendedAttributes(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			// Casts arg_0 to ExtendedAttributeCollection before assigning. A wrong type is
			// reported and the current collection stays in place.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtendedAttributes = (global::Aspose.Tasks.ExtendedAttributeCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}


		/// <summary>Call Python property getter.</summary>
		public static global::System.IntPtr get_TimephasedData(global::System.IntPtr arg_self) {
			// Returns the TimephasedData collection as a handle. The call_ GetTimephasedData
			// methods instead query the assignment over a date range.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimephasedData);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return default;
			}
		}


		/// <summary>Call Python property setter.</summary>
		public static void set_TimephasedData(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			// Casts arg_0 to TimephasedDataCollection before assigning, so a mismatched handle is
			// reported and the property is left as it was.
			try {
				((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimephasedData = (global::Aspose.Tasks.TimephasedDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
			}
		}

		/// <summary>Try casting provided obj to ResourceAssignment, return 0 in the case it's not compatible</summary>
		/// <param name="arg_0">Object</param>
		/// <param name="argOut_1">Adapted to Target argResult</param>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			// Returns a status code. 1 means argOut_1 now holds a handle for the object, 0 means
			// the object is not a ResourceAssignment and argOut_1 is not written, and -1 means the
			// conversion was interrupted or threw.
			try {
				// Unlike btp_CastAs, the input arrives as a VariantArg and goes through
				// ToVarInstance, whose result is checked for null just below.
				object __tw_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null object counts as a successful cast: FromObjInstance(null) is written to
				// argOut_1 and 1 is returned, so a null input is accepted where a
				// ResourceAssignment is expected.
				if (__tw_obj == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tw_obj).ToPointer();
					return 1;
				}
				// The is test accepts ResourceAssignment and any type derived from it.
				if (__tw_obj is global::Aspose.Tasks.ResourceAssignment) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tw_obj).ToPointer();
					return 1;
				} else {
					// 0 reports a type mismatch without touching argOut_1. This path is not an
					// error, so nothing is reported.
					return 0;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// -1 signals an interrupt and is kept apart from 0, so callers can tell a failed
				// check from a negative answer.
				return -1;
			} catch (System.Exception t) {
				// Other exceptions are reported and also return -1.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return -1;
			}
		}


		/// <summary>Cast provided obj to ResourceAssignment and return 0 in the case wrong type was provided</summary>
		/// <param name="arg_0">Object</param>
		/// <param name="argOut_1">Adapted to Target argResult</param>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			// Returns the same 1/0/-1 codes as btp_CastTo. The input is a plain handle resolved
			// with ToNotNullInstance, and there is no null branch, so a null object yields 0 here,
			// never 1.
			try {
				object __tw_obj =  Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (__tw_obj is global::Aspose.Tasks.ResourceAssignment) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tw_obj).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return -1;
			}
		}


		/// <summary>Return true when provided obj is assignable to ResourceAssignment</summary>
		/// <param name="arg_0">Object</param>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			// Answers with 1 or 0 and writes nothing. ResourceAssignment and its derived types
			// test true, and a null result from ToNotNullInstance tests false.
			object __tw_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (__tw_obj is global::Aspose.Tasks.ResourceAssignment) {
				return 1;
			} else {
				return 0;
			}
		}


		/// <summary>Cast provided obj to ResourceAssignment without a prior type check; a failed cast is reported and 0 is returned</summary>
		/// <param name="arg_0">Object</param>
		/// <param name="argOut_1">Adapted to Target argResult</param>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			// Skips the type test and relies on the cast. A wrong type throws
			// InvalidCastException, which is reported and turns into 0, while a null object passes
			// the cast and yields 1. Here 0 means failure, whereas btp_CastTo and btp_CastAs use 0
			// for a mismatch and -1 for failure, so callers must read the codes per method.
			try {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.ResourceAssignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt also returns 0, so it is not separated from a failed cast.
				return 0;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return 0;
			}
		}


		/// <summary>Return type of receiver</summary>
		/// <param name="argOut_0">Adapted to Target argResult</param>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			// Writes a handle for the System.Type of ResourceAssignment itself and takes no
			// object. 1 means argOut_0 was written and 0 means it was not.
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ResourceAssignment)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception t) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(t);
				return 0;
			}
		}
	}
}
