/*
 * Exposes a few Aspose.Tasks types to an outside caller through static entry points that trade
 * native handles and pointers instead of managed references. Two groups of wrappers appear here:
 * class wrappers (DailyRepetitionBase, DailyWorkRepetition, DayTypeCollection) pass values as
 * object handles through void** outputs, and enum wrappers (DateFormat, DayLabelDisplay, DayType)
 * pass values as their numeric int. Each entry point turns its input with GenericMarshaler, does
 * one cast or member access, writes any result through the out pointer and returns a status code.
 * Apart from btp_IsAssignable, no method lets an exception escape: PyInterruptContextException is
 * dropped silently, and any other exception goes to ExchangeHost.ReportException before a default
 * or failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	/// <summary>
	/// Wrapper for DailyRepetitionBase: accessors for RepetitionInterval plus the cast and type
	/// helpers that the other class wrappers also follow.
	/// </summary>
	public static class WrpCs_DailyRep_673A2EFD
	{

		/// <summary>
		/// Turns arg_self back into its managed object, casts it to DailyRepetitionBase and reads
		/// the property. Because failure also returns 0, a result of 0 alone does not tell a real
		/// interval of 0 from an error.
		/// </summary>
		public static int get_RepetitionInterval(IntPtr arg_self)
		{
			try
			{
				// A handle whose object is not a DailyRepetitionBase makes this cast throw
				// InvalidCastException, which the general catch below reports.
				return ((Aspose.Tasks.DailyRepetitionBase)GenericMarshaler.ToObjInstance(arg_self)).RepetitionInterval;
			}
			catch (PyInterruptContextException)
			{
				// This exception is neither reported nor rethrown; the caller just gets 0.
				return default(int);
			}
			catch (Exception exc)
			{
				// Reporting comes before the return, so the host has the error when the default
				// value arrives.
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		
		/// <summary>
		/// Has no return value, so a failed set shows up only through ReportException, or not at
		/// all for PyInterruptContextException.
		/// </summary>
		public static void set_RepetitionInterval(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Tasks.DailyRepetitionBase)GenericMarshaler.ToObjInstance(arg_self)).RepetitionInterval = arg_0;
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
		/// Returns one of three states: 1 means the out pointer was written, 0 means the value is
		/// of another type and the out pointer is untouched, and -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. The handle FromObjInstance gives for
				// null is written out, much as null can be assigned to any reference type.
				if (varInst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				// The `as` test also accepts instances of types derived from DailyRepetitionBase,
				// not just the exact type.
				var castedValue = varInst as Aspose.Tasks.DailyRepetitionBase;
				if (castedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
					return 1;
				}
				// Wrong type: the out pointer is not written here, so the caller must not read it.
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
		/// Uses the same 1/0/-1 codes as btp_CastTo, but the input goes through ToNotNullInstance,
		/// so there is no branch that lets null succeed.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.DailyRepetitionBase;
				if (castedObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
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
		/// Returns 1 when the object is a DailyRepetitionBase or derived from it, and 0 otherwise.
		/// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller,
		/// unlike in the other entry points.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var isAssignableRef = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.DailyRepetitionBase;
			if (isAssignableRef == null)
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Uses a hard cast instead of `as`, so a mismatched object throws and is reported. In this
		/// method 0 means failure, whereas in btp_CastTo 0 only means "other type" and -1 means
		/// failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.DailyRepetitionBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the System.Type object for DailyRepetitionBase. Returns 1 on success
		/// and 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.DailyRepetitionBase)).ToPointer();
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
	/// Wrapper for DailyWorkRepetition: a parameterless constructor plus the same cast protocol as
	/// the class wrapper above.
	/// </summary>
	public static class WrpCs_DailyWor_53071C0B
	{
		
		/// <summary>
		/// Creates a new instance and hands back its handle. On any exception it returns
		/// IntPtr.Zero, so a zero handle is the caller's failure signal.
		/// </summary>
		public static IntPtr ctor_000_DailyWorkRepetition()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.DailyWorkRepetition());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInst = GenericMarshaler.ToVarInstance(arg_0);
				// As in the first wrapper, a null variant counts as a successful cast and its null
				// handle is written out.
				if (varInst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				// The `as` test accepts DailyWorkRepetition and any derived type. Any other object
				// yields 0 below.
				var castedValue = varInst as Aspose.Tasks.DailyWorkRepetition;
				if (castedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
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
		/// Same 1/0/-1 contract as btp_CastTo, but without the null-succeeds case.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.DailyWorkRepetition;
				if (castedObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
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
		/// Not guarded by try/catch, so exceptions thrown while resolving arg_0 propagate to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var isAssignableRef = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.DailyWorkRepetition;
			if (isAssignableRef == null)
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A hard cast: a wrong type becomes a reported exception and a return of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.DailyWorkRepetition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.DailyWorkRepetition)).ToPointer();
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
	/// Wrapper for the DateFormat enum. Enum values cross the boundary as their int value through
	/// int* outputs, and are turned into handles only by btp_AsUniEnum.
	/// </summary>
	public static class WrpCs_DateForm_9FC82442
	{
		
		/// <summary>
		/// Unlike the class wrappers, there is no null shortcut: `is` is false for null, so a null
		/// variant returns 0 and leaves the output unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Tasks.DateFormat res;
				var varInst = GenericMarshaler.ToVarInstance(arg_0);
				if (varInst is Aspose.Tasks.DateFormat)
				{
					res = (Aspose.Tasks.DateFormat)varInst;
					*argOut_1 = (int)res;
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
		/// Same check as btp_CastTo, applied to a handle resolved with ToNotNullInstance. Returns
		/// 1, 0 or -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Tasks.DateFormat res;
				var curInst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (curInst is Aspose.Tasks.DateFormat)
				{
					res = (Aspose.Tasks.DateFormat)curInst;
					*argOut_1 = (int)res;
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
		/// Unguarded like the other btp_IsAssignable methods, so an exception while resolving arg_0
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var isAssignableRef = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(isAssignableRef is Aspose.Tasks.DateFormat))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// An unboxing cast: an object of another type throws InvalidCastException, and null throws
		/// NullReferenceException. Either is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Tasks.DateFormat)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Works in the reverse direction: it takes an int, casts it to DateFormat, boxes it and
		/// writes out a handle. C# enum casts do not check range, so 99 produces a DateFormat
		/// holding 99 even if no member has that value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Tasks.DateFormat)arg_self).ToPointer();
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
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.DateFormat)).ToPointer();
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
		/// GetType on the boxed enum always yields the DateFormat type, whatever arg_self holds, so
		/// the result matches btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.DateFormat)arg_self).GetType()).ToPointer();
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
	/// Wrapper for the DayLabelDisplay enum, following the same int-based protocol as the
	/// DateFormat wrapper.
	/// </summary>
	public static class WrpCs_DayLabel_504CCE97
	{
		
		/// <summary>
		/// A null variant, or an object that is not a DayLabelDisplay, returns 0 without writing
		/// the output.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Tasks.DayLabelDisplay res;
				var varInst = GenericMarshaler.ToVarInstance(arg_0);
				if (varInst is Aspose.Tasks.DayLabelDisplay)
				{
					res = (Aspose.Tasks.DayLabelDisplay)varInst;
					*argOut_1 = (int)res;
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
				Aspose.Tasks.DayLabelDisplay res;
				var curInst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (curInst is Aspose.Tasks.DayLabelDisplay)
				{
					res = (Aspose.Tasks.DayLabelDisplay)curInst;
					*argOut_1 = (int)res;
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
			var isAssignableRef = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(isAssignableRef is Aspose.Tasks.DayLabelDisplay))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A mismatched or null object throws during unboxing, is reported, and the method returns
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Tasks.DayLabelDisplay)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any int is accepted and boxed as a DayLabelDisplay, including values that match no
		/// defined member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Tasks.DayLabelDisplay)arg_self).ToPointer();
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
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.DayLabelDisplay)).ToPointer();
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
		/// Yields the DayLabelDisplay type for every input value, the same result as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.DayLabelDisplay)arg_self).GetType()).ToPointer();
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
	/// Wrapper for DayTypeCollection, following the handle-based class protocol.
	/// </summary>
	public static class WrpCs_DayTypeC_2A9B2CB4
	{
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and its null handle is written out,
				// as in the other class wrappers.
				if (varInst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return 1;
				}
				var castedValue = varInst as Aspose.Tasks.DayTypeCollection;
				if (castedValue != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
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
		/// Same 1/0/-1 codes, but null input is not given the success shortcut here.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.DayTypeCollection;
				if (castedObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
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
		/// Unguarded, so exceptions from ToNotNullInstance reach the caller instead of being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var isAssignableRef = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.DayTypeCollection;
			if (isAssignableRef == null)
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The hard cast makes a wrong type a reported failure that returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.DayTypeCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.DayTypeCollection)).ToPointer();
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
	/// Wrapper for the DayType enum, using the same int-based protocol as the DateFormat and
	/// DayLabelDisplay wrappers.
	/// </summary>
	public static class WrpCs_DayType_A406F881
	{
		
		/// <summary>
		/// A null variant, or an object of another type, returns 0 and leaves the output unwritten.
		/// Only exceptions return -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Tasks.DayType res;
				var varInst = GenericMarshaler.ToVarInstance(arg_0);
				if (varInst is Aspose.Tasks.DayType)
				{
					res = (Aspose.Tasks.DayType)varInst;
					*argOut_1 = (int)res;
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
				Aspose.Tasks.DayType res;
				var curInst = GenericMarshaler.ToNotNullInstance(arg_0);
				if (curInst is Aspose.Tasks.DayType)
				{
					res = (Aspose.Tasks.DayType)curInst;
					*argOut_1 = (int)res;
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
			var isAssignableRef = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(isAssignableRef is Aspose.Tasks.DayType))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A mismatched or null object makes the unboxing cast throw, which is reported before the
		/// method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Tasks.DayType)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The int is cast without validation, so out-of-range numbers still become a boxed DayType
		/// handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Tasks.DayType)arg_self).ToPointer();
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
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.DayType)).ToPointer();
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
		/// The result is always the DayType type object, whatever the value of arg_self.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.DayType)arg_self).GetType()).ToPointer();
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
