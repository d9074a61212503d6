/*
 * Lets a Python host call the building methods of Aspose.Slides MathElementBase through flat
 * static entry points. Each entry point turns the arg_self handle back into the managed element
 * with GenericMarshaler.ToObjInstance and converts the other arguments: handles to IMathElement,
 * PyStringArg pointers to strings, ints to enums, ushorts to chars and one-byte flags to booleans.
 * It then calls the matching method and writes the returned object into argRes with
 * GenericMarshaler.FromImplInstance. Exceptions never leave an entry point:
 * PyInterruptContextException is dropped silently, and every other exception goes to
 * ExchangeHost.ReportException. The entry points share no state, so they can be called in any
 * order.
 */
using System;
using System.Linq;
using Aspose.Slides.MathText;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.Slides.Animation;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// Holds no fields, so each entry point depends only on its arguments and on the objects they
	/// resolve to. Overloads of one method get separate entry points, numbered call_000, call_001
	/// and so on, and each has its own fixed parameter list.
	/// </summary>
	public static class WrpCs_MathElementBase
	{
		/// <summary>
		/// Joins the element behind arg_self with the element behind arg_0 and hands the result
		/// back through argRes. The receiver is cast before the argument, because C# evaluates
		/// operands left to right. So if both handles resolve to the wrong types, the receiver's
		/// InvalidCastException is the one reported.
		/// </summary>
		public unsafe static void call_000_Join(System.IntPtr arg_self, System.IntPtr arg_0, PyObjectOutArg* argRes)
		{
			// Argument conversion, the library call and result marshalling all run inside this
			// try. If a conversion or the call throws, FromImplInstance is never reached, so this
			// method writes nothing into argRes.
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Join(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Does the same as call_000_Join, but the operand comes in as a string, which
		/// GenericMarshaler.ToString converts from the PyStringArg pointer before the call.
		/// </summary>
		public unsafe static void call_001_Join(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Join(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Divides the element behind arg_self by the element behind arg_0, using whatever fraction
		/// style the library picks when none is given.
		/// </summary>
		public unsafe static void call_000_Divide(System.IntPtr arg_self, System.IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Divide(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// String form of the plain Divide. The text is converted first, then passed as the
		/// divisor.
		/// </summary>
		public unsafe static void call_001_Divide(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Divide(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// arg_1 is cast straight to MathFractionTypes. A C# enum cast does not check range, so an
		/// int with no named member still reaches Divide as an undefined enum value, and how that
		/// is handled is left to the library.
		/// </summary>
		public unsafe static void call_002_Divide(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Divide(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Slides.MathText.MathFractionTypes)arg_1), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Combines the string operand of call_001_Divide with the fraction type cast of
		/// call_002_Divide. The string is converted before the enum cast, following argument order.
		/// </summary>
		public unsafe static void call_003_Divide(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Divide(GenericMarshaler.ToString(arg_0), (Aspose.Slides.MathText.MathFractionTypes)arg_1), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Encloses the element using the library's default enclosing characters. It takes no
		/// arguments besides the receiver.
		/// </summary>
		public unsafe static void call_000_Enclose(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Enclose(), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Each ushort becomes a char through Convert.ToChar. Char and ushort cover the same 0 to
		/// 65535 range, so this conversion cannot overflow. For example, 40 and 41 become '(' and
		/// ')', which are then passed as the opening and closing characters.
		/// </summary>
		public unsafe static void call_001_Enclose(System.IntPtr arg_self, ushort arg_0, ushort arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Enclose(System.Convert.ToChar(arg_0), System.Convert.ToChar(arg_1)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Passes the element behind arg_0 to Function on the receiver. Function is called on
		/// arg_self, so the direction of the relationship is fixed by which handle is passed where.
		/// </summary>
		public unsafe static void call_000_Function(System.IntPtr arg_self, System.IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Function(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// String form of Function. The PyStringArg is converted before the call.
		/// </summary>
		public unsafe static void call_001_Function(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Function(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Mirrors call_000_Function: here the receiver is the element being placed as a function
		/// argument and arg_0 is the other operand.
		/// </summary>
		public unsafe static void call_000_AsArgumentOfFunction(System.IntPtr arg_self, System.IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).AsArgumentOfFunction(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Same as call_000_AsArgumentOfFunction, with the other operand given as a string.
		/// </summary>
		public unsafe static void call_001_AsArgumentOfFunction(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).AsArgumentOfFunction(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// The int is read as MathFunctionsOfOneArgument. call_003 and call_004 read their int as
		/// MathFunctionsOfTwoArguments, so the same number can mean different functions depending
		/// on which entry point is used. The caller must take the value from the enum that matches
		/// the chosen entry point.
		/// </summary>
		public unsafe static void call_002_AsArgumentOfFunction(System.IntPtr arg_self, int arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).AsArgumentOfFunction((Aspose.Slides.MathText.MathFunctionsOfOneArgument)arg_0), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// The int is cast to MathFunctionsOfTwoArguments, and arg_1 supplies the second operand as
		/// an element handle. The operand order matches the parameter order of
		/// AsArgumentOfFunction.
		/// </summary>
		public unsafe static void call_003_AsArgumentOfFunction(System.IntPtr arg_self, int arg_0, System.IntPtr arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).AsArgumentOfFunction((Aspose.Slides.MathText.MathFunctionsOfTwoArguments)arg_0, ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Same as call_003_AsArgumentOfFunction, except the second operand arrives as a string and
		/// is converted after the enum cast.
		/// </summary>
		public unsafe static void call_004_AsArgumentOfFunction(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).AsArgumentOfFunction((Aspose.Slides.MathText.MathFunctionsOfTwoArguments)arg_0, GenericMarshaler.ToString(arg_1)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Attaches the element behind arg_0 as a subscript of the receiver and returns the
		/// library's result object.
		/// </summary>
		public unsafe static void call_000_SetSubscript(System.IntPtr arg_self, System.IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSubscript(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// String form of SetSubscript.
		/// </summary>
		public unsafe static void call_001_SetSubscript(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSubscript(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Attaches the element behind arg_0 as a superscript of the receiver.
		/// </summary>
		public unsafe static void call_000_SetSuperscript(System.IntPtr arg_self, System.IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSuperscript(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// String form of SetSuperscript.
		/// </summary>
		public unsafe static void call_001_SetSuperscript(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSuperscript(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// arg_0 and arg_1 are passed as the first and second parameters of
		/// SetSubSuperscriptOnTheRight in that order. Swapping them on the host side swaps their
		/// roles in the result.
		/// </summary>
		public unsafe static void call_000_SetSubSuperscriptOnTheRight(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSubSuperscriptOnTheRight(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// String form of SetSubSuperscriptOnTheRight. Both strings are converted left to right
		/// before the call.
		/// </summary>
		public unsafe static void call_001_SetSubSuperscriptOnTheRight(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSubSuperscriptOnTheRight(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Same two-operand pattern as the right-hand variant, but it calls
		/// SetSubSuperscriptOnTheLeft with arg_0 first and arg_1 second.
		/// </summary>
		public unsafe static void call_000_SetSubSuperscriptOnTheLeft(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSubSuperscriptOnTheLeft(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// String form of SetSubSuperscriptOnTheLeft.
		/// </summary>
		public unsafe static void call_001_SetSubSuperscriptOnTheLeft(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetSubSuperscriptOnTheLeft(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Calls Radical with the element behind arg_0 as its only argument, on the receiver
		/// resolved from arg_self.
		/// </summary>
		public unsafe static void call_000_Radical(System.IntPtr arg_self, System.IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Radical(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// String form of Radical.
		/// </summary>
		public unsafe static void call_001_Radical(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Radical(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Sets the element behind arg_0 as the receiver's upper limit through SetUpperLimit.
		/// </summary>
		public unsafe static void call_000_SetUpperLimit(System.IntPtr arg_self, System.IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetUpperLimit(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// String form of SetUpperLimit.
		/// </summary>
		public unsafe static void call_001_SetUpperLimit(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetUpperLimit(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Sets the element behind arg_0 as the receiver's lower limit through SetLowerLimit.
		/// </summary>
		public unsafe static void call_000_SetLowerLimit(System.IntPtr arg_self, System.IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetLowerLimit(((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_0))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// String form of SetLowerLimit.
		/// </summary>
		public unsafe static void call_001_SetLowerLimit(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).SetLowerLimit(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// arg_0 is cast to MathNaryOperatorTypes without a range check. The two element handles
		/// follow in order as the second and third arguments of Nary.
		/// </summary>
		public unsafe static void call_000_Nary(System.IntPtr arg_self, int arg_0, System.IntPtr arg_1, System.IntPtr arg_2, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Nary((Aspose.Slides.MathText.MathNaryOperatorTypes)arg_0, ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_2))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Same as call_000_Nary, with both operands given as strings. They are converted in
		/// argument order after the enum cast.
		/// </summary>
		public unsafe static void call_001_Nary(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Nary((Aspose.Slides.MathText.MathNaryOperatorTypes)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// This is the fullest Integral overload. arg_0 is cast to MathIntegralTypes, arg_1 and
		/// arg_2 are resolved as elements, and arg_3 is cast to MathLimitLocations. Neither enum
		/// cast checks its range.
		/// </summary>
		public unsafe static void call_000_Integral(System.IntPtr arg_self, int arg_0, System.IntPtr arg_1, System.IntPtr arg_2, int arg_3, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Integral((Aspose.Slides.MathText.MathIntegralTypes)arg_0, ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_2)), (Aspose.Slides.MathText.MathLimitLocations)arg_3), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Like call_000_Integral but with no limit location, so the library's own default location
		/// applies.
		/// </summary>
		public unsafe static void call_001_Integral(System.IntPtr arg_self, int arg_0, System.IntPtr arg_1, System.IntPtr arg_2, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Integral((Aspose.Slides.MathText.MathIntegralTypes)arg_0, ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToObjInstance(arg_2))), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Passes only the integral type, leaving the operands to the library's defaults.
		/// </summary>
		public unsafe static void call_002_Integral(System.IntPtr arg_self, int arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Integral((Aspose.Slides.MathText.MathIntegralTypes)arg_0), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// String form of the four-argument Integral. The two operand strings are converted between
		/// the two enum casts, following parameter order.
		/// </summary>
		public unsafe static void call_003_Integral(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, int arg_3, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Integral((Aspose.Slides.MathText.MathIntegralTypes)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (Aspose.Slides.MathText.MathLimitLocations)arg_3), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// String form of the three-argument Integral, with no limit location.
		/// </summary>
		public unsafe static void call_004_Integral(System.IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Integral((Aspose.Slides.MathText.MathIntegralTypes)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Groups the receiver using the library's default grouping character and positions.
		/// </summary>
		public unsafe static void call_000_Group(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Group(), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// The ushort becomes the grouping character through Convert.ToChar, which always succeeds
		/// for a ushort. The two ints are each cast to MathTopBotPositions and passed in the order
		/// given.
		/// </summary>
		public unsafe static void call_001_Group(System.IntPtr arg_self, ushort arg_0, int arg_1, int arg_2, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Group(System.Convert.ToChar(arg_0), (Aspose.Slides.MathText.MathTopBotPositions)arg_1, (Aspose.Slides.MathText.MathTopBotPositions)arg_2), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Wraps the receiver in a border box with the library's default settings.
		/// </summary>
		public unsafe static void call_000_ToBorderBox(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).ToBorderBox(), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Each flag is marshalled as a single byte (UnmanagedType.I1), so the native caller must
		/// pass one-byte booleans, not four-byte ones. The (System.Boolean) casts do not change the
		/// values, and the eight flags reach ToBorderBox in the same positional order.
		/// </summary>
		public unsafe static void call_001_ToBorderBox(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_3, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_4, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_5, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_6, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_7, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).ToBorderBox((System.Boolean)arg_0, (System.Boolean)arg_1, (System.Boolean)arg_2, (System.Boolean)arg_3, (System.Boolean)arg_4, (System.Boolean)arg_5, (System.Boolean)arg_6, (System.Boolean)arg_7), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Converts the receiver to a math array. This method has only one overload, so only
		/// call_000 exists.
		/// </summary>
		public unsafe static void call_000_ToMathArray(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).ToMathArray(), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Passes the ushort to Accent as a char through Convert.ToChar. Every ushort value maps to
		/// a char, so only the library can reject the value.
		/// </summary>
		public unsafe static void call_000_Accent(System.IntPtr arg_self, ushort arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Accent(System.Convert.ToChar(arg_0)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Calls Overbar on the receiver with no arguments and returns the result through argRes.
		/// </summary>
		public unsafe static void call_000_Overbar(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Overbar(), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Calls Underbar on the receiver with no arguments and returns the result through argRes.
		/// </summary>
		public unsafe static void call_000_Underbar(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).Underbar(), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Wraps the receiver with ToBox. Like every entry point in this class, it reports failures
		/// through ExchangeHost and does not rethrow them.
		/// </summary>
		public unsafe static void call_000_ToBox(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathElementBase)GenericMarshaler.ToObjInstance(arg_self)).ToBox(), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
		}
	}
}
