using System;
using Aspose.WrpGen.Interop;
using PyUnknown = System.IntPtr;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
	/// <summary>
	/// Interop entry points for HorizontalAlignment, whose values cross the boundary as plain int
	/// rather than as object handles.
	/// </summary>
	public static class WrpCs_Horizont_754C0B74
	{
		/// <summary>
		/// Reads a variant argument and, only when it holds a HorizontalAlignment, writes its int
		/// form to argOut_1 and returns 1. Any other value returns 0 and leaves argOut_1 unwritten,
		/// while an exception returns -1, so the caller can tell "not this type" apart from
		/// "failed".
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				// ToVarInstance is the variant path. A null result fails the is test below and so
				// ends at the 0 result rather than an error.
				Object local_3 = GenericMarshaler.ToVarInstance(arg_0);
				if(local_3 is Aspose.Tasks.Visualization.HorizontalAlignment)
				{
					Aspose.Tasks.Visualization.HorizontalAlignment local_0 = (Aspose.Tasks.Visualization.HorizontalAlignment)local_3;
					*argOut_1 = (int)local_0;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				// An interrupt is not reported to ExchangeHost, but it still yields -1 like any
				// other failure.
				return -1;
			} catch (Exception local_1) {
				// The exception is reported before returning because the -1 itself carries no
				// detail.
				ExchangeHost.ReportException(local_1);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same result codes as btp_CastTo, but the input is a raw handle resolved through
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try {
				Aspose.Tasks.Visualization.HorizontalAlignment local_2;
				Object local_4 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(local_4 is Aspose.Tasks.Visualization.HorizontalAlignment)
				{
					local_2 = (Aspose.Tasks.Visualization.HorizontalAlignment)local_4;
					*argOut_1 = (int)local_2;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception local_3) {
				ExchangeHost.ReportException(local_3);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 if the handle resolves to a HorizontalAlignment and 0 otherwise. There is no
		/// try block here, so an exception from ToNotNullInstance is neither reported nor turned
		/// into a code; it goes straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.HorizontalAlignment))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts without a type test, so a handle to any other type throws InvalidCastException,
		/// which is reported and returned as 0. Success here is 1 and failure is 0, not -1 as in
		/// the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)(Aspose.Tasks.Visualization.HorizontalAlignment)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

		/// <summary>
		/// Inverse of btp_CastTo. The int is cast back to HorizontalAlignment and handed out as an
		/// object handle; for example, arg_self 1 becomes a handle to the HorizontalAlignment whose
		/// int form is 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Tasks.Visualization.HorizontalAlignment)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_1) {
				ExchangeHost.ReportException(local_1);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for HorizontalAlignment itself. No instance is
		/// involved, and 1 or 0 reports success or a reported failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.HorizontalAlignment)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

		/// <summary>
		/// Rebuilds the value from arg_self as btp_AsUniEnum does, then hands out its runtime type
		/// instead of the value.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Tasks.Visualization.HorizontalAlignment)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

	}

	/// <summary>
	/// The Interval helpers follow the same int-based scheme and result codes as the
	/// HorizontalAlignment class above.
	/// </summary>
	public static class WrpCs_Interval_23D33460
	{
		/// <summary>
		/// Returns 1 and the int form when the variant holds an Interval, 0 for null or any other
		/// type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				Object local_3 = GenericMarshaler.ToVarInstance(arg_0);
				if(local_3 is Aspose.Tasks.Visualization.Interval)
				{
					Aspose.Tasks.Visualization.Interval local_0 = (Aspose.Tasks.Visualization.Interval)local_3;
					*argOut_1 = (int)local_0;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception local_1) {
				ExchangeHost.ReportException(local_1);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try {
				Aspose.Tasks.Visualization.Interval local_2;
				Object local_4 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(local_4 is Aspose.Tasks.Visualization.Interval)
				{
					local_2 = (Aspose.Tasks.Visualization.Interval)local_4;
					*argOut_1 = (int)local_2;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception local_3) {
				ExchangeHost.ReportException(local_3);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.Interval))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Unchecked cast: a handle to a non-Interval object throws, the exception is reported, and
		/// 0 is returned with argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)(Aspose.Tasks.Visualization.Interval)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

		/// <summary>
		/// An int such as 2 becomes a handle to the Interval whose int form is 2, the reverse of
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Tasks.Visualization.Interval)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_1) {
				ExchangeHost.ReportException(local_1);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.Interval)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

		/// <summary>
		/// Hands out the runtime type of the value rebuilt from arg_self.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Tasks.Visualization.Interval)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

	}

	/// <summary>
	/// ITextStyleModificationCallback is handled as a reference, so cast results are object handles
	/// written through void** rather than ints. Host code can also invoke the callback's method
	/// through call_000_BeforeTaskTextStyleApplied.
	/// </summary>
	public static class WrpCs_ITextSty_783215BA
	{
		/// <summary>
		/// Unwraps the receiver as the callback interface and the argument as
		/// TaskTextStyleEventArgs, then calls the callback. Because the method is void, the caller
		/// gets no status: a wrong type on either handle throws InvalidCastException, which is
		/// reported, and an interrupt is dropped silently.
		/// </summary>
		public static void call_000_BeforeTaskTextStyleApplied(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.Tasks.Visualization.ITextStyleModificationCallback)GenericMarshaler.ToObjInstance(arg_self)).BeforeTaskTextStyleApplied((Aspose.Tasks.Visualization.TaskTextStyleEventArgs)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				Object local_1 = GenericMarshaler.ToVarInstance(arg_0);
				// For this reference type, null counts as a valid cast result: the null is passed
				// to FromObjInstance and the method returns 1, whereas the int-based classes above
				// return 0 for null.
				if(local_1 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer();
					return 1;
				}


				// The as-cast yields null for any other type instead of throwing, so a mismatch
				// ends at the 0 return.
				Aspose.Tasks.Visualization.ITextStyleModificationCallback local_0 = local_1 as Aspose.Tasks.Visualization.ITextStyleModificationCallback;
				// Casting to object keeps this a plain reference test.
				if ((object)local_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(local_0).ToPointer();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception local_2) {
				ExchangeHost.ReportException(local_2);
				return -1;
			}
		}

		/// <summary>
		/// Unlike the other btp_CastAs methods, this one reads a variant argument, through
		/// ToVarNotNullInstance. A value that is not the callback yields 0, and an exception yields
		/// -1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try {
				Aspose.Tasks.Visualization.ITextStyleModificationCallback local_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Tasks.Visualization.ITextStyleModificationCallback;
				if ((object)local_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(local_0).ToPointer();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception local_1) {
				ExchangeHost.ReportException(local_1);
				return -1;
			}
		}

		/// <summary>
		/// Also takes a variant. Like the other btp_IsAssignable methods it has no try block, so
		/// marshaler exceptions reach the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Tasks.Visualization.ITextStyleModificationCallback))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Hands out the interface's Type object, returning 1 on success and 0 after a reported
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.ITextStyleModificationCallback)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

	}

	/// <summary>
	/// Legend is another int-valued type, handled the same way as HorizontalAlignment. It is
	/// separate from the PageLegend object held by PageInfo.Legend.
	/// </summary>
	public static class WrpCs_Legend_357F8156
	{
		/// <summary>
		/// Returns 1 and the int form when the variant holds a Legend, 0 for null or any other
		/// type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				Object local_3 = GenericMarshaler.ToVarInstance(arg_0);
				if(local_3 is Aspose.Tasks.Visualization.Legend)
				{
					Aspose.Tasks.Visualization.Legend local_0 = (Aspose.Tasks.Visualization.Legend)local_3;
					*argOut_1 = (int)local_0;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception local_1) {
				ExchangeHost.ReportException(local_1);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try {
				Aspose.Tasks.Visualization.Legend local_2;
				Object local_4 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(local_4 is Aspose.Tasks.Visualization.Legend)
				{
					local_2 = (Aspose.Tasks.Visualization.Legend)local_4;
					*argOut_1 = (int)local_2;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception local_3) {
				ExchangeHost.ReportException(local_3);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.Legend))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Unchecked cast to Legend: a mismatch throws, the exception is reported, and 0 is
		/// returned with argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)(Aspose.Tasks.Visualization.Legend)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

		/// <summary>
		/// Converts an int to a handle; for example, 0 becomes a handle to the Legend whose int
		/// form is 0.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Tasks.Visualization.Legend)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_1) {
				ExchangeHost.ReportException(local_1);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.Legend)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Tasks.Visualization.Legend)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

	}

	/// <summary>
	/// The LinePattern helpers are int-based, like the other int-valued classes in this namespace.
	/// </summary>
	public static class WrpCs_LinePatt_1A36F9F0
	{
		/// <summary>
		/// Returns 1 and the int form when the variant holds a LinePattern, 0 for null or any other
		/// type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				Object local_3 = GenericMarshaler.ToVarInstance(arg_0);
				if(local_3 is Aspose.Tasks.Visualization.LinePattern)
				{
					Aspose.Tasks.Visualization.LinePattern local_0 = (Aspose.Tasks.Visualization.LinePattern)local_3;
					*argOut_1 = (int)local_0;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception local_1) {
				ExchangeHost.ReportException(local_1);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try {
				Aspose.Tasks.Visualization.LinePattern local_2;
				Object local_4 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(local_4 is Aspose.Tasks.Visualization.LinePattern)
				{
					local_2 = (Aspose.Tasks.Visualization.LinePattern)local_4;
					*argOut_1 = (int)local_2;
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception local_3) {
				ExchangeHost.ReportException(local_3);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.LinePattern))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// A handle to a non-LinePattern object makes the cast throw; the exception is reported and
		/// 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)(Aspose.Tasks.Visualization.LinePattern)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Tasks.Visualization.LinePattern)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_1) {
				ExchangeHost.ReportException(local_1);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.LinePattern)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

		/// <summary>
		/// Rebuilds the LinePattern from arg_self and hands out its runtime type.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Tasks.Visualization.LinePattern)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

	}

	/// <summary>
	/// PageInfo is handled as a reference type. The constructor and getters return handles directly
	/// as IntPtr, the setters unwrap both the receiver and the new value, and failures give a zero
	/// handle. Header, Footer and Legend can be read and written here, while Name, PageSettings,
	/// PageViewSettings and Margins are read-only.
	/// </summary>
	public static class WrpCs_PageInfo_41ACAFD8
	{
		/// <summary>
		/// Creates a default PageInfo and returns its handle through FromNotNullInstance. Any
		/// exception yields a zero handle and is reported unless it is an interrupt.
		/// </summary>
		public static IntPtr ctor_000_PageInfo()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Visualization.PageInfo());
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return (IntPtr)0;
			}
		}

		public static IntPtr get_Header(IntPtr arg_self)
		{
			try {
				// The receiver cast throws InvalidCastException if arg_self is not a PageInfo;
				// that exception is reported and a zero handle is returned.
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Visualization.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).Header);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// The value must resolve to a HeaderFooterInfo or the cast throws. Like every setter here
		/// it returns nothing, so a failure is visible only through ExchangeHost.
		/// </summary>
		public static void set_Header(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.Tasks.Visualization.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).Header = (Aspose.Tasks.Visualization.HeaderFooterInfo)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
			}
		}

		public static IntPtr get_Footer(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Visualization.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).Footer);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// If either cast fails the assignment never runs, so Footer keeps its previous value.
		/// </summary>
		public static void set_Footer(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.Tasks.Visualization.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).Footer = (Aspose.Tasks.Visualization.HeaderFooterInfo)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
			}
		}

		public static IntPtr get_Name(IntPtr arg_self)
		{
			try {
				// Strings go through FromString rather than FromObjInstance, with
				// PyExceptionOrigin.PyInterrupt passed as the second argument.
				return GenericMarshaler.FromString(((Aspose.Tasks.Visualization.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return (IntPtr)0;
			}
		}

		public static IntPtr get_PageSettings(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Visualization.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).PageSettings);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return (IntPtr)0;
			}
		}

		public static IntPtr get_PageViewSettings(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Visualization.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).PageViewSettings);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return (IntPtr)0;
			}
		}

		public static IntPtr get_Margins(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Visualization.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).Margins);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return (IntPtr)0;
			}
		}

		public static IntPtr get_Legend(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Visualization.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).Legend);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return (IntPtr)0;
			}
		}

		/// <summary>
		/// Takes a PageLegend, not the int-valued Legend type handled earlier in this namespace.
		/// </summary>
		public static void set_Legend(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.Tasks.Visualization.PageInfo)GenericMarshaler.ToObjInstance(arg_self)).Legend = (Aspose.Tasks.Visualization.PageLegend)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				Object local_1 = GenericMarshaler.ToVarInstance(arg_0);
				// As in the callback class, a null variant counts as a successful cast and returns
				// 1.
				if(local_1 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer();
					return 1;
				}


				Aspose.Tasks.Visualization.PageInfo local_0 = local_1 as Aspose.Tasks.Visualization.PageInfo;
				if ((object)local_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(local_0).ToPointer();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception local_2) {
				ExchangeHost.ReportException(local_2);
				return -1;
			}
		}

		/// <summary>
		/// Raw-handle version: ToNotNullInstance followed by an as-cast, so another type gives 0
		/// and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.Tasks.Visualization.PageInfo local_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.Visualization.PageInfo;
				if ((object)local_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(local_0).ToPointer();
					return 1;
				}

				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception local_1) {
				ExchangeHost.ReportException(local_1);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so marshaler exceptions reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Visualization.PageInfo))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Unlike the int-valued classes, the result here is an object handle. The cast is
		/// unchecked, so a wrong type throws, the exception is reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Visualization.PageInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

		/// <summary>
		/// Hands out PageInfo's Type object without needing an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Visualization.PageInfo)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception local_0) {
				ExchangeHost.ReportException(local_0);
				return 0;
			}
		}

	}

}
