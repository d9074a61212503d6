/*
 * Exposes the members of the Aspose.Tasks ResourceAssignment type as flat static entry points that
 * a native host calls with opaque IntPtr handles. Each method turns the self handle back into a
 * ResourceAssignment with GenericMarshaler.ToObjInstance and converts the remaining native
 * arguments: longs become DateTime, ints become bool or enum, pointers become decimal, Duration,
 * string or list. It then forwards to the real member and marshals the result back as a handle or
 * primitive. No state is kept here, so calls may come in any order as long as each handle still
 * resolves to a live object. All methods except btp_IsAssignable catch every exception:
 * PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and a fixed failure value is returned.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	/// <summary>
	/// Stateless table of entry points for ResourceAssignment. The self handle must resolve to a
	/// ResourceAssignment: any other runtime type makes the cast throw InvalidCastException, which
	/// lands in the general catch and is reported. If the handle resolves to null, the cast passes
	/// and the following member access throws NullReferenceException, which is handled the same
	/// way.
	/// </summary>
	public static unsafe class WrpCs_Resource_9CD911EC
	{

		/// <summary>
		/// Type-filtered overload. iarg_0 and iarg_1 are the range bounds as longs decoded by
		/// GenericMarshaler.ToDateTime, and iarg_2 carries the TimephasedDataType value in a signed
		/// byte, so only enum values from -128 to 127 can be sent. The returned collection goes
		/// back as an object handle through FromObjInstance.
		/// </summary>
		public static IntPtr call_000_GetTimephasedData(IntPtr self, long iarg_0, long iarg_1, sbyte iarg_2)
		{
			// Argument decoding and the call share one try, so a failure while converting a date
			// is handled exactly like a failure inside GetTimephasedData itself.
			try {
				// Evaluation runs left to right: self is resolved and cast first, then both dates
				// are converted, then the enum is cast. The enum cast never throws, even for a
				// value that names no member.
				return GenericMarshaler.FromObjInstance(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).GetTimephasedData(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1), (TimephasedDataType)iarg_2));
			}
			catch (PyInterruptContextException) {
				// An interrupt is not reported again here. IntPtr.Zero only tells the caller that
				// no object handle was produced.
				return IntPtr.Zero;
			}
			catch (Exception x) {
				// Every other error goes to the host's error channel first. A zero handle alone
				// does not show which of the two catch paths ran, so the caller has to consult
				// that channel.
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Unfiltered overload of GetTimephasedData with the same two long-encoded bounds. The
		/// numeric prefix keeps the entry point names of the two overloads distinct.
		/// </summary>
		public static IntPtr call_001_GetTimephasedData(IntPtr self, long iarg_0, long iarg_1)
		{
			try {
				// No enum argument is passed, so ResourceAssignment chooses the data itself. On
				// failure the same zero handle is returned as in the filtered overload.
				return GenericMarshaler.FromObjInstance(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).GetTimephasedData(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1)));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns total work over the date range as a TimeSpan marshalled by FromTimeSpan rather
		/// than as an object handle. The result is still IntPtr.Zero on either error path.
		/// </summary>
		public static IntPtr call_000_GetTimephasedWork(IntPtr self, long iarg_0, long iarg_1, sbyte iarg_2)
		{
			try {
				// As in GetTimephasedData, the TimephasedDataType arrives as an sbyte and is cast
				// without a range check.
				return GenericMarshaler.FromTimeSpan(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).GetTimephasedWork(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1), (TimephasedDataType)iarg_2));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Unfiltered GetTimephasedWork. Only the two decoded dates reach the library call.
		/// </summary>
		public static IntPtr call_001_GetTimephasedWork(IntPtr self, long iarg_0, long iarg_1)
		{
			try {
				return GenericMarshaler.FromTimeSpan(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).GetTimephasedWork(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1)));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Delete has no result. A reported failure is the only sign that it did not complete, and
		/// an interrupt is swallowed with no signal at all.
		/// </summary>
		public static void call_000_Delete(IntPtr self)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Delete();
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Reports equality as 0 or 1: Convert.ToInt32 maps true to 1 and false to 0. Both handles
		/// are cast to ResourceAssignment.
		/// </summary>
		public static int call_000_Equals(IntPtr self, IntPtr iarg_0)
		{
			try {
				// If iarg_0 resolves to an object of another type, the cast throws and the result
				// is a reported 0, which matches "not equal" by value. A null iarg_0 passes the
				// cast and reaches Equals as null.
				return Convert.ToInt32(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Equals((ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Forwards a Calendar handle to TimephasedDataFromTaskDuration. The cast means a handle to
		/// any non-Calendar object is reported instead of being passed on.
		/// </summary>
		public static void call_000_TimephasedDataFromTaskDuration(IntPtr self, IntPtr iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).TimephasedDataFromTaskDuration((Calendar)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// iarg_0 is a start date as a long for ToDateTime and iarg_1 is a duration in TimeSpan
		/// ticks. iarg_2 is a Calendar handle and iarg_3 a variant array converted by
		/// SiApiList_61B6B3D1.ToProtoList. iarg_4 is an int flag where any non-zero value means
		/// true, and iarg_5 is an int passed unchanged. The DateTime result comes back through
		/// FromDateTime.
		/// </summary>
		public static IntPtr call_000_MakeTPs(IntPtr self, long iarg_0, long iarg_1, IntPtr iarg_2, VariantArg* iarg_3, int iarg_4, int iarg_5)
		{
			try {
				// One tick is 100 ns, so iarg_1 = 36,000,000,000 gives a one-hour TimeSpan. Both
				// the list conversion and the result conversion are given
				// PyExceptionOrigin.PyInterrupt as their error origin.
				return GenericMarshaler.FromDateTime(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).MakeTPs(GenericMarshaler.ToDateTime(iarg_0), new TimeSpan(iarg_1), (Calendar)GenericMarshaler.ToObjInstance(iarg_2), SiApiList_61B6B3D1.ToProtoList(iarg_3, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_4), iarg_5), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				// Whether the failure was in the list conversion, the call or the result
				// conversion, the caller sees the same IntPtr.Zero.
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Splits the assignment using two long-encoded dates and a Calendar handle. A wrong-typed
		/// calendar handle throws at the cast before SplitTask runs.
		/// </summary>
		public static void call_000_SplitTask(IntPtr self, long iarg_0, long iarg_1, IntPtr iarg_2)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).SplitTask(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1), (Calendar)GenericMarshaler.ToObjInstance(iarg_2));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The units travel as a double and the rate scale as an int. The int is cast to
		/// RateScaleType, which C# accepts for any int, including values that name no member.
		/// </summary>
		public static void call_000_SetMaterialResourceUnits(IntPtr self, double iarg_0, int iarg_1)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).SetMaterialResourceUnits(iarg_0, (RateScaleType)iarg_1);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Uid comes back as a plain int. The error return 0 cannot be told apart by value from a
		/// Uid that really is 0.
		/// </summary>
		public static int get_Uid(IntPtr self)
		{
			try {
				return ((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Uid;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// This is the setter shape used throughout: resolve self, convert the one argument, assign
		/// the property. Any check the property setter makes runs inside the try, so a rejected
		/// value is reported rather than escaping to the host.
		/// </summary>
		public static void set_Uid(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Uid = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Passed through as an int with no conversion. 0 is also what either error path returns.
		/// </summary>
		public static int get_PercentWorkComplete(IntPtr self)
		{
			try {
				return ((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).PercentWorkComplete;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// No range check happens here: a value such as 150 reaches the PercentWorkComplete setter
		/// unchanged.
		/// </summary>
		public static void set_PercentWorkComplete(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).PercentWorkComplete = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Decimal money values leave as a handle built by FromDecimal, not by value, so
		/// IntPtr.Zero marks failure.
		/// </summary>
		public static IntPtr get_ActualCost(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDecimal(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualCost);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Decimal setters receive a uint pointer that GenericMarshaler.ToDecimal reads. The memory
		/// it points to must stay valid until this call returns.
		/// </summary>
		public static void set_ActualCost(IntPtr self, uint* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualCost = GenericMarshaler.ToDecimal(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Dates leave through FromDateTime with PyExceptionOrigin.PyInterrupt as the origin for
		/// conversion errors. IntPtr.Zero means failure.
		/// </summary>
		public static IntPtr get_ActualFinish(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDateTime(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualFinish, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Date setters take the same long encoding that ToDateTime decodes for the range methods
		/// above.
		/// </summary>
		public static void set_ActualFinish(IntPtr self, long iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualFinish = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Same decimal-to-handle path as get_ActualCost.
		/// </summary>
		public static IntPtr get_ActualOvertimeCost(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDecimal(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualOvertimeCost);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same pointer-read decimal path as set_ActualCost.
		/// </summary>
		public static void set_ActualOvertimeCost(IntPtr self, uint* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualOvertimeCost = GenericMarshaler.ToDecimal(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Same DateTime marshalling as get_ActualFinish.
		/// </summary>
		public static IntPtr get_ActualStart(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDateTime(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualStart, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The long argument is decoded by ToDateTime before assignment. A decoding failure leaves
		/// ActualStart unchanged.
		/// </summary>
		public static void set_ActualStart(IntPtr self, long iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualStart = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration is a struct, so it is boxed into SiApiStruct&lt;Duration&gt; before
		/// marshalling. That gives FromNotNullInstance an object reference even though the property
		/// returns a value type.
		/// </summary>
		public static IntPtr get_ActualWork(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualWork));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setters read a VariantArg through ToStcInstance&lt;Duration&gt;, turning the
		/// host value back into the struct before assignment.
		/// </summary>
		public static void set_ActualWork(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Earned-value figures are doubles passed through unchanged. 0 is also the error return
		/// here.
		/// </summary>
		public static double get_ACWP(IntPtr self)
		{
			try {
				return ((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ACWP;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Assigned directly from the double. No conversion step exists that could throw before the
		/// setter runs.
		/// </summary>
		public static void set_ACWP(IntPtr self, double iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ACWP = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Booleans leave as an int: Convert.ToInt32 gives 1 for true and 0 for false, and 0 also
		/// on error.
		/// </summary>
		public static int get_Confirmed(IntPtr self)
		{
			try {
				return Convert.ToInt32(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Confirmed);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any non-zero int as true. For example, 2 is stored as true and
		/// read back as 1.
		/// </summary>
		public static void set_Confirmed(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Confirmed = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Decimal handle path, as in get_ActualCost.
		/// </summary>
		public static IntPtr get_Cost(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDecimal(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Cost);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Decimal pointer path, as in set_ActualCost.
		/// </summary>
		public static void set_Cost(IntPtr self, uint* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Cost = GenericMarshaler.ToDecimal(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Enums leave as their underlying int through a plain cast.
		/// </summary>
		public static int get_CostRateTableType(IntPtr self)
		{
			try {
				return (int)((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).CostRateTableType;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to RateType without checking, so an undefined value such as 99 is
		/// assigned as it stands.
		/// </summary>
		public static void set_CostRateTableType(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).CostRateTableType = (RateType)iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Double passed through; 0 on error.
		/// </summary>
		public static double get_CostVariance(IntPtr self)
		{
			try {
				return ((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).CostVariance;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Double assigned directly.
		/// </summary>
		public static void set_CostVariance(IntPtr self, double iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).CostVariance = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Double passed through; 0 on error, as with CostVariance.
		/// </summary>
		public static double get_CV(IntPtr self)
		{
			try {
				return ((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).CV;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Double assigned directly.
		/// </summary>
		public static void set_CV(IntPtr self, double iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).CV = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Same SiApiStruct&lt;Duration&gt; wrapping as get_ActualWork.
		/// </summary>
		public static IntPtr get_Delay(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Delay));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same ToStcInstance&lt;Duration&gt; conversion as set_ActualWork.
		/// </summary>
		public static void set_Delay(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Delay = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Date getter using FromDateTime with PyExceptionOrigin.PyInterrupt.
		/// </summary>
		public static IntPtr get_Finish(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDateTime(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Finish, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Long-encoded date decoded by ToDateTime, then assigned.
		/// </summary>
		public static void set_Finish(IntPtr self, long iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Finish = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration wrapped in SiApiStruct before marshalling.
		/// </summary>
		public static IntPtr get_FinishVariance(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).FinishVariance));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// VariantArg decoded to Duration, then assigned.
		/// </summary>
		public static void set_FinishVariance(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).FinishVariance = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Strings leave through FromString with PyExceptionOrigin.PyInterrupt. IntPtr.Zero is also
		/// the error result.
		/// </summary>
		public static IntPtr get_Hyperlink(IntPtr self)
		{
			try {
				return GenericMarshaler.FromString(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Hyperlink, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// String setters read a PyStringArg pointer through GenericMarshaler.ToString.
		/// </summary>
		public static void set_Hyperlink(IntPtr self, PyStringArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Hyperlink = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Same string marshalling as get_Hyperlink.
		/// </summary>
		public static IntPtr get_HyperlinkAddress(IntPtr self)
		{
			try {
				return GenericMarshaler.FromString(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).HyperlinkAddress, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same PyStringArg decoding as set_Hyperlink.
		/// </summary>
		public static void set_HyperlinkAddress(IntPtr self, PyStringArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).HyperlinkAddress = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// String getter; IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_HyperlinkSubAddress(IntPtr self)
		{
			try {
				return GenericMarshaler.FromString(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).HyperlinkSubAddress, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// String setter through ToString.
		/// </summary>
		public static void set_HyperlinkSubAddress(IntPtr self, PyStringArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).HyperlinkSubAddress = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration getter with struct wrapping.
		/// </summary>
		public static IntPtr get_WorkVariance(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).WorkVariance));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setter through ToStcInstance.
		/// </summary>
		public static void set_WorkVariance(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).WorkVariance = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Boolean as 0 or 1; 0 on error.
		/// </summary>
		public static int get_HasFixedRateUnits(IntPtr self)
		{
			try {
				return Convert.ToInt32(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).HasFixedRateUnits);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Non-zero means true.
		/// </summary>
		public static void set_HasFixedRateUnits(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).HasFixedRateUnits = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Boolean as 0 or 1. A 0 result does not show whether an error was reported.
		/// </summary>
		public static int get_FixedMaterial(IntPtr self)
		{
			try {
				return Convert.ToInt32(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).FixedMaterial);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Any non-zero int sets FixedMaterial to true.
		/// </summary>
		public static void set_FixedMaterial(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).FixedMaterial = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration getter with struct wrapping.
		/// </summary>
		public static IntPtr get_LevelingDelay(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).LevelingDelay));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setter through ToStcInstance.
		/// </summary>
		public static void set_LevelingDelay(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).LevelingDelay = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Boolean as 0 or 1.
		/// </summary>
		public static int get_LinkedFields(IntPtr self)
		{
			try {
				return Convert.ToInt32(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).LinkedFields);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Non-zero means true.
		/// </summary>
		public static void set_LinkedFields(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).LinkedFields = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Boolean as 0 or 1.
		/// </summary>
		public static int get_Milestone(IntPtr self)
		{
			try {
				return Convert.ToInt32(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Milestone);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Non-zero means true, so 1 and -1 both set Milestone.
		/// </summary>
		public static void set_Milestone(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Milestone = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// String getter through FromString.
		/// </summary>
		public static IntPtr get_NotesText(IntPtr self)
		{
			try {
				return GenericMarshaler.FromString(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).NotesText, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// String setter through ToString.
		/// </summary>
		public static void set_NotesText(IntPtr self, PyStringArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).NotesText = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Same string path as NotesText. The text is passed on as received, with no processing of
		/// its content.
		/// </summary>
		public static IntPtr get_NotesRTF(IntPtr self)
		{
			try {
				return GenericMarshaler.FromString(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).NotesRTF, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// String setter through ToString; the content is not inspected here.
		/// </summary>
		public static void set_NotesRTF(IntPtr self, PyStringArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).NotesRTF = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Boolean as 0 or 1.
		/// </summary>
		public static int get_Overallocated(IntPtr self)
		{
			try {
				return Convert.ToInt32(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Overallocated);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Non-zero means true.
		/// </summary>
		public static void set_Overallocated(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Overallocated = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Decimal handle path.
		/// </summary>
		public static IntPtr get_OvertimeCost(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDecimal(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).OvertimeCost);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Decimal pointer path.
		/// </summary>
		public static void set_OvertimeCost(IntPtr self, uint* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).OvertimeCost = GenericMarshaler.ToDecimal(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration getter with struct wrapping.
		/// </summary>
		public static IntPtr get_OvertimeWork(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).OvertimeWork));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setter through ToStcInstance.
		/// </summary>
		public static void set_OvertimeWork(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).OvertimeWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Double passed through unchanged.
		/// </summary>
		public static double get_PeakUnits(IntPtr self)
		{
			try {
				return ((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).PeakUnits;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Double assigned directly.
		/// </summary>
		public static void set_PeakUnits(IntPtr self, double iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).PeakUnits = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration getter with struct wrapping.
		/// </summary>
		public static IntPtr get_RegularWork(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).RegularWork));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setter through ToStcInstance.
		/// </summary>
		public static void set_RegularWork(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).RegularWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Decimal handle path.
		/// </summary>
		public static IntPtr get_RemainingCost(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDecimal(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).RemainingCost);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Decimal pointer path.
		/// </summary>
		public static void set_RemainingCost(IntPtr self, uint* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).RemainingCost = GenericMarshaler.ToDecimal(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Decimal handle path.
		/// </summary>
		public static IntPtr get_RemainingOvertimeCost(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDecimal(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).RemainingOvertimeCost);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Decimal pointer path.
		/// </summary>
		public static void set_RemainingOvertimeCost(IntPtr self, uint* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).RemainingOvertimeCost = GenericMarshaler.ToDecimal(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration getter with struct wrapping.
		/// </summary>
		public static IntPtr get_RemainingOvertimeWork(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).RemainingOvertimeWork));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setter through ToStcInstance.
		/// </summary>
		public static void set_RemainingOvertimeWork(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).RemainingOvertimeWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration getter with struct wrapping.
		/// </summary>
		public static IntPtr get_RemainingWork(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).RemainingWork));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setter through ToStcInstance.
		/// </summary>
		public static void set_RemainingWork(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).RemainingWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Boolean as 0 or 1.
		/// </summary>
		public static int get_ResponsePending(IntPtr self)
		{
			try {
				return Convert.ToInt32(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ResponsePending);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Non-zero means true.
		/// </summary>
		public static void set_ResponsePending(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ResponsePending = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Date getter through FromDateTime.
		/// </summary>
		public static IntPtr get_Start(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDateTime(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Start, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Long-encoded date setter.
		/// </summary>
		public static void set_Start(IntPtr self, long iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Start = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Date getter through FromDateTime.
		/// </summary>
		public static IntPtr get_Stop(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDateTime(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Stop, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Long-encoded date setter.
		/// </summary>
		public static void set_Stop(IntPtr self, long iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Stop = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Date getter through FromDateTime.
		/// </summary>
		public static IntPtr get_Resume(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDateTime(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Resume, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Long-encoded date setter.
		/// </summary>
		public static void set_Resume(IntPtr self, long iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Resume = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration getter with struct wrapping.
		/// </summary>
		public static IntPtr get_StartVariance(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).StartVariance));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setter through ToStcInstance.
		/// </summary>
		public static void set_StartVariance(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).StartVariance = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Boolean as 0 or 1.
		/// </summary>
		public static int get_Summary(IntPtr self)
		{
			try {
				return Convert.ToInt32(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Summary);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Non-zero means true.
		/// </summary>
		public static void set_Summary(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Summary = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Double passed through.
		/// </summary>
		public static double get_SV(IntPtr self)
		{
			try {
				return ((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).SV;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Double assigned directly.
		/// </summary>
		public static void set_SV(IntPtr self, double iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).SV = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Double passed through. An error gives 0, which matches a real value of zero units.
		/// </summary>
		public static double get_Units(IntPtr self)
		{
			try {
				return ((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Units;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Double assigned directly, with no range check here.
		/// </summary>
		public static void set_Units(IntPtr self, double iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Units = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Boolean as 0 or 1.
		/// </summary>
		public static int get_UpdateNeeded(IntPtr self)
		{
			try {
				return Convert.ToInt32(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).UpdateNeeded);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Non-zero means true.
		/// </summary>
		public static void set_UpdateNeeded(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).UpdateNeeded = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Double passed through.
		/// </summary>
		public static double get_VAC(IntPtr self)
		{
			try {
				return ((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).VAC;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Double assigned directly.
		/// </summary>
		public static void set_VAC(IntPtr self, double iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).VAC = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration getter with struct wrapping.
		/// </summary>
		public static IntPtr get_Work(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Work));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setter through ToStcInstance.
		/// </summary>
		public static void set_Work(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Work = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// WorkContourType leaves as its underlying int.
		/// </summary>
		public static int get_WorkContour(IntPtr self)
		{
			try {
				return (int)((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).WorkContour;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Unchecked cast to WorkContourType; any int is accepted at this layer.
		/// </summary>
		public static void set_WorkContour(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).WorkContour = (WorkContourType)iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Double passed through.
		/// </summary>
		public static double get_BCWS(IntPtr self)
		{
			try {
				return ((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).BCWS;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Double assigned directly.
		/// </summary>
		public static void set_BCWS(IntPtr self, double iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).BCWS = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Double passed through.
		/// </summary>
		public static double get_BCWP(IntPtr self)
		{
			try {
				return ((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).BCWP;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Double assigned directly.
		/// </summary>
		public static void set_BCWP(IntPtr self, double iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).BCWP = iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// BookingType leaves as its underlying int.
		/// </summary>
		public static int get_BookingType(IntPtr self)
		{
			try {
				return (int)((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).BookingType;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Unchecked cast to BookingType.
		/// </summary>
		public static void set_BookingType(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).BookingType = (BookingType)iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration getter with struct wrapping.
		/// </summary>
		public static IntPtr get_ActualWorkProtected(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualWorkProtected));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setter through ToStcInstance.
		/// </summary>
		public static void set_ActualWorkProtected(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualWorkProtected = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration getter with struct wrapping.
		/// </summary>
		public static IntPtr get_ActualOvertimeWorkProtected(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualOvertimeWorkProtected));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setter through ToStcInstance.
		/// </summary>
		public static void set_ActualOvertimeWorkProtected(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualOvertimeWorkProtected = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration getter with struct wrapping.
		/// </summary>
		public static IntPtr get_ActualOvertimeWork(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualOvertimeWork));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setter through ToStcInstance.
		/// </summary>
		public static void set_ActualOvertimeWork(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ActualOvertimeWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Date getter through FromDateTime.
		/// </summary>
		public static IntPtr get_Created(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDateTime(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Created, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Long-encoded date setter.
		/// </summary>
		public static void set_Created(IntPtr self, long iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Created = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// String getter through FromString.
		/// </summary>
		public static IntPtr get_AssignmentOwner(IntPtr self)
		{
			try {
				return GenericMarshaler.FromString(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).AssignmentOwner, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// String setter through ToString.
		/// </summary>
		public static void set_AssignmentOwner(IntPtr self, PyStringArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).AssignmentOwner = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Marshalled as a string like the other text properties, not through the
		/// NullBlittMarshaler path that get_Guid uses.
		/// </summary>
		public static IntPtr get_AssignmentOwnerGuid(IntPtr self)
		{
			try {
				return GenericMarshaler.FromString(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).AssignmentOwnerGuid, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// String setter; the text is assigned without any format check here.
		/// </summary>
		public static void set_AssignmentOwnerGuid(IntPtr self, PyStringArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).AssignmentOwnerGuid = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Decimal handle path.
		/// </summary>
		public static IntPtr get_BudgetCost(IntPtr self)
		{
			try {
				return GenericMarshaler.FromDecimal(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).BudgetCost);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Decimal pointer path.
		/// </summary>
		public static void set_BudgetCost(IntPtr self, uint* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).BudgetCost = GenericMarshaler.ToDecimal(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Duration getter with struct wrapping.
		/// </summary>
		public static IntPtr get_BudgetWork(IntPtr self)
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).BudgetWork));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Duration setter through ToStcInstance.
		/// </summary>
		public static void set_BudgetWork(IntPtr self, VariantArg* iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).BudgetWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// RateScaleType leaves as its underlying int.
		/// </summary>
		public static int get_RateScale(IntPtr self)
		{
			try {
				return (int)((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).RateScale;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Unchecked cast to RateScaleType, the same enum that SetMaterialResourceUnits takes.
		/// </summary>
		public static void set_RateScale(IntPtr self, int iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).RateScale = (RateScaleType)iarg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns the linked Task as an object handle through FromObjInstance.
		/// </summary>
		public static IntPtr get_Task(IntPtr self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Task);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The handle is cast to Task. A handle to any other type throws, so the assignment does
		/// not happen and the error is reported.
		/// </summary>
		public static void set_Task(IntPtr self, IntPtr iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Task = (Task)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns the linked Resource as an object handle.
		/// </summary>
		public static IntPtr get_Resource(IntPtr self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Resource);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The handle is cast to Resource before assignment. A wrong type is reported and Resource
		/// stays as it was.
		/// </summary>
		public static void set_Resource(IntPtr self, IntPtr iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Resource = (Resource)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Unlike the other getters, this one writes its result through the rbpval pointer using
		/// NullBlittMarshaler.FromValue_C1D3F585 and returns nothing. On either error path *rbpval
		/// keeps whatever the caller stored there before the call.
		/// </summary>
		public static void get_Guid(IntPtr self, NullBlittCsToPyArg_C1D3F585* rbpval)
		{
			try {
				// Self is resolved into a local first, so a bad handle fails before rbpval is
				// written.
				ResourceAssignment bObj = (ResourceAssignment)GenericMarshaler.ToObjInstance(self);
				*rbpval = NullBlittMarshaler.FromValue_C1D3F585(bObj.Guid);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The argument arrives by value as NullBlittPyToCsArg_C1D3F585 and is turned back by
		/// NullBlittMarshaler.ToValue_C1D3F585 before assignment.
		/// </summary>
		public static void set_Guid(IntPtr self, NullBlittPyToCsArg_C1D3F585 iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Guid = NullBlittMarshaler.ToValue_C1D3F585(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Read-only here: no setter is exposed for ParentProject. The project comes back as an
		/// object handle.
		/// </summary>
		public static IntPtr get_ParentProject(IntPtr self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ParentProject);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Read-only collection handle. The host changes the baselines through the returned object
		/// rather than by assignment.
		/// </summary>
		public static IntPtr get_Baselines(IntPtr self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).Baselines);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the ExtendedAttributeCollection as an object handle.
		/// </summary>
		public static IntPtr get_ExtendedAttributes(IntPtr self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ExtendedAttributes);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Replaces the collection reference with the object behind the handle. A handle that is
		/// not an ExtendedAttributeCollection is reported and nothing is assigned.
		/// </summary>
		public static void set_ExtendedAttributes(IntPtr self, IntPtr iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).ExtendedAttributes = (ExtendedAttributeCollection)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns the TimephasedDataCollection as an object handle.
		/// </summary>
		public static IntPtr get_TimephasedData(IntPtr self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).TimephasedData);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The handle is cast to TimephasedDataCollection before assignment. A wrong type is
		/// reported and the existing collection is kept.
		/// </summary>
		public static void set_TimephasedData(IntPtr self, IntPtr iarg_0)
		{
			try {
				((ResourceAssignment)GenericMarshaler.ToObjInstance(self)).TimephasedData = (TimephasedDataCollection)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Three-way cast check: 1 means converted, with the handle written to *oarg_1; 0 means the
		/// value is not a ResourceAssignment; -1 means an exception occurred.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
				// The variant is resolved through ToDualGensInstance, so the input here is a
				// VariantArg rather than a plain handle.
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast: the null is marshalled through
				// FromObjInstance and 1 is returned.
				if (o is null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(o);
					return 1;
				}
				// The pattern match both tests and binds the instance, so the value is marshalled
				// only when the runtime type is ResourceAssignment or derives from it.
				if (o is ResourceAssignment instance1) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance1);
					return 1;
				}
				// Mismatch: *oarg_1 is left unwritten, so callers should read it only after a 1.
				return 0;
			}
			catch (PyInterruptContextException) {
				// -1 keeps an error apart from a plain type mismatch.
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo, but the input is a handle resolved with ToNotNullInstance, and there is
		/// no separate null branch. A null result fails the is test and gives 0.
		/// </summary>
		public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try {
				// On success the same instance is wrapped again through FromObjInstance and
				// written to *oarg_1.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is ResourceAssignment instance1) {
					*oarg_1 = GenericMarshaler.FromObjInstance(instance1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				// -1 on interrupt, as in btp_CastTo.
				return -1;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle resolves to a ResourceAssignment and 0 otherwise, including
		/// when it resolves to null. It is the only method here without a try/catch, so nothing in
		/// it reports through ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ResourceAssignment))
				return 0;
			return 1;
		}

		/// <summary>
		/// Converts without a prior check: the direct cast throws for any other type, the error is
		/// reported and 0 is returned. Unlike btp_CastTo and btp_CastAs, failure here is 0 rather
		/// than -1, and there is no separate mismatch result.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((ResourceAssignment)GenericMarshaler.ToObjInstance(iarg_0));
				// 1 is returned only after *oarg_1 has been written.
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for ResourceAssignment into *oarg_0. Returns 1
		/// on success and 0 on either error path, in which case *oarg_0 is not written.
		/// </summary>
		public static int btp_TypeOf(IntPtr* oarg_0)
		{
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ResourceAssignment));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
