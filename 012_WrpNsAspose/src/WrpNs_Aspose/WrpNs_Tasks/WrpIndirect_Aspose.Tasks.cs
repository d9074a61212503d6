/*
 * Exposes Aspose.Tasks members to a host through static entry points that take and return raw
 * pointers, object handles and primitive numbers. Each entry point turns its arguments into
 * managed values through GenericMarshaler, calls the Aspose.Tasks member and turns the result
 * back. Duration values travel inside SiApiStruct<Duration> wrappers, enum values as int or sbyte,
 * and dates as long. Every method except btp_IsAssignable catches all exceptions and returns a
 * sentinel instead: PyInterruptContextException silently, and any other exception after
 * ExchangeHost.ReportException, so callers must check that sentinel. The btp_ methods answer cast
 * and type queries with integer status codes.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC.WrpValueTypes;

	/// <summary>
	/// Every Duration that crosses the boundary, in or out, is a SiApiStruct&lt;Duration&gt;. Self
	/// handles are unwrapped through ToObjInstance and .Value. Add, Subtract and Convert wrap their
	/// result in a new handle from FromNotNullInstance rather than writing into arg_self.
	/// </summary>
	public static class WrpCs_Duration_7E7C8047
	{
		/// <summary>
		/// Builds the handle from SiApiStruct's parameterless constructor, with no Duration
		/// argument, so the wrapper holds whatever that constructor yields.
		/// </summary>
		public static IntPtr ctor_000_Duration()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns IntPtr.Zero without a report. Callers must treat Zero as
				// "no handle" and never dereference it.
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				// Any other exception is reported first and then gives the same Zero, so the
				// return value alone does not tell the two failure kinds apart.
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 holds a GCHandle pointer in Value. If Kind is RawObject, the handle target is a
		/// SiApiStruct&lt;Duration&gt; and its Value is used. Otherwise the target itself is cast
		/// to Duration. A target of any other type throws, which is reported and yields
		/// IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr call_000_Add(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((SiApiStruct<Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(arg_self)).Value.Add(arg_0->Kind == VarKind.RawObject ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This overload passes the double straight to Duration.Add(double). The unit of the number
		/// is whatever that overload uses.
		/// </summary>
		public static IntPtr call_001_Add(IntPtr arg_self, double arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((SiApiStruct<Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(arg_self)).Value.Add(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 is unpacked exactly as in call_000_Add, including the RawObject branch.
		/// </summary>
		public static unsafe IntPtr call_000_Subtract(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((SiApiStruct<Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(arg_self)).Value.Subtract(arg_0->Kind == VarKind.RawObject ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// This double overload mirrors call_001_Add and passes arg_0 to Subtract unchanged.
		/// </summary>
		public static IntPtr call_001_Subtract(IntPtr arg_self, double arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((SiApiStruct<Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(arg_self)).Value.Subtract(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A static call with no self handle. arg_0 is a handle to an Aspose.Tasks.Project that is
		/// cast directly, not through SiApiStruct. arg_1 is a host string converted by
		/// GenericMarshaler.ToString. A handle to anything other than a Project throws, and the
		/// call returns Zero.
		/// </summary>
		public static unsafe IntPtr call_000_Parse(IntPtr arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(Aspose.Tasks.Duration.Parse((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1))));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the parsed TimeSpan as its Ticks count in 100-nanosecond units, so one hour
		/// comes back as 36,000,000,000. Failure also returns 0, the same as a zero-length span, so
		/// 0 alone cannot signal an error.
		/// </summary>
		public static unsafe long call_000_ParseTimeSpan(PyStringArg* arg_0)
		{
			try
			{
				return Aspose.Tasks.Duration.ParseTimeSpan(GenericMarshaler.ToString(arg_0)).Ticks;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static double call_000_ToDouble(IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToDouble();
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// arg_0 carries a TimeUnitType as sbyte, the same encoding get_TimeUnit returns. The enum
		/// cast accepts any sbyte, including values that name no TimeUnitType member.
		/// </summary>
		public static IntPtr call_000_Convert(IntPtr arg_self, sbyte arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(((SiApiStruct<Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(arg_self)).Value.Convert((Aspose.Tasks.TimeUnitType)arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 is unpacked as in call_000_Add. A failed call returns false, which looks the same
		/// as "not equal".
		/// </summary>
		public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				return ((SiApiStruct<Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals(arg_0->Kind == VarKind.RawObject ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// The TimeSpan is returned as Ticks, the same long encoding that call_000_ParseTimeSpan
		/// uses.
		/// </summary>
		public static long get_TimeSpan(IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(arg_self)).Value.TimeSpan.Ticks;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The TimeUnit enum is narrowed to sbyte so that call_000_Convert can take it back
		/// unchanged.
		/// </summary>
		public static sbyte get_TimeUnit(IntPtr arg_self)
		{
			try
			{
				return (sbyte)((SiApiStruct<Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(arg_self)).Value.TimeUnit;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns false on any failure as well, so a false value does not prove the Duration is
		/// not estimated.
		/// </summary>
		public static bool get_IsEstimated(IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEstimated;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		public static bool get_IsElapsed(IntPtr arg_self)
		{
			try
			{
				return ((SiApiStruct<Aspose.Tasks.Duration>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsElapsed;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Returns 1 and stores a new SiApiStruct&lt;Duration&gt; handle in *argOut_1 when the
		/// unpacked value is a Duration. Returns 0 when it is not, without writing to *argOut_1.
		/// Returns -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				object arg_0_o = GenericMarshaler.ToVarInstance(arg_0);
				// An "is" test is false for null, so a null variant gives 0 here. The
				// recurrence-range classes further down treat null as a successful cast instead.
				if(arg_0_o is Aspose.Tasks.Duration)
				{
					Aspose.Tasks.Duration arg_0_converted = (Aspose.Tasks.Duration)arg_0_o;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(arg_0_converted)).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Follows the same 1/0/-1 protocol as btp_CastTo but reads the variant through
		/// ToVarNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				object arg_0_o = GenericMarshaler.ToVarNotNullInstance(arg_0);
				Aspose.Tasks.Duration arg_0_converted;
				if(arg_0_o is Aspose.Tasks.Duration)
				{
					arg_0_converted = (Aspose.Tasks.Duration)arg_0_o;
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>(arg_0_converted)).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so any exception from ToVarNotNullInstance reaches the
		/// caller unreported.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Tasks.Duration ? 1 : 0;
		}

		/// <summary>
		/// Casts the handle's target directly to Duration and wraps it. A target of another type
		/// throws, is reported, and gives 0. Unlike the cast methods, this method uses 0 for
		/// failure and has no -1 code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Tasks.Duration>((Aspose.Tasks.Duration)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Stores a handle to the System.Type for Duration and returns 1. Returns 0 only if an
		/// exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Duration)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}

	/// <summary>
	/// EarnedValueMethodType values cross the boundary as plain int, not as handles. btp_CastTo
	/// reads a VariantArg, while btp_CastAs and btp_IsAssignable read an object handle.
	/// </summary>
	public static class WrpCs_EarnedVa_FDC0F115
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object arg_0_o = GenericMarshaler.ToVarInstance(arg_0);
				// A null or non-matching value returns 0 and leaves *argOut_1 unwritten.
				if(arg_0_o is Aspose.Tasks.EarnedValueMethodType)
				{
					Aspose.Tasks.EarnedValueMethodType arg_0_converted = (Aspose.Tasks.EarnedValueMethodType)arg_0_o;
					*argOut_1 = (int)arg_0_converted;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Reads arg_0 as an object handle through ToNotNullInstance rather than as a variant.
		/// Otherwise it uses the same 1/0/-1 codes as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object arg_0_o = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Tasks.EarnedValueMethodType arg_0_converted;
				if(arg_0_o is Aspose.Tasks.EarnedValueMethodType)
				{
					arg_0_converted = (Aspose.Tasks.EarnedValueMethodType)arg_0_o;
					*argOut_1 = (int)arg_0_converted;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.EarnedValueMethodType ? 1 : 0;
		}

		/// <summary>
		/// Writes the enum's int value when the handle's target casts to EarnedValueMethodType.
		/// Otherwise the exception is reported and it returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Tasks.EarnedValueMethodType)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Works in the reverse direction: the int is cast to the enum without validation and boxed
		/// into a new object handle. An int that names no member still produces a handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Tasks.EarnedValueMethodType)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.EarnedValueMethodType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Boxing an enum value and calling GetType yields the enum type for any int. The result
		/// therefore names the same type as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.EarnedValueMethodType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}

	/// <summary>
	/// Uses the same layout and status codes as WrpCs_EarnedVa_FDC0F115, but for
	/// Aspose.Tasks.ElementType, which also crosses the boundary as int.
	/// </summary>
	public static class WrpCs_ElementT_068286DD
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object arg_0_o = GenericMarshaler.ToVarInstance(arg_0);
				// The "is" test fails for null, so a null variant returns 0 and leaves *argOut_1
				// unwritten.
				if(arg_0_o is Aspose.Tasks.ElementType)
				{
					Aspose.Tasks.ElementType arg_0_converted = (Aspose.Tasks.ElementType)arg_0_o;
					*argOut_1 = (int)arg_0_converted;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object arg_0_o = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Tasks.ElementType arg_0_converted;
				if(arg_0_o is Aspose.Tasks.ElementType)
				{
					arg_0_converted = (Aspose.Tasks.ElementType)arg_0_o;
					*argOut_1 = (int)arg_0_converted;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.ElementType ? 1 : 0;
		}

		/// <summary>
		/// A target that does not cast to ElementType throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Tasks.ElementType)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted and boxed as an ElementType, including values outside the named
		/// members.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ElementType)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ElementType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns the enum's runtime type, the same Type that btp_TypeOf gives.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.ElementType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}

	/// <summary>
	/// EndAfterRecurrenceRange is handled as a reference type. Handles are produced by
	/// FromNotNullInstance in the constructor and by FromObjInstance elsewhere, and no SiApiStruct
	/// wrapper is used.
	/// </summary>
	public static class WrpCs_EndAfter_609E1D33
	{
		public static IntPtr ctor_000_EndAfterRecurrenceRange()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.EndAfterRecurrenceRange());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A failure returns 0, which looks the same as a range whose OccurrenceNumber really is 0.
		/// </summary>
		public static int get_OccurrenceNumber(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Tasks.EndAfterRecurrenceRange)GenericMarshaler.ToObjInstance(arg_self)).OccurrenceNumber;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The method returns void, so the caller learns of a failed assignment only through
		/// ExchangeHost.ReportException. An interrupt is dropped silently.
		/// </summary>
		public static void set_OccurrenceNumber(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.EndAfterRecurrenceRange)GenericMarshaler.ToObjInstance(arg_self)).OccurrenceNumber = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Unlike the Duration and enum casts, a null variant counts as success.
		/// FromObjInstance(null) is stored and 1 is returned. A non-null value of another type
		/// makes "as" yield null and the method returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				object arg_0_o = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_o).ToPointer();
					return 1;
				}

				Aspose.Tasks.EndAfterRecurrenceRange arg_0_converted = arg_0_o as Aspose.Tasks.EndAfterRecurrenceRange;
				if (arg_0_converted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_converted).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Reads arg_0 through ToNotNullInstance and has no null branch. Only a real
		/// EndAfterRecurrenceRange gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
		{
			try
			{
				Aspose.Tasks.EndAfterRecurrenceRange arg_0_converted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.EndAfterRecurrenceRange;
				if(arg_0_converted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_converted).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.EndAfterRecurrenceRange ? 1 : 0;
		}

		/// <summary>
		/// Hands the same object back through FromObjInstance after a direct cast. A target of
		/// another type throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.EndAfterRecurrenceRange)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.EndAfterRecurrenceRange)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}

	/// <summary>
	/// Follows the same protocol as WrpCs_EndAfter_609E1D33, but for EndByRecurrenceRange and its
	/// DateTime property Finish.
	/// </summary>
	public static class WrpCs_EndByRec_BF74A553
	{
		public static IntPtr ctor_000_EndByRecurrenceRange()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.EndByRecurrenceRange());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The result is written through argRes by GenericMarshaler.FromDateTime instead of being
		/// returned. If reading Finish throws, nothing is written, so the caller's buffer keeps its
		/// earlier contents.
		/// </summary>
		public static unsafe void get_Finish(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Tasks.EndByRecurrenceRange)GenericMarshaler.ToObjInstance(arg_self)).Finish, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The incoming long is decoded by GenericMarshaler.ToDateTime before assignment. Failures
		/// are only reported, never returned.
		/// </summary>
		public static void set_Finish(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Tasks.EndByRecurrenceRange)GenericMarshaler.ToObjInstance(arg_self)).Finish = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// A null variant is treated as success and stored through FromObjInstance(null). A value
		/// of another type returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
		{
			try
			{
				object arg_0_o = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_o == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_o).ToPointer();
					return 1;
				}

				Aspose.Tasks.EndByRecurrenceRange arg_0_converted = arg_0_o as Aspose.Tasks.EndByRecurrenceRange;
				if (arg_0_converted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_converted).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch. Only a real EndByRecurrenceRange behind the handle gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
		{
			try
			{
				Aspose.Tasks.EndByRecurrenceRange arg_0_converted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.EndByRecurrenceRange;
				if(arg_0_converted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_converted).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.EndByRecurrenceRange ? 1 : 0;
		}

		/// <summary>
		/// A target of another type throws, is reported, and returns 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.EndByRecurrenceRange)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Stores a handle to the System.Type for EndByRecurrenceRange and returns 1. Returns 0 if
		/// an exception is caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void* *argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.EndByRecurrenceRange)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}

}
