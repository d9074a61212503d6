/*
 * Exposes the OCR enums SaveFormat and SpellCheckLanguage and the types SkewOutput,
 * SpellCheckError and SuggestedWord to an unmanaged caller as flat static functions that take and
 * return handles, raw pointers and Int32 status codes. Each function resolves its incoming handles
 * into managed objects through GenericMarshaler, performs one construction, property access or
 * type test, and converts the result back into a handle or primitive. No state is kept between
 * calls, because objects live behind the handles the marshaler hands out. Most functions never let
 * an error escape: PyInterruptContextException yields a silent failure value, and any other
 * exception goes to ExchangeHost.ReportException before the same failure value is returned. Enums
 * cross as their Int32 values, while SpellCheckError and SuggestedWord cross inside SiApiStruct
 * holders.
 */
namespace WrpNs_Aspose.WrpNs_OCR
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;

	/// <summary>
	/// Wrapper functions for the SaveFormat enum, which crosses the boundary as its Int32 value
	/// rather than as an object handle.
	/// </summary>
	public static class WrpCs_SaveForm_72654A1C
	{
		/// <summary>
		/// Tests a variant argument against SaveFormat and, on a match, writes the enum's Int32
		/// value to argOut_1. It returns 1 on a match, 0 when the value has another type (argOut_1
		/// untouched), and -1 when an exception was thrown.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				var vItem_0 = GenericMarshaler.ToVarInstance(arg_0);
				// The is test runs before the unboxing cast, so a mismatched or null variant gives
				// 0 instead of an InvalidCastException or NullReferenceException.
				if (!(vItem_0 is global::Aspose.OCR.SaveFormat)) return 0;
				var arg = (global::Aspose.OCR.SaveFormat)vItem_0;
				*argOut_1 = (Int32)arg;
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		/// <summary>
		/// Uses the same status codes as btp_CastTo, but the argument is an object handle resolved
		/// with ToNotNullInstance instead of a variant.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				var vItem_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(vItem_0 is global::Aspose.OCR.SaveFormat)) return 0;
				var arg = (global::Aspose.OCR.SaveFormat)vItem_0;
				*argOut_1 = (Int32)arg;
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		/// <summary>
		/// Returns 1 when the handle resolves to a SaveFormat and 0 otherwise. There is no try
		/// block, so an exception thrown while resolving the handle propagates out of this method
		/// instead of being reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.OCR.SaveFormat)) return 0;
			return 1;
		}

		/// <summary>
		/// Unboxes the handle's object straight to SaveFormat without a type test. A wrong type or
		/// a null object throws inside the try, is reported, and gives 0, so here 0 means failure
		/// rather than a mismatch.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				var vArg_0 = (global::Aspose.OCR.SaveFormat)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (Int32)vArg_0;
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// Boxes an Int32 back into a SaveFormat object and hands out a handle to it. The cast does
		/// no range check: an input of 99 yields a SaveFormat whose underlying value is 99 even if
		/// no member has that value.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				var vObj_0 = (global::Aspose.OCR.SaveFormat)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(vObj_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// Hands out a handle to the System.Type of SaveFormat. No instance is needed, so failure
		/// can only come from the marshaling step.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				var vType_0 = typeof(global::Aspose.OCR.SaveFormat);
				*argOut_0 = GenericMarshaler.FromObjInstance(vType_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// Casting the Int32 to SaveFormat and calling GetType boxes the value, so the result is
		/// always typeof(SaveFormat), whatever number is passed, which matches btp_TypeOf.
		/// </summary>
		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				var vType_0 = ((global::Aspose.OCR.SaveFormat)arg_self).GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(vType_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}
	}

	/// <summary>
	/// Wrapper functions for the SkewOutput class, which crosses the boundary as an object handle.
	/// Each getter and setter resolves the handle again on every call.
	/// </summary>
	public static class WrpCs_SkewOutp_EDC65620
	{
		/// <summary>
		/// Creates a SkewOutput with its parameterless constructor and returns a handle to it, or a
		/// zero pointer if construction or marshaling threw.
		/// </summary>
		public static IntPtr ctor_000_SkewOutput()
		{
			try
			{
				var vResult = new global::Aspose.OCR.SkewOutput();
				return GenericMarshaler.FromNotNullInstance(vResult);
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
		}

		/// <summary>
		/// Reads Source from the object behind the handle and marshals the string back. A failed
		/// cast or read returns a zero pointer after reporting.
		/// </summary>
		public static IntPtr get_Source(IntPtr arg_self)
		{
			try
			{
				var self = (global::Aspose.OCR.SkewOutput)GenericMarshaler.ToObjInstance(arg_self);
				var vRes = self.Source;
				return GenericMarshaler.FromString(vRes, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
		}

		/// <summary>
		/// Converts the incoming string argument with GenericMarshaler.ToString and stores it in
		/// Source. The method returns nothing, so a failed cast or conversion is visible only
		/// through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void set_Source(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (global::Aspose.OCR.SkewOutput)GenericMarshaler.ToObjInstance(arg_self);
				self.Source = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return; }
		}

		/// <summary>
		/// Returns Page directly as Int32. Because a failure also returns 0, a result of 0 alone
		/// does not show whether the read succeeded.
		/// </summary>
		public static Int32 get_Page(IntPtr arg_self)
		{
			try
			{
				var self = (global::Aspose.OCR.SkewOutput)GenericMarshaler.ToObjInstance(arg_self);
				var vRes = self.Page;
				return vRes;
			}
			catch (PyInterruptContextException) { return (Int32)0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (Int32)0; }
		}

		/// <summary>
		/// Writes Page on the resolved object. An unresolvable handle or a wrong object type throws
		/// in the cast and is reported, leaving every object unchanged.
		/// </summary>
		public static void set_Page(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				var self = (global::Aspose.OCR.SkewOutput)GenericMarshaler.ToObjInstance(arg_self);
				self.Page = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return; }
		}

		/// <summary>
		/// Reads Angle as a Single. Like get_Page, it answers 0 on failure, which cannot be told
		/// apart from a real angle of 0.
		/// </summary>
		public static Single get_Angle(IntPtr arg_self)
		{
			try
			{
				var self = (global::Aspose.OCR.SkewOutput)GenericMarshaler.ToObjInstance(arg_self);
				var vRes = self.Angle;
				return vRes;
			}
			catch (PyInterruptContextException) { return (Single)0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (Single)0; }
		}

		public static void set_Angle(IntPtr arg_self, Single arg_0)
		{
			try
			{
				var self = (global::Aspose.OCR.SkewOutput)GenericMarshaler.ToObjInstance(arg_self);
				self.Angle = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return; }
		}

		/// <summary>
		/// Unlike the enum and struct wrappers, this treats a null variant as a successful cast: it
		/// returns 1 and writes the marshaled null to argOut_1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var vItem_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is handled before the as test, because as would turn it into the same null
				// that signals a type mismatch.
				if (vItem_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(vItem_0).ToPointer();
					return 1;
				}
				// The as operator yields null for any object that is not a SkewOutput, which is
				// reported as 0 (not castable) rather than as an error.
				var arg = vItem_0 as global::Aspose.OCR.SkewOutput;
				if (arg == null) return 0;
				*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		/// <summary>
		/// Resolves the handle with ToNotNullInstance, so the null case of btp_CastTo has no
		/// counterpart here. An object that is not a SkewOutput returns 0, and an exception returns
		/// -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var vItem_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				var arg = vItem_0 as global::Aspose.OCR.SkewOutput;
				if (arg == null) return 0;
				*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		/// <summary>
		/// There is no try block here either, so exceptions from resolving the handle propagate to
		/// the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.OCR.SkewOutput)) return 0;
			return 1;
		}

		/// <summary>
		/// A direct cast without a type test: a wrong type throws, is reported, and returns 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var vArg_0 = (global::Aspose.OCR.SkewOutput)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(vArg_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				var vType_0 = typeof(global::Aspose.OCR.SkewOutput);
				*argOut_0 = GenericMarshaler.FromObjInstance(vType_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}
	}
}
namespace WrpNs_Aspose.WrpNs_OCR.WrpNs_SpellChecker
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;

	/// <summary>
	/// Wrapper functions for SpellCheckError. Instances live inside a
	/// SiApiStruct&lt;SpellCheckError&gt; holder, and every accessor reaches the fields through the
	/// holder's Value.
	/// </summary>
	public static class WrpCs_SpellChe_49694F5A
	{
		/// <summary>
		/// Creates a holder through its parameterless constructor and returns a handle to it, or a
		/// zero pointer if that throws.
		/// </summary>
		public static IntPtr ctor_000_SpellCheckError()
		{
			try
			{
				var vResult = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SpellCheckError>();
				return GenericMarshaler.FromNotNullInstance(vResult);
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
		}

		/// <summary>
		/// The handle must refer to the holder, not to a bare SpellCheckError. Otherwise the cast
		/// to SiApiStruct fails, and the getter reports it and returns a zero pointer.
		/// </summary>
		public static IntPtr get_Word(IntPtr arg_self)
		{
			try
			{
				var self = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SpellCheckError>)GenericMarshaler.ToObjInstance(arg_self);
				var vRes = self.Value.Word;
				return GenericMarshaler.FromString(vRes, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
		}

		public static unsafe void set_Word(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SpellCheckError>)GenericMarshaler.ToObjInstance(arg_self);
				// The assignment goes through self.Value, so it writes into the SpellCheckError
				// held by this holder object.
				self.Value.Word = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return; }
		}

		/// <summary>
		/// StartPosition is returned as a plain Int32, with 0 on failure as in the other getters.
		/// </summary>
		public static Int32 get_StartPosition(IntPtr arg_self)
		{
			try
			{
				var self = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SpellCheckError>)GenericMarshaler.ToObjInstance(arg_self);
				var vRes = self.Value.StartPosition;
				return vRes;
			}
			catch (PyInterruptContextException) { return (Int32)0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (Int32)0; }
		}

		public static void set_StartPosition(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				var self = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SpellCheckError>)GenericMarshaler.ToObjInstance(arg_self);
				self.Value.StartPosition = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return; }
		}

		/// <summary>
		/// Length is returned as a plain Int32, and a failed cast also gives 0.
		/// </summary>
		public static Int32 get_Length(IntPtr arg_self)
		{
			try
			{
				var self = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SpellCheckError>)GenericMarshaler.ToObjInstance(arg_self);
				var vRes = self.Value.Length;
				return vRes;
			}
			catch (PyInterruptContextException) { return (Int32)0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (Int32)0; }
		}

		public static void set_Length(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				var self = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SpellCheckError>)GenericMarshaler.ToObjInstance(arg_self);
				self.Value.Length = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return; }
		}

		/// <summary>
		/// Returns nothing. The SuggestedWords list is written into argRes by ProtoObjectMarshaler
		/// as a List&lt;SuggestedWord&gt;, so success or failure is not reported through a return
		/// value.
		/// </summary>
		public static unsafe void get_SuggestedWords(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var self = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SpellCheckError>)GenericMarshaler.ToObjInstance(arg_self);
				var vRes = self.Value.SuggestedWords;
				ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.OCR.SpellChecker.SuggestedWord>>(
					vRes,
					argRes);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return; }
		}

		/// <summary>
		/// Accepts the new suggestions as a variant and turns them into a list with
		/// SiApiList_5ADB006E.ToProtoList before storing it in the holder's Value.
		/// </summary>
		public static unsafe void set_SuggestedWords(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				var self = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SpellCheckError>)GenericMarshaler.ToObjInstance(arg_self);
				self.Value.SuggestedWords = SiApiList_5ADB006E.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return; }
		}

		/// <summary>
		/// On a match, writes a handle to a new SiApiStruct holder built around the value, so each
		/// successful cast hands out a fresh holder. It returns 1 on success, 0 on a type mismatch
		/// (null included), or -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var vItem_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (!(vItem_0 is global::Aspose.OCR.SpellChecker.SpellCheckError)) return 0;
				var arg = (global::Aspose.OCR.SpellChecker.SpellCheckError)vItem_0;
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SpellCheckError>(arg)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		/// <summary>
		/// Same as btp_CastTo, except that the variant is read with ToVarNotNullInstance.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var vItem_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (!(vItem_0 is global::Aspose.OCR.SpellChecker.SpellCheckError)) return 0;
				var arg = (global::Aspose.OCR.SpellChecker.SpellCheckError)vItem_0;
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SpellCheckError>(arg)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		/// <summary>
		/// Takes a variant, unlike the IntPtr form used by the enum and SkewOutput wrappers, and
		/// has no try block, so exceptions propagate.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.OCR.SpellChecker.SpellCheckError)) return 0;
			return 1;
		}

		/// <summary>
		/// Unboxes the object behind an IntPtr handle directly as SpellCheckError and wraps it in a
		/// new holder. A wrong type or null throws inside the try and yields 0 after reporting.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var vArg_0 = (global::Aspose.OCR.SpellChecker.SpellCheckError)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SpellCheckError>(vArg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// Reports the type SpellCheckError itself, not the SiApiStruct holder type that its
		/// handles refer to.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				var vType_0 = typeof(global::Aspose.OCR.SpellChecker.SpellCheckError);
				*argOut_0 = GenericMarshaler.FromObjInstance(vType_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}
	}

	/// <summary>
	/// Wrapper functions for the SpellCheckLanguage enum. They follow the same Int32 conventions as
	/// the SaveFormat wrapper: in the cast functions, 1 means success, 0 a mismatch and -1 an
	/// exception.
	/// </summary>
	public static class WrpCs_SpellChe_937D0E94
	{
		/// <summary>
		/// A null variant fails the is test and returns 0, leaving argOut_1 as the caller set it.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				var vItem_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (!(vItem_0 is global::Aspose.OCR.SpellChecker.SpellCheckLanguage)) return 0;
				var arg = (global::Aspose.OCR.SpellChecker.SpellCheckLanguage)vItem_0;
				*argOut_1 = (Int32)arg;
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				var vItem_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(vItem_0 is global::Aspose.OCR.SpellChecker.SpellCheckLanguage)) return 0;
				var arg = (global::Aspose.OCR.SpellChecker.SpellCheckLanguage)vItem_0;
				*argOut_1 = (Int32)arg;
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		/// <summary>
		/// Has no try block, so a failure to resolve the handle propagates rather than being
		/// reported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.OCR.SpellChecker.SpellCheckLanguage)) return 0;
			return 1;
		}

		/// <summary>
		/// There is no type test before the unboxing cast, so a mismatch surfaces as an exception
		/// that is reported and gives 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				var vArg_0 = (global::Aspose.OCR.SpellChecker.SpellCheckLanguage)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (Int32)vArg_0;
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// Any Int32 becomes a SpellCheckLanguage here; for example, 1000 gives a boxed value with
		/// underlying value 1000 whether or not a member defines it.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				var vObj_0 = (global::Aspose.OCR.SpellChecker.SpellCheckLanguage)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(vObj_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				var vType_0 = typeof(global::Aspose.OCR.SpellChecker.SpellCheckLanguage);
				*argOut_0 = GenericMarshaler.FromObjInstance(vType_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// GetType of the boxed enum always answers typeof(SpellCheckLanguage), so the argument
		/// value does not affect the result.
		/// </summary>
		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				var vType_0 = ((global::Aspose.OCR.SpellChecker.SpellCheckLanguage)arg_self).GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(vType_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}
	}

	/// <summary>
	/// Wrapper functions for SuggestedWord, held in SiApiStruct&lt;SuggestedWord&gt; holders in the
	/// same way as SpellCheckError.
	/// </summary>
	public static class WrpCs_Suggeste_5ADB006E
	{
		/// <summary>
		/// Creates a holder with its parameterless constructor and returns its handle, or a zero
		/// pointer on failure.
		/// </summary>
		public static IntPtr ctor_000_SuggestedWord()
		{
			try
			{
				var vResult = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SuggestedWord>();
				return GenericMarshaler.FromNotNullInstance(vResult);
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
		}

		/// <summary>
		/// Resolves the handle as the holder type, so handles from the constructor or from
		/// btp_CastTo work, while other objects fail the cast and yield a zero pointer.
		/// </summary>
		public static IntPtr get_Word(IntPtr arg_self)
		{
			try
			{
				var self = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SuggestedWord>)GenericMarshaler.ToObjInstance(arg_self);
				var vRes = self.Value.Word;
				return GenericMarshaler.FromString(vRes, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return (IntPtr)0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
		}

		/// <summary>
		/// Writes Word through the holder's Value, so the change lands in this holder's
		/// SuggestedWord.
		/// </summary>
		public static unsafe void set_Word(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				var self = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SuggestedWord>)GenericMarshaler.ToObjInstance(arg_self);
				self.Value.Word = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return; }
		}

		/// <summary>
		/// Distance comes back as Int32, and 0 is both a possible value and the failure result.
		/// </summary>
		public static Int32 get_Distance(IntPtr arg_self)
		{
			try
			{
				var self = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SuggestedWord>)GenericMarshaler.ToObjInstance(arg_self);
				var vRes = self.Value.Distance;
				return vRes;
			}
			catch (PyInterruptContextException) { return (Int32)0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return (Int32)0; }
		}

		/// <summary>
		/// On a bad handle the cast throws, the error is reported, and Distance is left as it was.
		/// </summary>
		public static void set_Distance(IntPtr arg_self, Int32 arg_0)
		{
			try
			{
				var self = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SuggestedWord>)GenericMarshaler.ToObjInstance(arg_self);
				self.Value.Distance = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return; }
		}

		/// <summary>
		/// Wraps a matching SuggestedWord in a new holder. A result of 0 means the variant held
		/// something else or null, and -1 means an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var vItem_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (!(vItem_0 is global::Aspose.OCR.SpellChecker.SuggestedWord)) return 0;
				var arg = (global::Aspose.OCR.SpellChecker.SuggestedWord)vItem_0;
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SuggestedWord>(arg)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		/// <summary>
		/// Uses ToVarNotNullInstance for the variant but otherwise matches btp_CastTo.
		/// </summary>
		public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var vItem_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (!(vItem_0 is global::Aspose.OCR.SpellChecker.SuggestedWord)) return 0;
				var arg = (global::Aspose.OCR.SpellChecker.SuggestedWord)vItem_0;
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SuggestedWord>(arg)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
		}

		/// <summary>
		/// Has no try block, so exceptions from reading the variant propagate instead of being
		/// reported.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.OCR.SpellChecker.SuggestedWord)) return 0;
			return 1;
		}

		/// <summary>
		/// Unboxes without a type test and wraps the value in a new holder. Any cast failure is
		/// reported and returns 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var vArg_0 = (global::Aspose.OCR.SpellChecker.SuggestedWord)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.OCR.SpellChecker.SuggestedWord>(vArg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}

		/// <summary>
		/// Like the SpellCheckError version, this reports the wrapped type rather than the holder
		/// type.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				var vType_0 = typeof(global::Aspose.OCR.SpellChecker.SuggestedWord);
				*argOut_0 = GenericMarshaler.FromObjInstance(vType_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
		}
	}

}
