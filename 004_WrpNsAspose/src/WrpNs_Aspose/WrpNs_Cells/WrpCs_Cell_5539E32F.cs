/*
 * Exposes the members of an Aspose.Cells Cell to native callers as flat static functions. Each
 * call_, get_ and set_ function turns the incoming handle arg_self into a managed object through
 * GenericMarshaler.ToObjInstance and casts it to Cell. It then converts the remaining arguments
 * (strings, variants, arrays, option handles, enum integers), invokes the matching Cell method or
 * property, and converts the result back into a handle, number, one-byte bool or out-pointer
 * write. No state is shared between calls; within a call the receiver is resolved before its
 * arguments, left to right. A PyInterruptContextException is swallowed silently, while other
 * exceptions go to ExchangeHost.ReportException, after which the function returns zero, false or a
 * status code; btp_IsAssignable alone has no handler. The btp_ functions at the end answer type
 * checks and casts on handles for Cell.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
	// Aspose.Cells.Cell
	public static class WrpCs_Cell_5539E32F
	{
		/// <summary>
		/// Overloads of PutValue are told apart by the numbered prefix. This one takes a bool
		/// marshaled as UnmanagedType.I1, so the native side must pass a single byte, not a
		/// four-byte BOOL.
		/// </summary>
		public static void call_000_PutValue(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The cast to Cell happens before PutValue runs. If arg_self resolves to some other
			// type, the InvalidCastException lands in the general catch and is reported, and no
			// value is stored in any cell.
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).PutValue(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				// Any exception other than an interrupt is handed to ExchangeHost.ReportException.
				// Because this entry point returns void, that report is the only sign of failure
				// the caller gets.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Integer overload: the 32-bit value goes to PutValue(int) unchanged, with no widening or
		/// range check here.
		/// </summary>
		public static void call_001_PutValue(nint arg_self, int arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).PutValue(arg_0);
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
		/// Double overload, forwarded straight to PutValue(double).
		/// </summary>
		public static void call_002_PutValue(nint arg_self, double arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).PutValue(arg_0);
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
		/// String overload with two trailing flags. The text is converted from the PyStringArg
		/// pointer by GenericMarshaler.ToString, and both one-byte flags are forwarded in their
		/// declared order.
		/// </summary>
		public static unsafe void call_003_PutValue(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			// C# evaluates the receiver expression before the arguments, so a bad arg_self fails
			// at the Cell cast before the string pointer is ever read.
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).PutValue(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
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
		/// Same as call_003_PutValue minus the second flag, so the two-argument string overload of
		/// PutValue is selected.
		/// </summary>
		public static unsafe void call_004_PutValue(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).PutValue(GenericMarshaler.ToString(arg_0), arg_1);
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
		/// Plain string overload; only the converted text is passed.
		/// </summary>
		public static unsafe void call_005_PutValue(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).PutValue(GenericMarshaler.ToString(arg_0));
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
		/// The 64-bit argument is not stored as a number. GenericMarshaler.ToDateTime first turns
		/// it into a DateTime, so PutValue(DateTime) is the overload invoked.
		/// </summary>
		public static void call_006_PutValue(nint arg_self, long arg_0)
		{
			// A failure inside the DateTime conversion is reported through the general catch
			// exactly like a failure in PutValue itself, and the cell keeps its previous value.
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).PutValue(GenericMarshaler.ToDateTime(arg_0));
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
		/// Variant overload: VariantMarshaler.ToVariant builds an object from the VariantArg,
		/// tagged with PyExceptionOrigin.PyInterrupt, and PutValue(object) receives it.
		/// </summary>
		public static unsafe void call_007_PutValue(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).PutValue(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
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
		/// Returns the display style as a handle produced by GenericMarshaler.FromObjInstance, or
		/// the zero handle if the call did not complete.
		/// </summary>
		public static nint call_000_GetDisplayStyle(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetDisplayStyle());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields the zero handle with no report, so a 0 result alone does not
				// tell the caller whether an exception was reported or an interrupt occurred.
				return (nint)0;
			}
			catch (Exception exc)
			{
				// The exception is recorded before the zero handle is returned, so by the time the
				// caller sees 0 the report already exists.
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// The one-byte bool is forwarded unchanged to GetDisplayStyle(bool).
		/// </summary>
		public static nint call_001_GetDisplayStyle(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetDisplayStyle(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// The int is cast to BorderType without a range check. C# enum casts accept any integer,
		/// so an undefined value such as 99 reaches GetDisplayStyle as (BorderType)99.
		/// </summary>
		public static nint call_002_GetDisplayStyle(nint arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetDisplayStyle((BorderType)arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Returns the cell's style object as a handle via FromObjInstance, or 0 after an interrupt
		/// or a reported error.
		/// </summary>
		public static nint call_000_GetStyle(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetStyle());
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Overload forwarding a one-byte bool to GetStyle(bool). The failure returns match
		/// call_000_GetStyle.
		/// </summary>
		public static nint call_001_GetStyle(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetStyle(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Two handles are resolved here. arg_self must be a Cell and arg_0 a Style; otherwise the
		/// failing cast is reported and no style is applied.
		/// </summary>
		public static void call_000_SetStyle(nint arg_self, nint arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetStyle((Style)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Adds a one-byte bool as the second argument of SetStyle.
		/// </summary>
		public static void call_001_SetStyle(nint arg_self, nint arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetStyle((Style)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
		/// arg_1 must resolve to a StyleFlag. Resolution runs receiver, then Style, then StyleFlag,
		/// so the first bad handle stops the call before later ones are looked at.
		/// </summary>
		public static void call_002_SetStyle(nint arg_self, nint arg_0, nint arg_1)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetStyle((Style)GenericMarshaler.ToObjInstance(arg_0), (StyleFlag)GenericMarshaler.ToObjInstance(arg_1));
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
		/// The formula text comes from GenericMarshaler.ToString and the value from
		/// VariantMarshaler.ToVariant. Both conversions finish before SetFormula runs, so a failing
		/// variant conversion leaves the formula unset.
		/// </summary>
		public static unsafe void call_000_SetFormula(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetFormula(GenericMarshaler.ToString(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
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
		/// Here the second argument is a handle that must resolve to a FormulaParseOptions object;
		/// any other type is reported as a cast failure.
		/// </summary>
		public static unsafe void call_001_SetFormula(nint arg_self, PyStringArg* arg_0, nint arg_1)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetFormula(GenericMarshaler.ToString(arg_0), (FormulaParseOptions)GenericMarshaler.ToObjInstance(arg_1));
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
		/// Two one-byte flags sit between the text and the variant value and are forwarded in that
		/// order.
		/// </summary>
		public static unsafe void call_002_SetFormula(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, VariantArg* arg_3)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetFormula(GenericMarshaler.ToString(arg_0), arg_1, arg_2, VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt));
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
		/// Combines a FormulaParseOptions handle with a variant value. Arguments convert left to
		/// right: receiver, text, options, then value.
		/// </summary>
		public static unsafe void call_003_SetFormula(nint arg_self, PyStringArg* arg_0, nint arg_1, VariantArg* arg_2)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetFormula(GenericMarshaler.ToString(arg_0), (FormulaParseOptions)GenericMarshaler.ToObjInstance(arg_1), VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt));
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
		/// Array formula over a block. arg_1 and arg_2 are forwarded as ints with no checks here,
		/// followed by two one-byte flags.
		/// </summary>
		public static unsafe void call_000_SetArrayFormula(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetArrayFormula(GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4);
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
		/// Shortest SetArrayFormula overload: text and the two ints only.
		/// </summary>
		public static unsafe void call_001_SetArrayFormula(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetArrayFormula(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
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
		/// Adds a FormulaParseOptions handle after the two ints.
		/// </summary>
		public static unsafe void call_002_SetArrayFormula(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2, nint arg_3)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetArrayFormula(GenericMarshaler.ToString(arg_0), arg_1, arg_2, (FormulaParseOptions)GenericMarshaler.ToObjInstance(arg_3));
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
		/// This VariantArg is turned into an array by SiApiArray_3D924EC9.ToProtoArray, not by
		/// VariantMarshaler. SetArrayFormula therefore receives an array argument rather than a
		/// single value.
		/// </summary>
		public static unsafe void call_003_SetArrayFormula(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2, nint arg_3, VariantArg* arg_4)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetArrayFormula(GenericMarshaler.ToString(arg_0), arg_1, arg_2, (FormulaParseOptions)GenericMarshaler.ToObjInstance(arg_3), SiApiArray_3D924EC9.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt));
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
		/// Shared-formula counterpart of call_000_SetArrayFormula with the same argument layout:
		/// text, two ints, two one-byte flags.
		/// </summary>
		public static unsafe void call_000_SetSharedFormula(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetSharedFormula(GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4);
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
		/// Text and two ints only, mirroring call_001_SetArrayFormula.
		/// </summary>
		public static unsafe void call_001_SetSharedFormula(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetSharedFormula(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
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
		/// Adds a FormulaParseOptions handle, mirroring call_002_SetArrayFormula.
		/// </summary>
		public static unsafe void call_002_SetSharedFormula(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2, nint arg_3)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetSharedFormula(GenericMarshaler.ToString(arg_0), arg_1, arg_2, (FormulaParseOptions)GenericMarshaler.ToObjInstance(arg_3));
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
		/// Uses the same SiApiArray_3D924EC9.ToProtoArray conversion as call_003_SetArrayFormula
		/// for its trailing argument.
		/// </summary>
		public static unsafe void call_003_SetSharedFormula(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2, nint arg_3, VariantArg* arg_4)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetSharedFormula(GenericMarshaler.ToString(arg_0), arg_1, arg_2, (FormulaParseOptions)GenericMarshaler.ToObjInstance(arg_3), SiApiArray_3D924EC9.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt));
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
		/// The result is not returned. ProtoObjectMarshaler.FromProtoImplInstance writes the result
		/// of GetLeafs into the caller-supplied argRes collection slot.
		/// </summary>
		public static unsafe void call_000_GetLeafs(nint arg_self, PyCollectionArg* argRes)
		{
			// Nothing else in this method writes to argRes. After an interrupt or reported error,
			// the caller should not rely on argRes having been filled.
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetLeafs(), argRes);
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
		/// Adds a one-byte bool forwarded to GetLeafs(bool); the output still goes through argRes.
		/// </summary>
		public static unsafe void call_001_GetLeafs(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetLeafs(arg_0), argRes);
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
		/// SetDynamicArrayFormula returns a CellArea struct. It is wrapped in
		/// SiApiStruct&lt;CellArea&gt; so a handle can be produced for it through
		/// GenericMarshaler.FromNotNullInstance.
		/// </summary>
		public static unsafe nint call_000_SetDynamicArrayFormula(nint arg_self, PyStringArg* arg_0, nint arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
		{
			try
			{
				// FromNotNullInstance suits this spot because a value created with new is never
				// null, unlike the reference results elsewhere that go through FromObjInstance.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<CellArea>(((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetDynamicArrayFormula(GenericMarshaler.ToString(arg_0), (FormulaParseOptions)GenericMarshaler.ToObjInstance(arg_1), arg_2)));
			}
			catch (PyInterruptContextException)
			{
				// A zero handle here means no CellArea was handed out. The caller has no way to
				// learn the spilled area after a failure.
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Adds a variant array converted by SiApiArray_3D924EC9.ToProtoArray and two one-byte
		/// flags. Evaluation order is receiver, text, options, array, then flags.
		/// </summary>
		public static unsafe nint call_001_SetDynamicArrayFormula(nint arg_self, PyStringArg* arg_0, nint arg_1, VariantArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<CellArea>(((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetDynamicArrayFormula(GenericMarshaler.ToString(arg_0), (FormulaParseOptions)GenericMarshaler.ToObjInstance(arg_1), SiApiArray_3D924EC9.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), arg_3, arg_4)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Extends call_001_SetDynamicArrayFormula with a CalculationOptions handle as the last
		/// argument, resolved after every other argument.
		/// </summary>
		public static unsafe nint call_002_SetDynamicArrayFormula(nint arg_self, PyStringArg* arg_0, nint arg_1, VariantArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, nint arg_5)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<CellArea>(((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetDynamicArrayFormula(GenericMarshaler.ToString(arg_0), (FormulaParseOptions)GenericMarshaler.ToObjInstance(arg_1), SiApiArray_3D924EC9.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt), arg_3, arg_4, (CalculationOptions)GenericMarshaler.ToObjInstance(arg_5))));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Table formula with two ints, two strings and a variant array. The strings are converted
		/// separately, arg_2 before arg_3.
		/// </summary>
		public static unsafe void call_000_SetTableFormula(nint arg_self, int arg_0, int arg_1, PyStringArg* arg_2, PyStringArg* arg_3, VariantArg* arg_4)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetTableFormula(arg_0, arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), SiApiArray_3D924EC9.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt));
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
		/// Replaces the second string of call_000_SetTableFormula with a one-byte bool.
		/// </summary>
		public static unsafe void call_001_SetTableFormula(nint arg_self, int arg_0, int arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, VariantArg* arg_4)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetTableFormula(arg_0, arg_1, GenericMarshaler.ToString(arg_2), arg_3, SiApiArray_3D924EC9.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt));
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
		/// Six ints are forwarded unchecked, then the array built from arg_6.
		/// </summary>
		public static unsafe void call_002_SetTableFormula(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3, int arg_4, int arg_5, VariantArg* arg_6)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetTableFormula(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, SiApiArray_3D924EC9.ToProtoArray(arg_6, PyExceptionOrigin.PyInterrupt));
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
		/// Four ints and a one-byte bool precede the array built from arg_5.
		/// </summary>
		public static unsafe void call_003_SetTableFormula(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, VariantArg* arg_5)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetTableFormula(arg_0, arg_1, arg_2, arg_3, arg_4, SiApiArray_3D924EC9.ToProtoArray(arg_5, PyExceptionOrigin.PyInterrupt));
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
		/// Returns the result of GetCharacters as a handle, or 0 on either failure path.
		/// </summary>
		public static nint call_000_GetCharacters(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetCharacters());
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Adds a one-byte bool forwarded to GetCharacters(bool).
		/// </summary>
		public static nint call_001_GetCharacters(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetCharacters(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// The options handle must resolve to CalculationOptions. No result comes back, so only a
		/// reported exception signals that the calculation failed.
		/// </summary>
		public static void call_000_Calculate(nint arg_self, nint arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).Calculate((CalculationOptions)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The int is cast to CellValueFormatStrategy without validation. The string result goes
		/// out through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt.
		/// </summary>
		public static nint call_000_GetStringValue(nint arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetStringValue((CellValueFormatStrategy)arg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Plain int result. Both failure paths return 0, which is the same value as a zero width.
		/// </summary>
		public static int call_000_GetWidthOfValue(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetWidthOfValue();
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
		/// Same shape as call_000_GetWidthOfValue: 0 on failure is indistinguishable from a zero
		/// height.
		/// </summary>
		public static int call_000_GetHeightOfValue(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetHeightOfValue();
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
		/// Returns the format-conditions object as a handle, or 0 on failure.
		/// </summary>
		public static nint call_000_GetFormatConditions(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetFormatConditions());
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Both one-byte flags go to GetFormula in order; the resulting string is converted by
		/// FromString.
		/// </summary>
		public static nint call_000_GetFormula(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
		{
			try
			{
				return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetFormula(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Returns the precedents object as a handle, or 0 on failure.
		/// </summary>
		public static nint call_000_GetPrecedents(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetPrecedents());
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Forwards a one-byte bool to GetDependents and returns its result as a handle.
		/// </summary>
		public static nint call_000_GetDependents(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetDependents(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Like GetLeafs, this writes its result into argRes instead of returning it.
		/// </summary>
		public static unsafe void call_000_GetPrecedentsInCalculation(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetPrecedentsInCalculation(), argRes);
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
		/// Adds a one-byte bool before the argRes output slot, forwarded to
		/// GetDependentsInCalculation(bool).
		/// </summary>
		public static unsafe void call_000_GetDependentsInCalculation(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetDependentsInCalculation(arg_0), argRes);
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
		/// The CellArea from GetArrayRange is wrapped in SiApiStruct&lt;CellArea&gt; exactly as in
		/// SetDynamicArrayFormula, so success always yields a handle.
		/// </summary>
		public static nint call_000_GetArrayRange(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<CellArea>(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetArrayRange()));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Forwards a one-byte bool to RemoveArrayFormula; failure is visible only through the
		/// report.
		/// </summary>
		public static void call_000_RemoveArrayFormula(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).RemoveArrayFormula(arg_0);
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
		/// arg_0 must also resolve to a Cell and is passed as the source to Copy on the cell named
		/// by arg_self. A non-Cell source fails the cast and is reported.
		/// </summary>
		public static void call_000_Copy(nint arg_self, nint arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).Copy((Cell)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Two ints are passed to Characters without range checks here; the result is a handle, or
		/// 0 on failure.
		/// </summary>
		public static nint call_000_Characters(nint arg_self, int arg_0, int arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Characters(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Two strings and a ReplaceOptions handle are converted in argument order before Replace
		/// runs.
		/// </summary>
		public static unsafe void call_000_Replace(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).Replace(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (ReplaceOptions)GenericMarshaler.ToObjInstance(arg_2));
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
		/// The index comes first, then the converted text, matching the parameter order of
		/// InsertText.
		/// </summary>
		public static unsafe void call_000_InsertText(nint arg_self, int arg_0, PyStringArg* arg_1)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).InsertText(arg_0, GenericMarshaler.ToString(arg_1));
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
		/// The bool result is marshaled as one byte. false is returned on both failure paths, the
		/// same as a genuine false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsRichText(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsRichText();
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
		/// The variant is converted by SiApiArray_2E562D66.ToProtoArray, a different converter from
		/// the one the formula methods use, before SetCharacters runs.
		/// </summary>
		public static unsafe void call_000_SetCharacters(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).SetCharacters(SiApiArray_2E562D66.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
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
		/// Returns the merged range as a handle through FromObjInstance, or 0 on failure.
		/// </summary>
		public static nint call_000_GetMergedRange(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetMergedRange());
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// The one-byte bool goes to GetHtmlString, and the string comes back through FromString.
		/// </summary>
		public static nint call_000_GetHtmlString(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetHtmlString(arg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Returns the JSON text produced by ToJson as a string handle.
		/// </summary>
		public static nint call_000_ToJson(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).ToJson(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Both handles are cast to Cell before Equals runs. A non-Cell arg_0 is reported as an
		/// error and returns false, instead of quietly comparing unequal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(nint arg_self, nint arg_0)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).Equals((Cell)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Returns the conditional formatting result as a handle, or 0 on failure.
		/// </summary>
		public static nint call_000_GetConditionalFormattingResult(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetConditionalFormattingResult());
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Returns the validation object as a handle through FromObjInstance.
		/// </summary>
		public static nint call_000_GetValidation(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetValidation());
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// One-byte bool result; false also stands for failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_GetValidationValue(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetValidationValue();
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
		/// Returns the table object as a handle, or 0 on failure.
		/// </summary>
		public static nint call_000_GetTable(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetTable());
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Returns the rich value object as a handle, or 0 on failure.
		/// </summary>
		public static nint call_000_GetRichValue(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).GetRichValue());
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Property wrappers follow the same pattern as the call_ functions, named get_ or set_
		/// after the property they reach.
		/// </summary>
		public static nint get_Worksheet(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Worksheet);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// The DateTime is written through argRes by GenericMarshaler.FromDateTime. This method
		/// does not write argRes on either failure path.
		/// </summary>
		public static unsafe void get_DateTimeValue(nint arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Cell)GenericMarshaler.ToObjInstance(arg_self)).DateTimeValue, argRes);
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
		/// Row as a plain int. 0 is returned on failure, so the value alone cannot separate failure
		/// from a Row of 0.
		/// </summary>
		public static int get_Row(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).Row;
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
		/// Column as a plain int, with the same 0-on-failure ambiguity as get_Row.
		/// </summary>
		public static int get_Column(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).Column;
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
		/// One-byte bool result, false after an interrupt or reported error.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFormula(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsFormula;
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasCustomFunction(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).HasCustomFunction;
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
		/// The enum value is cast to int. 0 on failure coincides with any enum member whose value
		/// is 0.
		/// </summary>
		public static int get_Type(nint arg_self)
		{
			try
			{
				return (int)((Cell)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
		/// Name is returned as a string handle through FromString, or 0 on failure.
		/// </summary>
		public static nint get_Name(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsErrorValue(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsErrorValue;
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsNumericValue(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsNumericValue;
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
		/// StringValue is returned through FromString with PyExceptionOrigin.PyInterrupt.
		/// </summary>
		public static nint get_StringValue(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).StringValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		public static nint get_StringValueWithoutFormat(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).StringValueWithoutFormat, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Enum cast to int, as in get_Type, with 0 on failure.
		/// </summary>
		public static int get_NumberCategoryType(nint arg_self)
		{
			try
			{
				return (int)((Cell)GenericMarshaler.ToObjInstance(arg_self)).NumberCategoryType;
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

		public static nint get_DisplayStringValue(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).DisplayStringValue, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// IntValue as a plain int, 0 on failure.
		/// </summary>
		public static int get_IntValue(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IntValue;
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
		/// Double result; both failure paths return 0, which converts to 0.0.
		/// </summary>
		public static double get_DoubleValue(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).DoubleValue;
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
		/// Float result; failure returns 0, which converts to 0.0f.
		/// </summary>
		public static float get_FloatValue(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).FloatValue;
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_BoolValue(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).BoolValue;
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasCustomStyle(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).HasCustomStyle;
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

		public static int get_SharedStyleIndex(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).SharedStyleIndex;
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
		/// Formula text is returned as a string handle, or 0 on failure.
		/// </summary>
		public static nint get_Formula(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Formula, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// The setter converts the string first, then assigns it to Formula; a failing conversion
		/// leaves the formula unchanged.
		/// </summary>
		public static unsafe void set_Formula(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).Formula = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static nint get_FormulaLocal(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).FormulaLocal, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Setter for FormulaLocal, built the same way as set_Formula.
		/// </summary>
		public static unsafe void set_FormulaLocal(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).FormulaLocal = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static nint get_R1C1Formula(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).R1C1Formula, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Setter for R1C1Formula, built the same way as set_Formula.
		/// </summary>
		public static unsafe void set_R1C1Formula(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).R1C1Formula = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ContainsExternalLink(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).ContainsExternalLink;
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsArrayHeader(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsArrayHeader;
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsDynamicArrayFormula(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsDynamicArrayFormula;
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsArrayFormula(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsArrayFormula;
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsInArray(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsInArray;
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSharedFormula(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsSharedFormula;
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsTableFormula(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsTableFormula;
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsInTable(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsInTable;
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
		/// Value goes out through VariantMarshaler.FromVariant, the reverse of the ToVariant
		/// conversion the setters use.
		/// </summary>
		public static nint get_Value(nint arg_self)
		{
			try
			{
				return VariantMarshaler.FromVariant(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// The variant is converted before assignment, so a conversion failure leaves Value
		/// unchanged.
		/// </summary>
		public static unsafe void set_Value(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsStyleSet(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsStyleSet;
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsMerged(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsMerged;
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
		/// Returns the comment object as a handle through FromObjInstance.
		/// </summary>
		public static nint get_Comment(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Cell)GenericMarshaler.ToObjInstance(arg_self)).Comment);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		public static nint get_HtmlString(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Cell)GenericMarshaler.ToObjInstance(arg_self)).HtmlString, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// Converts the string, then assigns it to HtmlString.
		/// </summary>
		public static unsafe void set_HtmlString(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).HtmlString = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCheckBoxStyle(nint arg_self)
		{
			try
			{
				return ((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsCheckBoxStyle;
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
		/// The one-byte bool is assigned directly to IsCheckBoxStyle.
		/// </summary>
		public static void set_IsCheckBoxStyle(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).IsCheckBoxStyle = arg_0;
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
		/// The byte array is returned as a handle produced by GenericMarshaler.FromBytes.
		/// </summary>
		public static nint get_EmbeddedImage(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromBytes(((Cell)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedImage);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (nint)0;
			}
		}

		/// <summary>
		/// GenericMarshaler.ToBytes builds the array from PyBytesArg before it is assigned to
		/// EmbeddedImage.
		/// </summary>
		public static unsafe void set_EmbeddedImage(nint arg_self, PyBytesArg* arg_0)
		{
			try
			{
				((Cell)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedImage = GenericMarshaler.ToBytes(arg_0);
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
		/// Returns 1 and writes a handle to argOut_1 when the variant is null or a Cell. It returns
		/// 0 when the variant holds another type, leaving argOut_1 untouched, and -1 on an
		/// interrupt or reported error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object v = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: whatever FromObjInstance yields for
				// null is written out, and 1 is returned.
				if (v == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				Cell o;
				// The as operator yields null for non-Cell values, so a type mismatch never throws
				// here.
				if ((object)(o = v as Cell) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				// No match: nothing has been written to argOut_1.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Returning -1 keeps a failure distinct from a plain mismatch, which returns 0.
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input is a handle resolved by ToNotNullInstance, and there is no
		/// null branch. The results 1, 0 and -1 mean the same as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Cell o;
				if ((object)(o = (GenericMarshaler.ToNotNullInstance(arg_0) as Cell)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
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
		/// There is no try block, so any exception from ToNotNullInstance leaves this method
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// is yields false for null and for other types, giving 0; only a Cell gives 1.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Cell))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast instead of as. A non-Cell handle throws, is reported, and returns 0, so
		/// here 0 means failure, not mismatch; success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Cell)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the handle for the Type object of Cell to argOut_0 and returns 1, or returns 0
		/// after a failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Cell)).ToPointer();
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
	} // public static class WrpCs_Cell_5539E32F
} // namespace WrpNs_Aspose.WrpNs_Cells
