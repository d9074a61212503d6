/*
 * Exposes Aspose.Words AI types to a host as flat static entry points over opaque handles. The
 * call_ and ctor_ methods turn incoming handles and primitive arguments into .NET objects with
 * GenericMarshaler, invoke one member, and wrap the result back into a handle. The btp_ methods
 * answer type questions, such as casts, assignability, type objects and enum boxing, with integer
 * status codes. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value (IntPtr.Zero, 0 or -1) is returned instead of
 * throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
	/// <summary>
	/// Wraps the text operations of an IAiModelText. The self handle must resolve to an object
	/// implementing that interface; otherwise the cast throws and the caller gets IntPtr.Zero.
	/// </summary>
	public static class WrpCs_IAiModel_EE88C590
	{
		///<summary> 
		///<para>method: System.IntPtr aspose.words.AI.IAiModelText.Summarize(System.IntPtr,System.IntPtr)</para> 
		///</summary> 
		public static IntPtr call_000_Summarize(
			IntPtr arg_self, 
			IntPtr arg_0, 
			IntPtr arg_1)
		{
			// The document and options handles are unwrapped and cast before the call. A handle of
			// the wrong type throws InvalidCastException, which is reported like any other
			// failure.
			try
			{
				return GenericMarshaler
					.FromObjInstance(((Aspose.Words.AI.IAiModelText)GenericMarshaler.ToObjInstance(arg_self)).Summarize((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException ex)
			{
				// An interrupt is not passed to ReportException; the caller sees only the zero
				// handle.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// Any other exception is handed to ExchangeHost.ReportException before the zero
				// handle is returned.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		///<summary> 
		///<para>method: System.IntPtr aspose.words.AI.IAiModelText.Summarize(System.Object,System.IntPtr)</para> 
		///</summary> 
		public unsafe static IntPtr call_001_Summarize(
			IntPtr arg_self, 
			VariantArg* arg_0, 
			IntPtr arg_1)
		{
			// This overload takes the document argument as a variant, which
			// SiApiArray_44597C31.ToProtoArray converts with PyExceptionOrigin.PyInterrupt as the
			// origin. The converted value becomes the first argument of Summarize.
			try
			{
				return GenericMarshaler
					.FromObjInstance(((Aspose.Words.AI.IAiModelText)GenericMarshaler.ToObjInstance(arg_self)).Summarize(SiApiArray_44597C31.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		///<summary> 
		///<para>method: System.IntPtr aspose.words.AI.IAiModelText.CheckGrammar(System.IntPtr,System.IntPtr)</para> 
		///</summary> 
		public static IntPtr call_000_CheckGrammar(
			IntPtr arg_self, 
			IntPtr arg_0, 
			IntPtr arg_1)
		{
			// Same unwrap, call and wrap steps as Summarize, with a CheckGrammarOptions handle as
			// the second argument.
			try
			{
				return GenericMarshaler
					.FromObjInstance(((Aspose.Words.AI.IAiModelText)GenericMarshaler.ToObjInstance(arg_self)).CheckGrammar((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Words.AI.CheckGrammarOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		///<summary> 
		///<para>method: System.IntPtr aspose.words.AI.IAiModelText.Translate(System.IntPtr,System.Int32)</para> 
		///</summary> 
		public static IntPtr call_000_Translate(
			IntPtr arg_self, 
			IntPtr arg_0, 
			int arg_1)
		{
			// The language arrives as a raw int and is cast to Aspose.Words.AI.Language without a
			// range check, so 3 becomes (Language)3 whether or not a member has that value.
			try
			{
				return GenericMarshaler
					.FromObjInstance(((Aspose.Words.AI.IAiModelText)GenericMarshaler.ToObjInstance(arg_self)).Translate((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Words.AI.Language)arg_1));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		#region TypePurpose BtCall
		///<summary> 
		///<para>aspose.words.AI.IAiModelText class</para> 
		///</summary> 
		public unsafe static int btp_CastTo(
			VariantArg* arg_0, void** argOut_1)
		{
			// Casts a variant to IAiModelText. It writes a handle and returns 1 when the value is
			// null or implements the interface, returns 0 when it does not, and returns -1 when an
			// exception is caught.
			try
			{
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null value converts to any reference type, so the handle FromObjInstance
				// produces for null is written and the cast counts as a success.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				if (instance is Aspose.Words.AI.IAiModelText)
				{
					*argOut_1 = GenericMarshaler
						.FromObjInstance((Aspose.Words.AI.IAiModelText)instance).ToPointer();
					return 1;
				}
				// A non-null value of another type is not an error: argOut_1 is left unwritten and
				// 0 is returned.
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				// Cast failures are reported as -1, which keeps them distinct from the 0 that
				// means no match.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.IAiModelText class</para> 
		///</summary> 
		public unsafe static int btp_CastAs(
			VariantArg* arg_0, void** argOut_1)
		{
			// Like CastTo, but built on ToVarNotNullInstance with no null branch, so only a value
			// implementing IAiModelText yields 1.
			try
			{
				object instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				// If ToVarNotNullInstance hands back null, the is test fails and 0 is returned.
				if (instance is Aspose.Words.AI.IAiModelText)
				{
					*argOut_1 = GenericMarshaler
						.FromObjInstance((Aspose.Words.AI.IAiModelText)instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.IAiModelText class</para> 
		///</summary> 
		public unsafe static int btp_IsAssignable(
			VariantArg* arg_0)
		{
			// Returns only 1 or 0. There is no exception handler here, so anything
			// ToVarNotNullInstance throws leaves this method.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.AI.IAiModelText))
				return 0;
			return 1;
		}
		
		///<summary> 
		///<para>aspose.words.AI.IAiModelText class</para> 
		///</summary> 
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			// Writes a handle to the Type object of IAiModelText itself, independent of any
			// instance. Returns 1 on success and 0 if an exception was caught.
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(Aspose.Words.AI.IAiModelText)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
		
	/// <summary>
	/// Converts between the Aspose.Words.AI.Language enum and the host's int representation, and
	/// supplies its boxed value and type objects.
	/// </summary>
	public static class WrpCs_Language_E773D0C8
	{
		#region TypePurpose BtCall
		///<summary> 
		///<para>aspose.words.AI.Language enum_class</para> 
		///</summary> 
		public unsafe static int btp_CastTo(
			VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// A boxed Language is unboxed here and its underlying number is written out. Null
				// or any other type gives 0, because this enum variant has no null branch.
				if (instance is Aspose.Words.AI.Language)
				{
					Aspose.Words.AI.Language value = (Aspose.Words.AI.Language)instance;
					*argOut_1 = (int)value;
					return 1;
				}
				// Returns 0 without writing argOut_1, so the caller's int keeps whatever it held
				// before.
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.Language enum_class</para> 
		///</summary> 
		public unsafe static int btp_CastAs(
			IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// Same match as CastTo, but the source is a plain handle read with
				// ToNotNullInstance rather than a variant.
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is Aspose.Words.AI.Language)
				{
					Aspose.Words.AI.Language value = (Aspose.Words.AI.Language)instance;
					*argOut_1 = (int)value;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.Language enum_class</para> 
		///</summary> 
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Yields 1 only for a boxed Language. Like the class variants, it has no exception
			// handler.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.AI.Language))
				return 0;
			return 1;
		}
		
		///<summary> 
		///<para>aspose.words.AI.Language enum_class</para> 
		///</summary> 
		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0, int* argOut_1)
		{
			// Reinterprets without a type test: the object is unboxed straight to Language, so a
			// handle to any other type throws, is reported, and 0 is returned with argOut_1
			// unwritten.
			try
			{
				*argOut_1 = (int)(Aspose.Words.AI.Language)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.Language enum_class</para> 
		///</summary> 
		public unsafe static int btp_AsUniEnum(
			int arg_self, void** argOut_0)
		{
			// Boxes an int as Language and returns its handle. The int is not checked against the
			// named members, so any value produces an enum object.
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance((Aspose.Words.AI.Language)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.Language enum_class</para> 
		///</summary> 
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			// The type object handle does not depend on any value. Returns 1 on success and 0 when
			// an exception was caught.
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(Aspose.Words.AI.Language)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.Language enum_class</para> 
		///</summary> 
		public unsafe static int btp_GetType(
			int arg_self, void** argOut_0)
		{
			// GetType on the boxed value always returns the Language type, so the result matches
			// btp_TypeOf whatever arg_self holds.
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance(((Aspose.Words.AI.Language)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
		
	/// <summary>
	/// Wraps OpenAiModel. The text calls cast self to OpenAiModel and then make the call through
	/// AiModel, while WithOrganization and WithProject are called on OpenAiModel directly.
	/// </summary>
	public static class WrpCs_OpenAiMo_3EB5B4EA
	{
		///<summary> 
		///<para>method: System.IntPtr aspose.words.AI.OpenAiModel.Summarize(System.IntPtr,System.IntPtr)</para> 
		///</summary> 
		public static IntPtr call_000_Summarize(
			IntPtr arg_self, 
			IntPtr arg_0, 
			IntPtr arg_1)
		{
			try
			{
				// The double cast requires self to be an OpenAiModel, so any other AiModel subtype
				// fails here, even though the call itself is made through the AiModel type.
				return GenericMarshaler
					.FromObjInstance(((Aspose.Words.AI.AiModel)(Aspose.Words.AI.OpenAiModel)GenericMarshaler.ToObjInstance(arg_self)).Summarize((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		///<summary> 
		///<para>method: System.IntPtr aspose.words.AI.OpenAiModel.Summarize(System.Object,System.IntPtr)</para> 
		///</summary> 
		public unsafe static IntPtr call_001_Summarize(
			IntPtr arg_self, 
			VariantArg* arg_0, 
			IntPtr arg_1)
		{
			try
			{
				// The variant document argument is converted by SiApiArray_44597C31.ToProtoArray,
				// just as in the IAiModelText overload.
				return GenericMarshaler
					.FromObjInstance(((Aspose.Words.AI.AiModel)(Aspose.Words.AI.OpenAiModel)GenericMarshaler.ToObjInstance(arg_self)).Summarize(SiApiArray_44597C31.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		///<summary> 
		///<para>method: System.IntPtr aspose.words.AI.OpenAiModel.Translate(System.IntPtr,System.Int32)</para> 
		///</summary> 
		public static IntPtr call_000_Translate(
			IntPtr arg_self, 
			IntPtr arg_0, 
			int arg_1)
		{
			try
			{
				// The language arrives as an int and is cast without validation before Translate
				// runs.
				return GenericMarshaler
					.FromObjInstance(((Aspose.Words.AI.AiModel)(Aspose.Words.AI.OpenAiModel)GenericMarshaler.ToObjInstance(arg_self)).Translate((Aspose.Words.Document)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Words.AI.Language)arg_1));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		///<summary> 
		///<para>method: System.IntPtr aspose.words.AI.OpenAiModel.WithOrganization(System.String)</para> 
		///</summary> 
		public unsafe static IntPtr call_000_WithOrganization(
			IntPtr arg_self, 
			PyStringArg* arg_0)
		{
			try
			{
				// The PyStringArg is converted with GenericMarshaler.ToString, and whatever
				// WithOrganization returns is wrapped with FromObjInstance.
				return GenericMarshaler
					.FromObjInstance(((Aspose.Words.AI.OpenAiModel)GenericMarshaler.ToObjInstance(arg_self)).WithOrganization(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		///<summary> 
		///<para>method: System.IntPtr aspose.words.AI.OpenAiModel.WithProject(System.String)</para> 
		///</summary> 
		public unsafe static IntPtr call_000_WithProject(
			IntPtr arg_self, 
			PyStringArg* arg_0)
		{
			try
			{
				// Same pattern as WithOrganization, applied to the project string.
				return GenericMarshaler
					.FromObjInstance(((Aspose.Words.AI.OpenAiModel)GenericMarshaler.ToObjInstance(arg_self)).WithProject(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		#region TypePurpose BtCall
		///<summary> 
		///<para>aspose.words.AI.OpenAiModel class</para> 
		///</summary> 
		public unsafe static int btp_CastTo(
			VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast to the class and writes the handle
				// FromObjInstance produces for null.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				if (instance is Aspose.Words.AI.OpenAiModel)
				{
					*argOut_1 = GenericMarshaler
						.FromObjInstance((Aspose.Words.AI.OpenAiModel)instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.OpenAiModel class</para> 
		///</summary> 
		public unsafe static int btp_CastAs(
			IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike the IAiModelText version, this class version reads a plain handle through
				// ToNotNullInstance rather than a variant.
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is Aspose.Words.AI.OpenAiModel)
				{
					*argOut_1 = GenericMarshaler
						.FromObjInstance((Aspose.Words.AI.OpenAiModel)instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.OpenAiModel class</para> 
		///</summary> 
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.AI.OpenAiModel))
				return 0;
			return 1;
		}
		
		///<summary> 
		///<para>aspose.words.AI.OpenAiModel class</para> 
		///</summary> 
		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0, void** argOut_1)
		{
			// Casts without a type test: a handle to anything other than an OpenAiModel throws, is
			// reported, and the method returns 0 with argOut_1 unwritten.
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((Aspose.Words.AI.OpenAiModel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.OpenAiModel class</para> 
		///</summary> 
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(Aspose.Words.AI.OpenAiModel)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
		
	/// <summary>
	/// Wraps SummarizeOptions: its construction, the SummaryLength property carried as an int, and
	/// the same type-query entry points as the other classes.
	/// </summary>
	public static class WrpCs_Summariz_CE66612E
	{
		///<summary> 
		///<para>method: System.IntPtr aspose.words.AI.SummarizeOptions.SummarizeOptions()</para> 
		///</summary> 
		public static IntPtr ctor_000_SummarizeOptions()
		{
			try
			{
				// A freshly constructed object is never null, so it goes through
				// FromNotNullInstance.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.AI.SummarizeOptions());
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		///<summary> 
		///<para>method: aspose.words.AI.SummaryLength aspose.words.AI.SummarizeOptions.get_SummaryLength()</para> 
		///</summary> 
		public static int get_SummaryLength(
			IntPtr arg_self)
		{
			try
			{
				// The enum property is returned as its underlying int.
				return (int)((Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_self)).SummaryLength;
			}
			catch (PyInterruptContextException ex)
			{
				// A failure also returns 0, the same number a SummaryLength member valued 0 would
				// give; only the reported exception, if there is one, tells the two apart.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		///<summary> 
		///<para>method: void aspose.words.AI.SummarizeOptions.set_SummaryLength(aspose.words.AI.SummaryLength)</para> 
		///</summary> 
		public static void set_SummaryLength(
			IntPtr arg_self, 
			int arg_0)
		{
			// The int is cast to SummaryLength without a range check and then assigned. The method
			// returns nothing, so a failure reaches the caller only through
			// ExchangeHost.ReportException, and an interrupt is swallowed without a report.
			try
			{
				((Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_self)).SummaryLength = (Aspose.Words.AI.SummaryLength)arg_0;
			}
			catch (PyInterruptContextException ex)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		
		#region TypePurpose BtCall
		///<summary> 
		///<para>aspose.words.AI.SummarizeOptions class</para> 
		///</summary> 
		public unsafe static int btp_CastTo(
			VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// Null converts to the class type and succeeds with 1.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				if (instance is Aspose.Words.AI.SummarizeOptions)
				{
					*argOut_1 = GenericMarshaler
						.FromObjInstance((Aspose.Words.AI.SummarizeOptions)instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.SummarizeOptions class</para> 
		///</summary> 
		public unsafe static int btp_CastAs(
			IntPtr arg_0, void** argOut_1)
		{
			// Plain-handle variant: a SummarizeOptions instance yields 1, anything else yields 0,
			// and an exception yields -1.
			try
			{
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is Aspose.Words.AI.SummarizeOptions)
				{
					*argOut_1 = GenericMarshaler
						.FromObjInstance((Aspose.Words.AI.SummarizeOptions)instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.SummarizeOptions class</para> 
		///</summary> 
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.AI.SummarizeOptions))
				return 0;
			return 1;
		}
		
		///<summary> 
		///<para>aspose.words.AI.SummarizeOptions class</para> 
		///</summary> 
		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0, void** argOut_1)
		{
			// Unchecked cast, as in the OpenAiModel version: a wrong type is reported and 0 is
			// returned.
			try
			{
				*argOut_1 = GenericMarshaler
					.FromObjInstance((Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.SummarizeOptions class</para> 
		///</summary> 
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(Aspose.Words.AI.SummarizeOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
		
	/// <summary>
	/// Handles int conversions and type queries for the SummaryLength enum, matching the Language
	/// wrapper member for member.
	/// </summary>
	public static class WrpCs_SummaryL_4D6DF5CA
	{
		#region TypePurpose BtCall
		///<summary> 
		///<para>aspose.words.AI.SummaryLength enum_class</para> 
		///</summary> 
		public unsafe static int btp_CastTo(
			VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed SummaryLength matches; null and other types return 0 and leave
				// argOut_1 unwritten.
				if (instance is Aspose.Words.AI.SummaryLength)
				{
					Aspose.Words.AI.SummaryLength value = (Aspose.Words.AI.SummaryLength)instance;
					*argOut_1 = (int)value;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.SummaryLength enum_class</para> 
		///</summary> 
		public unsafe static int btp_CastAs(
			IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// Reads a plain handle through ToNotNullInstance; otherwise it makes the same
				// match as CastTo.
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is Aspose.Words.AI.SummaryLength)
				{
					Aspose.Words.AI.SummaryLength value = (Aspose.Words.AI.SummaryLength)instance;
					*argOut_1 = (int)value;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.SummaryLength enum_class</para> 
		///</summary> 
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no handler here either, so exceptions from ToNotNullInstance leave the
			// method.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.AI.SummaryLength))
				return 0;
			return 1;
		}
		
		///<summary> 
		///<para>aspose.words.AI.SummaryLength enum_class</para> 
		///</summary> 
		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0, int* argOut_1)
		{
			// Unboxes directly, so a handle to another type throws and is reported, and 0 is
			// returned.
			try
			{
				*argOut_1 = (int)(Aspose.Words.AI.SummaryLength)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.SummaryLength enum_class</para> 
		///</summary> 
		public unsafe static int btp_AsUniEnum(
			int arg_self, void** argOut_0)
		{
			// Any int is boxed as SummaryLength, whether or not it names a member.
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance((Aspose.Words.AI.SummaryLength)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.SummaryLength enum_class</para> 
		///</summary> 
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			// Writes the SummaryLength type handle, which does not depend on any value.
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance(typeof(Aspose.Words.AI.SummaryLength)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		///<summary> 
		///<para>aspose.words.AI.SummaryLength enum_class</para> 
		///</summary> 
		public unsafe static int btp_GetType(
			int arg_self, void** argOut_0)
		{
			// Returns the SummaryLength type object for every input, the same result as
			// btp_TypeOf.
			try
			{
				*argOut_0 = GenericMarshaler
					.FromObjInstance(((Aspose.Words.AI.SummaryLength)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
}
