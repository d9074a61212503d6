/*
 * Static entry points that let unmanaged code call the formula-building methods of MathElementBase
 * and run type checks against that class. Each call_ method turns the self handle back into a
 * managed object and casts it to MathElementBase. It converts each argument: VariantArg pointers
 * become IMathElement, PyStringArg pointers become strings, ints become enum values and ushorts
 * become chars. It then invokes the matching overload and packs the result into a VariantArg with
 * FromInstance. The btp_ methods report casts and type identity through integer status codes and
 * out-pointers. The class has no fields, so no state is shared and calls may come in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.MathText;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// Flat table of exported functions; the numeric infix (000, 001, …) separates overloads of one
	/// MathElementBase method, so the caller picks the entry whose parameter types match its own
	/// arguments.
	/// </summary>
	public static class WrpCs_MathElem_86F84CE2
	{
		/// <summary>
		/// Join overload taking another element: the VariantArg is turned into an IMathElement by
		/// ToTwinOrgnInstance with RwpCs_IMathEle_62A7DA02 as its second type argument, the same
		/// conversion every element parameter in this class uses.
		/// </summary>
		public unsafe static VariantArg call_000_Join(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				// The hard cast throws InvalidCastException if the handle resolves to an object of
				// another type, and a null object makes the Join call throw; either exception
				// lands in the generic catch below instead of reaching the unmanaged caller.
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Join(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// This exception is swallowed without ReportException, unlike the generic case,
				// yet both paths return default(VariantArg), so the return value alone cannot tell
				// the caller which one happened.
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				// Report first, then return the empty VariantArg; every call_ method ends with
				// this same pair of handlers.
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// String overload of Join: the text is read from the PyStringArg with
		/// GenericMarshaler.ToString and handed to Join(string), so the conversion to a formula
		/// happens inside MathElementBase.
		/// </summary>
		public unsafe static VariantArg call_001_Join(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Join(GenericMarshaler.ToString(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Divide with an element as the other operand; the result of Divide, not self, is what
		/// goes back to the caller.
		/// </summary>
		public unsafe static VariantArg call_000_Divide(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Divide(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Divide overload taking the other operand as text.
		/// </summary>
		public unsafe static VariantArg call_001_Divide(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Divide(GenericMarshaler.ToString(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// iarg_1 is cast straight to MathFractionTypes; a C# enum cast does no range check, so any
		/// int, for example 999, reaches Divide unchanged and it is Divide that decides what
		/// happens.
		/// </summary>
		public unsafe static VariantArg call_002_Divide(IntPtr self, VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Divide(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), (MathFractionTypes)iarg_1)).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Text operand plus fraction kind; same unchecked int-to-enum cast as the element variant
		/// above.
		/// </summary>
		public unsafe static VariantArg call_003_Divide(IntPtr self, PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Divide(GenericMarshaler.ToString(iarg_0), (MathFractionTypes)iarg_1)).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Parameterless Enclose; the other overload takes explicit delimiter characters.
		/// </summary>
		public static VariantArg call_000_Enclose(IntPtr self)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Enclose()).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Both delimiters come as 16-bit code units; Convert.ToChar(ushort) cannot fail because
		/// char and ushort cover the same range, so 40 becomes '(' and 41 becomes ')'.
		/// </summary>
		public static VariantArg call_001_Enclose(IntPtr self, ushort iarg_0, ushort iarg_1)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Enclose(Convert.ToChar(iarg_0), Convert.ToChar(iarg_1))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Function with the argument given as an element; self is the receiver that
		/// MathElementBase.Function is called on.
		/// </summary>
		public unsafe static VariantArg call_000_Function(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Function(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Function overload whose argument is given as text.
		/// </summary>
		public unsafe static VariantArg call_001_Function(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Function(GenericMarshaler.ToString(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// AsArgumentOfFunction with the function given as an element, the inverse role of Function
		/// above: here self is the value passed to the function.
		/// </summary>
		public unsafe static VariantArg call_000_AsArgumentOfFunction(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).AsArgumentOfFunction(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Same as the element form, with the function given as text.
		/// </summary>
		public unsafe static VariantArg call_001_AsArgumentOfFunction(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).AsArgumentOfFunction(GenericMarshaler.ToString(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// The int selects a one-argument function through an unchecked cast to
		/// MathFunctionsOfOneArgument.
		/// </summary>
		public static VariantArg call_002_AsArgumentOfFunction(IntPtr self, int iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).AsArgumentOfFunction((MathFunctionsOfOneArgument)iarg_0)).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Two-argument function form: iarg_0 becomes MathFunctionsOfTwoArguments and iarg_1 is the
		/// additional element, passed in that order.
		/// </summary>
		public unsafe static VariantArg call_003_AsArgumentOfFunction(IntPtr self, int iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).AsArgumentOfFunction((MathFunctionsOfTwoArguments)iarg_0, GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Two-argument function form whose additional argument is given as text.
		/// </summary>
		public unsafe static VariantArg call_004_AsArgumentOfFunction(IntPtr self, int iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).AsArgumentOfFunction((MathFunctionsOfTwoArguments)iarg_0, GenericMarshaler.ToString(iarg_1))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// SetSubscript with an element; the returned VariantArg wraps whatever SetSubscript
		/// returns.
		/// </summary>
		public unsafe static VariantArg call_000_SetSubscript(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).SetSubscript(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// SetSubscript overload taking the subscript as text.
		/// </summary>
		public unsafe static VariantArg call_001_SetSubscript(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).SetSubscript(GenericMarshaler.ToString(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// SetSuperscript with an element argument.
		/// </summary>
		public unsafe static VariantArg call_000_SetSuperscript(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).SetSuperscript(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// SetSuperscript overload taking text.
		/// </summary>
		public unsafe static VariantArg call_001_SetSuperscript(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).SetSuperscript(GenericMarshaler.ToString(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Both scripts are converted separately and passed in parameter order, so swapping iarg_0
		/// and iarg_1 on the unmanaged side swaps them in the formula.
		/// </summary>
		public unsafe static VariantArg call_000_SetSubSuperscriptOnTheRight(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).SetSubSuperscriptOnTheRight(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Text form of the right-side scripts; each string is read on its own from its
		/// PyStringArg.
		/// </summary>
		public unsafe static VariantArg call_001_SetSubSuperscriptOnTheRight(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).SetSubSuperscriptOnTheRight(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Left-side counterpart of the right-side method above, with the same argument order.
		/// </summary>
		public unsafe static VariantArg call_000_SetSubSuperscriptOnTheLeft(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).SetSubSuperscriptOnTheLeft(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Text form of the left-side scripts.
		/// </summary>
		public unsafe static VariantArg call_001_SetSubSuperscriptOnTheLeft(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).SetSubSuperscriptOnTheLeft(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Radical with the other operand as an element, converted the same way as the other
		/// element arguments.
		/// </summary>
		public unsafe static VariantArg call_000_Radical(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Radical(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Radical with that operand as text.
		/// </summary>
		public unsafe static VariantArg call_001_Radical(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Radical(GenericMarshaler.ToString(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// SetUpperLimit with an element.
		/// </summary>
		public unsafe static VariantArg call_000_SetUpperLimit(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).SetUpperLimit(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// SetUpperLimit with text.
		/// </summary>
		public unsafe static VariantArg call_001_SetUpperLimit(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).SetUpperLimit(GenericMarshaler.ToString(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// SetLowerLimit with an element.
		/// </summary>
		public unsafe static VariantArg call_000_SetLowerLimit(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).SetLowerLimit(GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// SetLowerLimit with text.
		/// </summary>
		public unsafe static VariantArg call_001_SetLowerLimit(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).SetLowerLimit(GenericMarshaler.ToString(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Nary takes the operator kind as an int (unchecked cast to MathNaryOperatorTypes)
		/// followed by two elements, passed to Nary in that order.
		/// </summary>
		public unsafe static VariantArg call_000_Nary(IntPtr self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Nary((MathNaryOperatorTypes)iarg_0, GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Text variant of Nary; only the two element arguments change type, and the operator kind
		/// stays an int.
		/// </summary>
		public unsafe static VariantArg call_001_Nary(IntPtr self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Nary((MathNaryOperatorTypes)iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Fullest Integral overload: integral kind, two elements, and a MathLimitLocations value
		/// cast from iarg_3 without validation.
		/// </summary>
		public unsafe static VariantArg call_000_Integral(IntPtr self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, int iarg_3)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Integral((MathIntegralTypes)iarg_0, GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2), (MathLimitLocations)iarg_3)).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Same as call_000_Integral minus the limit location, so Integral's own default for
		/// placement applies.
		/// </summary>
		public unsafe static VariantArg call_001_Integral(IntPtr self, int iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Integral((MathIntegralTypes)iarg_0, GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Integral with only the kind; no limits are passed.
		/// </summary>
		public static VariantArg call_002_Integral(IntPtr self, int iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Integral((MathIntegralTypes)iarg_0)).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Text-limit counterpart of call_000_Integral, including the limit location.
		/// </summary>
		public unsafe static VariantArg call_003_Integral(IntPtr self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, int iarg_3)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Integral((MathIntegralTypes)iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), (MathLimitLocations)iarg_3)).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Text limits without a limit location.
		/// </summary>
		public unsafe static VariantArg call_004_Integral(IntPtr self, int iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Integral((MathIntegralTypes)iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Parameterless Group; the other overload supplies the character and both positions.
		/// </summary>
		public static VariantArg call_000_Group(IntPtr self)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Group()).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// The ushort becomes the grouping char via Convert.ToChar, and the two ints are cast
		/// independently to MathTopBotPositions.
		/// </summary>
		public static VariantArg call_001_Group(IntPtr self, ushort iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Group(Convert.ToChar(iarg_0), (MathTopBotPositions)iarg_1, (MathTopBotPositions)iarg_2)).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// ToBorderBox with no flags, leaving the choice to the parameterless overload.
		/// </summary>
		public static VariantArg call_000_ToBorderBox(IntPtr self)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).ToBorderBox()).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Each of the eight flags is marshalled as one byte (UnmanagedType.I1), not a 4-byte Win32
		/// BOOL, so the caller must pass single-byte values; they are forwarded positionally to
		/// ToBorderBox.
		/// </summary>
		public static VariantArg call_001_ToBorderBox(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).ToBorderBox(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7)).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// ToMathArray takes no arguments; only the self handle is converted.
		/// </summary>
		public static VariantArg call_000_ToMathArray(IntPtr self)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).ToMathArray()).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// The accent character arrives as a UTF-16 code unit and is converted with Convert.ToChar
		/// before calling Accent.
		/// </summary>
		public static VariantArg call_000_Accent(IntPtr self, ushort iarg_0)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Accent(Convert.ToChar(iarg_0))).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Overbar applied to self; no arguments to convert.
		/// </summary>
		public static VariantArg call_000_Overbar(IntPtr self)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Overbar()).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Underbar applied to self; mirrors Overbar.
		/// </summary>
		public static VariantArg call_000_Underbar(IntPtr self)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).Underbar()).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// ToBox applied to self; see ToBorderBox for the overloads that take flags.
		/// </summary>
		public static VariantArg call_000_ToBox(IntPtr self)
		{
			try
			{
				return (((MathElementBase)GenericMarshaler.ToObjInstance(self)).ToBox()).FromInstance(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// Tries to cast a VariantArg to MathElementBase, returning a tri-state code: 1 with
		/// *oarg_1 written on success, 0 with *oarg_1 untouched when the object is some other type,
		/// and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// ToDualGensInstance reads the object out of the VariantArg; unlike the call_
				// methods, no cast is applied before the type test.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the handle produced for null is
				// written out and 1 is returned.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// The as-cast yields null for any other type, sending control to the 0 result
				// instead of throwing.
				MathElementBase mathElementBase = obj as MathElementBase;
				if (mathElementBase != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(mathElementBase);
					return 1;
				}
				// 0 leaves the out-pointer unwritten, so the caller must not read it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Both exception paths return -1, but only the generic one is reported.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Casts a handle rather than a VariantArg; ToNotNullInstance is used, so there is no
		/// null-success branch as in btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A type mismatch gives null from the as-cast, not an exception.
				MathElementBase mathElementBase = GenericMarshaler.ToNotNullInstance(iarg_0) as MathElementBase;
				if (mathElementBase != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(mathElementBase);
					// 1 means *oarg_1 now holds a handle to the same object viewed as
					// MathElementBase.
					return 1;
				}
				// 0 means the object is not a MathElementBase; *oarg_1 is not written.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 signals an exception, the same convention as btp_CastTo.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is a MathElementBase, 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// This method has no try block, so an exception from ToNotNullInstance is neither
			// reported nor turned into a status code here, unlike the other entry points.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MathElementBase))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast, so a mismatch throws instead of returning 0 quietly; the codes are 1
		/// for success and 0 for any exception, not -1 as in btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((MathElementBase)GenericMarshaler.ToObjInstance(iarg_0));
				// A null object passes the cast, so 1 is returned for null too, with the null
				// handle written out.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Failure here is 0, the same value that btp_CastTo and btp_CastAs use for a type
				// mismatch.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// An InvalidCastException from a type mismatch is reported here as well and gives
				// 0.
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for MathElementBase, which callers can use to
		/// identify the wrapped class.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathElementBase));
				// 1 on success; the error paths below return 0.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives 0 and is not reported.
				return 0;
			}
			catch (Exception ex)
			{
				// Any other failure is reported before returning 0.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
