/*
 * Holds, for each callback interface, delegates that ExchangeHost hands out for a numbered slot,
 * so that managed code can call implementations on the Python side through StdCall function
 * pointers. Each Lazy field asks ExchangeHost.GetPyToCsReglTpFx<T> for its slot only on the first
 * Value read and then reuses that delegate. Because the default Lazy<T> constructor is used, that
 * first resolution is thread-safe. The slots used here run from 0 to 18, and no number appears
 * twice. Every delegate takes a self pointer first, then its inputs, then out-pointers for any
 * result and for todecrefarg, and returns an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Tasks;


namespace WrpNs_Aspose.WrpNs_Tasks
{
	using IList = System.Collections.IList;

	// --- Interface mapping artifacts

	#region FontSaving

	// A generated class mapping a CSharp-to-python callback for interface: IFontSaving
	// The CSharp to python callback mapping class for interface.
	internal static class PyTpApi_IFontSav_2A450ADA {

		#pragma warning disable CS0649

		/// <summary>
		/// Resolved from slot 15 on the first Value read, and later reads return the same delegate
		/// instance.
		/// </summary>
		internal static Lazy<PyDelegate_000_FontSaving> PyField_000_FontSaving = new Lazy<PyDelegate_000_FontSaving>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FontSaving>(15); });
		/// <summary>
		/// The one input is passed as a raw IntPtr. There is no result pointer, so the int return
		/// and whatever the callee writes to todecrefarg are all that come back.
		/// </summary>
		[UnmanagedFunctionPointerAttribute(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_FontSaving(IntPtr self, IntPtr iarg_0, /*System.Object*/ IntPtr* todecrefarg);
		#pragma warning restore CS0649
	}
	#endregion

	#region ImageSaving

	// A generated class mapping a CSharp-to-python callback for interface: IImageSaving
	// The CSharp to python callback mapping class for interface.
	internal static class PyTpApi_IImageSa_EE437F5A {

		#pragma warning disable CS0649

		/// <summary>
		/// Resolved lazily from slot 16, the slot just after font saving.
		/// </summary>
		internal static Lazy<PyDelegate_000_ImageSaving> PyField_000_ImageSaving = new Lazy<PyDelegate_000_ImageSaving>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ImageSaving>(16); });
		/// <summary>
		/// Has the same shape as the font-saving delegate: self, one pointer input, the todecrefarg
		/// out-slot and an int return.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_ImageSaving(IntPtr self, IntPtr iarg_0, /*System.Object*/ IntPtr* todecrefarg);
		#pragma warning restore CS0649
	}
	#endregion

	#region CssSaving

	// A generated class mapping a CSharp-to-python callback for interface: ICssSaving
	// The CSharp to python callback mapping class for interface.
	internal static class PyTpApi_ICssSavi_A2324390 {

		#pragma warning disable CS0649

		/// <summary>
		/// Uses slot 14, which comes before the font and image slots even though this region
		/// appears after them in the file.
		/// </summary>
		internal static Lazy<PyDelegate_000_CssSaving> PyField_000_CssSaving = new Lazy<PyDelegate_000_CssSaving>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CssSaving>(14); });
		/// <summary>
		/// Has no result pointer, so callers get back only the int return and the todecrefarg slot.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_CssSaving(IntPtr self, IntPtr iarg_0, /*System.Object*/ IntPtr* todecrefarg);
		#pragma warning restore CS0649
	}
	#endregion

	#region IProgressNotification

	// A generated class mapping a CSharp-to-python callback for interface: IProgressNotification
	// The CSharp to python callback mapping class for interface.
	internal static class PyTpApi_IProgres_CD28A6A6 {

		#pragma warning disable CS0649

		/// <summary>
		/// Slot 18 is the highest number used in this file.
		/// </summary>
		internal static Lazy<PyDelegate_000_Notify> PyField_000_Notify = new Lazy<PyDelegate_000_Notify>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Notify>(18); });
		/// <summary>
		/// Takes a single pointer argument and returns no value beyond the int status slot pattern
		/// shared by the other single-input delegates.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_Notify(IntPtr self, IntPtr iarg_0, /*System.Object*/ IntPtr* todecrefarg);
		#pragma warning restore CS0649
	}
	#endregion

	#region ICalendar

	// A generated class mapping a CSharp-to-python callback for interface: ICalendar
	// The CSharp to python callback mapping class for interface.
	internal static class PyTpApi_ICalenda_3E674946 {

		#pragma warning disable CS0649

		/// <summary>
		/// The 000 and 001 variants use separate slots, 0 and 1, but have identical signatures.
		/// Reading the wrong field therefore calls a different entry without any type error.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetStartDateFromFinishAndDuration> PyField_000_GetStartDateFromFinishAndDuration = new Lazy<PyDelegate_000_GetStartDateFromFinishAndDuration>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetStartDateFromFinishAndDuration>(0); });
		/// <summary>
		/// Two pointer inputs go in, and a System.Int64 result is written through resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_GetStartDateFromFinishAndDuration(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, /*System.Int64*/ long* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// Resolves slot 1 and has the same shape as slot 0.
		/// </summary>
		internal static Lazy<PyDelegate_001_GetStartDateFromFinishAndDuration> PyField_001_GetStartDateFromFinishAndDuration = new Lazy<PyDelegate_001_GetStartDateFromFinishAndDuration>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetStartDateFromFinishAndDuration>(1); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_001_GetStartDateFromFinishAndDuration(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, /*System.Int64*/ long* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// The Boolean result is written as an int through resarg rather than as a bool, which
		/// keeps the signature blittable.
		/// </summary>
		internal static Lazy<PyDelegate_000_IsDayWorking> PyField_000_IsDayWorking = new Lazy<PyDelegate_000_IsDayWorking>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IsDayWorking>(2); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_IsDayWorking(IntPtr self, IntPtr iarg_0, /*System.Boolean*/ int* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// The two GetWorkingHours variants differ in shape. This one, at slot 3, takes two inputs
		/// and returns an object pointer.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetWorkingHours> PyField_000_GetWorkingHours = new Lazy<PyDelegate_000_GetWorkingHours>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetWorkingHours>(3); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_GetWorkingHours(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, /*System.Object*/ IntPtr* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// This variant, at slot 4, takes one input and writes an Int64 through resarg instead of
		/// an object pointer.
		/// </summary>
		internal static Lazy<PyDelegate_001_GetWorkingHours> PyField_001_GetWorkingHours = new Lazy<PyDelegate_001_GetWorkingHours>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetWorkingHours>(4); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_001_GetWorkingHours(IntPtr self, IntPtr iarg_0, /*System.Int64*/ long* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// Resolves slot 5. It takes two pointer inputs and writes an Int64 result.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetWorkingHoursTimeSpan> PyField_000_GetWorkingHoursTimeSpan = new Lazy<PyDelegate_000_GetWorkingHoursTimeSpan>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetWorkingHoursTimeSpan>(5); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_GetWorkingHoursTimeSpan(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, /*System.Int64*/ long* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// As with the start-date pair, variants 000 and 001 share one signature and differ only in
		/// their slots, 6 and 7.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetFinishDateByStartAndWork> PyField_000_GetFinishDateByStartAndWork = new Lazy<PyDelegate_000_GetFinishDateByStartAndWork>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetFinishDateByStartAndWork>(6); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_GetFinishDateByStartAndWork(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, /*System.Int64*/ long* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// Resolves slot 7 and matches the slot 6 delegate argument for argument.
		/// </summary>
		internal static Lazy<PyDelegate_001_GetFinishDateByStartAndWork> PyField_001_GetFinishDateByStartAndWork = new Lazy<PyDelegate_001_GetFinishDateByStartAndWork>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetFinishDateByStartAndWork>(7); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_001_GetFinishDateByStartAndWork(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, /*System.Int64*/ long* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// Resolves slot 8. It takes two pointer inputs and writes an Int64 result.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetTaskFinishDateFromDuration> PyField_000_GetTaskFinishDateFromDuration = new Lazy<PyDelegate_000_GetTaskFinishDateFromDuration>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetTaskFinishDateFromDuration>(8); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_GetTaskFinishDateFromDuration(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, /*System.Int64*/ long* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// Takes one input, and the result comes back as an object pointer through resarg rather
		/// than as a number.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetWorkingTimes> PyField_000_GetWorkingTimes = new Lazy<PyDelegate_000_GetWorkingTimes>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetWorkingTimes>(9); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_GetWorkingTimes(IntPtr self, IntPtr iarg_0, /*System.Object*/ IntPtr* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// Resolves slot 10. It takes one pointer input and writes an Int64 result, the same
		/// pattern as slots 11 and 12.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetPreviousWorkingDayEnd> PyField_000_GetPreviousWorkingDayEnd = new Lazy<PyDelegate_000_GetPreviousWorkingDayEnd>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetPreviousWorkingDayEnd>(10); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_GetPreviousWorkingDayEnd(IntPtr self, IntPtr iarg_0, /*System.Int64*/ long* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// Resolves slot 11, with the same one-input, Int64-result shape as slot 10.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetNextWorkingDayStart> PyField_000_GetNextWorkingDayStart = new Lazy<PyDelegate_000_GetNextWorkingDayStart>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetNextWorkingDayStart>(11); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_GetNextWorkingDayStart(IntPtr self, IntPtr iarg_0, /*System.Int64*/ long* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// Resolves slot 12, which is the last one-input, Int64-result delegate of this interface.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetWorkStart> PyField_000_GetWorkStart = new Lazy<PyDelegate_000_GetWorkStart>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetWorkStart>(12); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_GetWorkStart(IntPtr self, IntPtr iarg_0, /*System.Int64*/ long* resarg, /*System.Object*/ IntPtr* todecrefarg);
		/// <summary>
		/// Slot 13 takes no input besides self and returns its Boolean as an int through resarg, as
		/// IsDayWorking does.
		/// </summary>
		internal static Lazy<PyDelegate_000_IsEmpty> PyField_000_IsEmpty = new Lazy<PyDelegate_000_IsEmpty>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IsEmpty>(13); });
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_IsEmpty(IntPtr self, /*System.Boolean*/ int* resarg, /*System.Object*/ IntPtr* todecrefarg);
		#pragma warning restore CS0649
	}
	#endregion

	#region IMessageService

	// A generated class mapping a CSharp-to-python callback for interface: IMessageService
	// The CSharp to python callback mapping class for interface.
	internal static class PyTpApi_IMessage_B7BDAA4D {

		#pragma warning disable CS0649

		/// <summary>
		/// Resolved lazily from slot 17.
		/// </summary>
		internal static Lazy<PyDelegate_000_Message> PyField_000_Message = new Lazy<PyDelegate_000_Message>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Message>(17); });
		/// <summary>
		/// The MessageLevel enum is passed by value as its int value, followed by one pointer
		/// argument. There is no result pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int /*System.Int32*/ PyDelegate_000_Message(IntPtr self, /*WrpNs_Aspose.WrpNs_Tasks.MessageLevel*/ int iarg_0, IntPtr iarg_1, /*System.Object*/ IntPtr* todecrefarg);
		#pragma warning restore CS0649
	}
	#endregion
} // namespace WrpNs_Aspose.WrpNs_Tasks
