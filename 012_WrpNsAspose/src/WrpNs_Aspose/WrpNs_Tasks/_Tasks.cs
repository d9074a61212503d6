/*
 * Exposes members of several Aspose.Tasks types as flat static entry points that trade native
 * handles (nint), raw pointers and plain numbers instead of .NET objects. Each entry point turns
 * incoming handles into objects through GenericMarshaler, casts them to the expected type, calls
 * the property, method or constructor, and turns the result back into a handle or number.
 * Exceptions never leave an entry point. A PyInterruptContextException is swallowed without being
 * reported, and any other exception goes to ExchangeHost.ReportException first. Either way the
 * caller gets a default value or a status code.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	using Aspose.Tasks;
	using Aspose.PyGC;
	using Aspose.WrpGen.Interop;


	/// <summary>
	/// Entry points for BaselineCollection: two members plus the cast and type helpers that every
	/// reference type in this namespace repeats.
	/// </summary>
	public static class WrpCs_Baseline_B0C2966B
	{
		/// <summary>
		/// Resolves self to an object and casts it to BaselineCollection. A handle to any other
		/// type throws InvalidCastException inside the try, so it is reported and a zero handle
		/// comes back instead of the list.
		/// </summary>
		public static nint call_000_ToList(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((BaselineCollection)GenericMarshaler.ToObjInstance(self)).ToList());
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception returns the same zero handle as a real failure but skips
				// ReportException.
				return default;
			}
			catch (System.Exception x)
			{
				// Reporting has to happen before returning, because the zero handle alone carries
				// no error detail.
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		public static nint get_ParentResource(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((BaselineCollection)GenericMarshaler.ToObjInstance(self)).ParentResource);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		/// <summary>
		/// Status codes are 1 when a handle was written to oarg_1, 0 when the value is not a
		/// BaselineCollection, and -1 when an exception was caught. The input comes in as a
		/// VariantArg and is read with ToDualGensInstance, unlike btp_CastAs, which takes a plain
		/// handle.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var o = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: a handle for null is written and 1 is
				// returned, so null converts to this type.
				if (o == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}
				if (o is BaselineCollection expr_0f)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(expr_0f);
					return 1;
				}
				// On 0 the output slot is left untouched, so the caller must not read oarg_1.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// Reads the input with ToNotNullInstance and has no null branch. A value that is not a
		/// BaselineCollection gives 0 with the output unwritten, and a caught exception gives -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var o = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (o is BaselineCollection expr_0c)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(expr_0c);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// Returns 1 or 0 only. Nothing here is wrapped in try, so an exception from
		/// ToNotNullInstance goes straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BaselineCollection))
				return 0;
			return 1;
		}


		/// <summary>
		/// Casts with no type test, so a mismatch throws InvalidCastException, which is reported
		/// and turned into 0. Only 1 or 0 come back, never -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((BaselineCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the Type object for BaselineCollection. No instance is needed, so it
		/// works with no object at hand.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.BaselineCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}


	/// <summary>
	/// Entry points for Baseline: a constructor, comparison methods, property getters and setters,
	/// and the shared cast and type helpers.
	/// </summary>
	public static class WrpCs_Baseline_CE0E4500
	{
		/// <summary>
		/// Uses FromNotNullInstance because a freshly constructed object is never null.
		/// </summary>
		public static nint ctor_000_Baseline()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Baseline());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		/// <summary>
		/// Both handles are cast to Baseline before Equals runs, so an argument of another type
		/// throws and is reported rather than just comparing unequal.
		/// </summary>
		public static int call_000_Equals(nint self, nint iarg_0)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0. A caught exception also yields 0,
				// the same value as false.
				return Convert.ToInt32(((Baseline)GenericMarshaler.ToObjInstance(self)).Equals((Baseline)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		public static int call_000_CompareTo(nint self, nint iarg_0)
		{
			try
			{
				// The CompareTo result is passed through unchanged (negative, zero or positive). A
				// caught exception returns 0, which reads as equal.
				return ((Baseline)GenericMarshaler.ToObjInstance(self)).CompareTo((Baseline)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		public static int get_BaselineNumber(nint self)
		{
			try
			{
				// The BaselineType enum crosses the boundary as its underlying int value.
				return (int)((Baseline)GenericMarshaler.ToObjInstance(self)).BaselineNumber;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		/// <summary>
		/// The int is cast straight to BaselineType. A C# enum cast doesn't check the value against
		/// the named members.
		/// </summary>
		public static void set_BaselineNumber(nint self, int iarg_0)
		{
			try
			{
				((Baseline)GenericMarshaler.ToObjInstance(self)).BaselineNumber = (BaselineType)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		/// <summary>
		/// Work is wrapped in SiApiStruct&lt;Duration&gt; so it can travel as a handle. set_Work
		/// unwraps it from a VariantArg with ToStcInstance&lt;Duration&gt;.
		/// </summary>
		public static nint get_Work(nint self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((Baseline)GenericMarshaler.ToObjInstance(self)).Work));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		/// <summary>
		/// Like the other setters this returns nothing, so a failed assignment shows up only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public unsafe static void set_Work(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Baseline)GenericMarshaler.ToObjInstance(self)).Work = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		/// <summary>
		/// Cost is a decimal, so it goes out through FromDecimal as a handle rather than as a
		/// number.
		/// </summary>
		public static nint get_Cost(nint self)
		{
			try
			{
				return GenericMarshaler.FromDecimal(((Baseline)GenericMarshaler.ToObjInstance(self)).Cost);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		/// <summary>
		/// The incoming decimal arrives behind a uint pointer and is rebuilt by
		/// GenericMarshaler.ToDecimal before assignment.
		/// </summary>
		public unsafe static void set_Cost(nint self, uint* iarg_0)
		{
			try
			{
				((Baseline)GenericMarshaler.ToObjInstance(self)).Cost = GenericMarshaler.ToDecimal(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		/// <summary>
		/// Double properties such as Bcws and Bcwp pass through directly with no marshaling. A
		/// caught exception returns 0.0.
		/// </summary>
		public static double get_Bcws(nint self)
		{
			try
			{
				return ((Baseline)GenericMarshaler.ToObjInstance(self)).Bcws;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		public static void set_Bcws(nint self, double iarg_0)
		{
			try
			{
				((Baseline)GenericMarshaler.ToObjInstance(self)).Bcws = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		public static double get_Bcwp(nint self)
		{
			try
			{
				return ((Baseline)GenericMarshaler.ToObjInstance(self)).Bcwp;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		public static void set_Bcwp(nint self, double iarg_0)
		{
			try
			{
				((Baseline)GenericMarshaler.ToObjInstance(self)).Bcwp = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		public static nint get_TimephasedData(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Baseline)GenericMarshaler.ToObjInstance(self)).TimephasedData);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		/// <summary>
		/// The incoming handle must refer to a TimephasedDataCollection. Anything else throws
		/// InvalidCastException, which is reported, and the property keeps its old value.
		/// </summary>
		public static void set_TimephasedData(nint self, nint iarg_0)
		{
			try
			{
				((Baseline)GenericMarshaler.ToObjInstance(self)).TimephasedData = (TimephasedDataCollection)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		/// <summary>
		/// Follows the same 1 / 0 / -1 convention as the BaselineCollection version, including
		/// treating null as a successful cast.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (o == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}
				if (o is Baseline expr_22)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(expr_22);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var o = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (o is Baseline expr_11)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(expr_11);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// Returns 1 only when the resolved object is a Baseline. Exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Baseline))
				return 0;
			return 1;
		}


		/// <summary>
		/// A direct cast without a type test. A handle to another type throws and is reported, and
		/// the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Baseline)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Baseline));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}


	/// <summary>
	/// BitmapInvalidSizeException gets only the cast and type helpers. No constructor or member
	/// entry points appear for it.
	/// </summary>
	public static class WrpCs_BitmapIn_C52D5562
	{
		/// <summary>
		/// Null is accepted and returns 1, a BitmapInvalidSizeException returns 1, any other value
		/// returns 0, and a caught exception returns -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (o == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}
				if (o is BitmapInvalidSizeException expr_11)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(expr_11);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var o = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (o is BitmapInvalidSizeException expr_0c)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(expr_0c);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BitmapInvalidSizeException))
				return 0;
			return 1;
		}


		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((BitmapInvalidSizeException)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.BitmapInvalidSizeException));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}


	/// <summary>
	/// BookingType is an enum, so its helpers write the int value to an int pointer instead of
	/// writing a handle.
	/// </summary>
	public static class WrpCs_BookingT_84A0C1E2
	{
		/// <summary>
		/// There is no null branch here: `o is BookingType x` is false for null, so null gives 0
		/// rather than 1 as it does for the reference types.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (o is BookingType x)
				{
					*oarg_1 = (int)x;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// Accepts only a boxed BookingType. The output is its int value, for example a boxed
		/// member with value 2 writes 2.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var o = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (o is BookingType x)
				{
					*oarg_1 = (int)x;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// Returns 1 or 0, and any exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is BookingType))
				return 0;
			return 1;
		}


		/// <summary>
		/// The cast unboxes the object, so null or an object of an unrelated type throws, is
		/// reported, and the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(BookingType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Goes the other way from btp_ReInterpretObj: an int becomes a boxed BookingType handle.
		/// Any int is accepted, so 2 yields a boxed BookingType with value 2 whether or not a
		/// member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				{
					// The explicit enum cast comes before boxing so that the boxed object has type
					// BookingType, not Int32.
					var value = (Aspose.Tasks.BookingType)self; ;
					*oarg_0 = GenericMarshaler.FromObjInstance((object)value);
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.BookingType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Boxes the int as BookingType and asks for its runtime type, so the handle written always
		/// refers to typeof(BookingType), whatever the int value.
		/// </summary>
		public unsafe static int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				{
					var value = (Aspose.Tasks.BookingType)self;
					*oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}


	/// <summary>
	/// BuildVersionInfo members are static, so these getters take no self handle and just marshal
	/// the string value.
	/// </summary>
	public static class WrpCs_BuildVer_FFCD4ACF
	{
		/// <summary>
		/// Passes PyExceptionOrigin.PyInterrupt to FromString along with the string. The four
		/// string getters here all follow this same pattern.
		/// </summary>
		public static nint getsa_AssemblyVersion()
		{
			try
			{
				return GenericMarshaler.FromString(BuildVersionInfo.AssemblyVersion, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		public static nint getsa_AssemblyInformationalVersion()
		{
			try
			{
				return GenericMarshaler.FromString(BuildVersionInfo.AssemblyInformationalVersion, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		public static nint getsa_FileVersion()
		{
			try
			{
				return GenericMarshaler.FromString(BuildVersionInfo.FileVersion, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		public static nint getsa_Product()
		{
			try
			{
				return GenericMarshaler.FromString(BuildVersionInfo.Product, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		/// <summary>
		/// The only helper for BuildVersionInfo besides the string getters. There are no cast
		/// helpers for this type.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.BuildVersionInfo));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}


	/// <summary>
	/// Entry points for ByMonthDayRepetition: a constructor, the DayPosition property, and the
	/// shared cast and type helpers.
	/// </summary>
	public static class WrpCs_ByMonthD_79236180
	{
		public static nint ctor_000_ByMonthDayRepetition()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ByMonthDayRepetition());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		/// <summary>
		/// DayPosition is a plain int and passes through unchanged. A caught exception returns 0,
		/// the same as a stored 0.
		/// </summary>
		public static int get_DayPosition(nint self)
		{
			try
			{
				return ((ByMonthDayRepetition)GenericMarshaler.ToObjInstance(self)).DayPosition;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default;
			}
		}


		/// <summary>
		/// The int is assigned as is. Any range rule lives in the ByMonthDayRepetition setter, and
		/// an exception from it is reported here.
		/// </summary>
		public static void set_DayPosition(nint self, int iarg_0)
		{
			try
			{
				((ByMonthDayRepetition)GenericMarshaler.ToObjInstance(self)).DayPosition = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}


		/// <summary>
		/// Same convention as the other reference types: null or a ByMonthDayRepetition returns 1,
		/// any other value 0, and an exception -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (o == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}
				if (o is ByMonthDayRepetition expr_22)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(expr_22);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var o = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (o is ByMonthDayRepetition expr_11)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(expr_11);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// Returns 1 only for a ByMonthDayRepetition. No exception handling is done here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ByMonthDayRepetition))
				return 0;
			return 1;
		}


		/// <summary>
		/// The unchecked cast turns a type mismatch into a reported InvalidCastException and a 0
		/// result.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ByMonthDayRepetition)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to typeof(ByMonthDayRepetition), which the caller can use without
		/// holding any instance.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ByMonthDayRepetition));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
