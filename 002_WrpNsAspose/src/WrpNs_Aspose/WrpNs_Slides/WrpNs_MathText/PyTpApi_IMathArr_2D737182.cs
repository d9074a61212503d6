/*
 * Declares the call signatures for one group of math-element operations and property accessors,
 * and caches one ready-to-call delegate for each. Every signature takes the receiving object as an
 * IntPtr named self and returns an int. Results come back only through pointer parameters: a
 * VariantArg slot for operations, a typed slot for most property getters, and an IntPtr slot named
 * todecrefarg on every call. Each Lazy field gets its delegate from
 * ExchangeHost.GetPyToCsReglTpFx, passing its own integer id, the first time its Value is read,
 * and keeps that instance afterwards. The 58 delegate types and the 58 fields pair one to one by
 * name and suffix.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	/// <summary>
	/// The class has no instance state. All its fields are static, so each resolved delegate is
	/// shared by every reader of that field.
	/// </summary>
	internal static class PyTpApi_IMathArr_2D737182
	{
		/// <summary>
		/// StdCall fixes the calling convention the marshaller uses when a delegate of this type is
		/// bound to a function pointer. Any change here has to match the other side of the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Accent(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// AsArgumentOfFunction has five shapes. 000 takes a VariantArg, 001 an IntPtr, 002 an int,
		/// 003 an int then a VariantArg, and 004 an int then an IntPtr. The numeric suffix only
		/// tells overloads apart; it matches the field that uses the delegate, not the id it is
		/// resolved with.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction(IntPtr self, int iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction(IntPtr self, int iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// Divide 000 and 001 take one argument, as a VariantArg or an IntPtr. 002 and 003 add a
		/// trailing int after that same argument.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Divide(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Divide(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_Divide(IntPtr self, VariantArg iarg_0, int iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// The trailing int here is positional. Swapping the order of iarg_0 and iarg_1 would pass
		/// the values in the wrong slots without any compile error, since the signature is the only
		/// contract across the boundary.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_003_Divide(IntPtr self, IntPtr iarg_0, int iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// Enclose 000 takes nothing beyond self. 001 takes two IntPtr values and has no VariantArg
		/// twin.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Enclose(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Enclose(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// Function follows the common pair pattern: 000 passes the one argument as a VariantArg
		/// and 001 as an IntPtr. The pattern recurs in Join, Radical, the limit setters and the
		/// single-script setters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Function(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Function(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// GetChildren takes no arguments. It writes its result only to resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetChildren(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// Getters name their out slot oarg_0. Arguments and AsIMathElement use a VariantArg*,
		/// while the rest use int*, bool* or uint*. Callers must pass a pointer to storage of
		/// exactly that type.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Arguments(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIMathElement(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_BaseJustification(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		
		/// <summary>
		/// A C# bool* points at a one-byte value. This matches the one-byte I1 marshaling declared
		/// on the corresponding setter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_MaximumDistribution(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ObjectDistribution(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
		
		/// <summary>
		/// RowSpacing is a uint in both its getter and setter, while RowSpacingRule is an int. The
		/// two pairs are not interchangeable.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RowSpacing(IntPtr self, uint* oarg_0, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RowSpacingRule(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		
		/// <summary>
		/// Group 000 takes no arguments. The other shape, 001, adds an IntPtr followed by two ints.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Group(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Group(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// Integral has five shapes. 000 takes an int, two VariantArgs and an int. 001 is the same
		/// without the trailing int. 002 takes only the leading int. 003 and 004 replace the two
		/// VariantArgs with IntPtrs, with and without the trailing int.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Integral(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, int iarg_3, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Integral(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_Integral(IntPtr self, int iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_003_Integral(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, int iarg_3, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_004_Integral(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Join(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Join(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// Nary mirrors Integral 001 and 004. It takes a leading int and then two values, both
		/// VariantArg in 000 or both IntPtr in 001.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Nary(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Nary(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// Overbar, Underbar, ToBox, ToMathArray, Enclose 000, Group 000 and ToBorderBox 000 all
		/// share the argument-free shape, with only resarg and todecrefarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Overbar(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// Radical has the usual pair: one argument as a VariantArg in 000 or as an IntPtr in 001.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Radical(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Radical(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// SetLowerLimit and SetUpperLimit share the same pair of shapes. Each returns an object
		/// through resarg rather than changing anything visible in this signature.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetLowerLimit(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetLowerLimit(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// In the two-argument script setters both arguments use the same form: both VariantArg in
		/// 000 or both IntPtr in 001. No mixed overload is declared.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// SetSubscript and SetSuperscript take a single argument and otherwise match the limit
		/// setters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetSubscript(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetSubscript(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetSuperscript(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetSuperscript(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetUpperLimit(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetUpperLimit(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// Property setters receive the value by copy and have no result pointer. The int return
		/// and todecrefarg are the only outputs.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_BaseJustification(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		
		/// <summary>
		/// MarshalAs I1 sends the bool as a single byte. Default bool marshaling for delegate
		/// parameters uses a four-byte value, so the other side would read a different width.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_MaximumDistribution(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ObjectDistribution(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RowSpacing(IntPtr self, uint iarg_0, IntPtr* todecrefarg);
		
		/// <summary>
		/// RowSpacingRule is passed as a plain int here and read back through an int* by its
		/// getter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_RowSpacingRule(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ToBorderBox(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// ToBorderBox 001 passes eight one-byte flags in a fixed order. They all have the same
		/// type, so position alone decides which flag is which, and the compiler cannot catch a
		/// swap.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_ToBorderBox(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// ToBox and ToMathArray, like Underbar below, need only self and write their result to
		/// resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ToBox(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ToMathArray(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Underbar(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
		
		/// <summary>
		/// Passing true selects the thread-safe execution-and-publication mode. The factory runs at
		/// most once even when several threads read Value at the same time, and all of them get the
		/// same delegate. If GetPyToCsReglTpFx throws, Lazy caches that exception and rethrows it
		/// on every later Value read instead of retrying.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new Lazy<PyDelegate_000_GetChildren>(() =>
		{
			// The ids run consecutively from 4988 up to 5045, one per field, with no repeats. They
			// follow the order of the fields, which differs from the alphabetical order of the
			// delegate declarations above.
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(4988);
		}, true);

		/// <summary>
		/// Each overload has its own id, 4989 and 4990 for the two Join shapes, so each overload is
		/// resolved on its own even when the operation is the same.
		/// </summary>
		internal static Lazy<PyDelegate_000_Join> PyField_000_Join = new Lazy<PyDelegate_000_Join>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(4989);
		}, true);

		internal static Lazy<PyDelegate_001_Join> PyField_001_Join = new Lazy<PyDelegate_001_Join>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(4990);
		}, true);

		/// <summary>
		/// Divide's four shapes take ids 4991 to 4994 in suffix order.
		/// </summary>
		internal static Lazy<PyDelegate_000_Divide> PyField_000_Divide = new Lazy<PyDelegate_000_Divide>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(4991);
		}, true);

		internal static Lazy<PyDelegate_001_Divide> PyField_001_Divide = new Lazy<PyDelegate_001_Divide>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(4992);
		}, true);

		internal static Lazy<PyDelegate_002_Divide> PyField_002_Divide = new Lazy<PyDelegate_002_Divide>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(4993);
		}, true);

		internal static Lazy<PyDelegate_003_Divide> PyField_003_Divide = new Lazy<PyDelegate_003_Divide>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(4994);
		}, true);

		internal static Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new Lazy<PyDelegate_000_Enclose>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(4995);
		}, true);

		internal static Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new Lazy<PyDelegate_001_Enclose>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(4996);
		}, true);

		/// <summary>
		/// Function 000 and 001 take 4997 and 4998. Reading one field's Value does not resolve the
		/// other.
		/// </summary>
		internal static Lazy<PyDelegate_000_Function> PyField_000_Function = new Lazy<PyDelegate_000_Function>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(4997);
		}, true);

		internal static Lazy<PyDelegate_001_Function> PyField_001_Function = new Lazy<PyDelegate_001_Function>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(4998);
		}, true);

		/// <summary>
		/// The five AsArgumentOfFunction shapes take ids 4999 through 5003 in suffix order.
		/// </summary>
		internal static Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new Lazy<PyDelegate_000_AsArgumentOfFunction>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(4999);
		}, true);

		internal static Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new Lazy<PyDelegate_001_AsArgumentOfFunction>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5000);
		}, true);

		internal static Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new Lazy<PyDelegate_002_AsArgumentOfFunction>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5001);
		}, true);

		internal static Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new Lazy<PyDelegate_003_AsArgumentOfFunction>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5002);
		}, true);

		internal static Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new Lazy<PyDelegate_004_AsArgumentOfFunction>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5003);
		}, true);

		/// <summary>
		/// From here through SetLowerLimit, each operation's VariantArg form gets the even id and
		/// its IntPtr form the following odd id. SetSubscript, for example, takes 5004 and 5005.
		/// </summary>
		internal static Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new Lazy<PyDelegate_000_SetSubscript>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5004);
		}, true);

		internal static Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new Lazy<PyDelegate_001_SetSubscript>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5005);
		}, true);

		internal static Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new Lazy<PyDelegate_000_SetSuperscript>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5006);
		}, true);

		internal static Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new Lazy<PyDelegate_001_SetSuperscript>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5007);
		}, true);

		/// <summary>
		/// The right-hand script setter comes before the left-hand one in id order (5008, 5009 and
		/// then 5010, 5011), although the delegates are declared left first.
		/// </summary>
		internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5008);
		}, true);

		internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5009);
		}, true);

		internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5010);
		}, true);

		internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5011);
		}, true);

		/// <summary>
		/// Radical continues the even-odd pairing, taking 5012 for the VariantArg form and 5013 for
		/// the IntPtr form.
		/// </summary>
		internal static Lazy<PyDelegate_000_Radical> PyField_000_Radical = new Lazy<PyDelegate_000_Radical>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5012);
		}, true);

		internal static Lazy<PyDelegate_001_Radical> PyField_001_Radical = new Lazy<PyDelegate_001_Radical>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5013);
		}, true);

		internal static Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new Lazy<PyDelegate_000_SetUpperLimit>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5014);
		}, true);

		internal static Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new Lazy<PyDelegate_001_SetUpperLimit>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5015);
		}, true);

		/// <summary>
		/// SetLowerLimit takes 5016 and 5017, after SetUpperLimit's 5014 and 5015, so the fields
		/// are not in alphabetical order.
		/// </summary>
		internal static Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new Lazy<PyDelegate_000_SetLowerLimit>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5016);
		}, true);

		internal static Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new Lazy<PyDelegate_001_SetLowerLimit>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5017);
		}, true);

		/// <summary>
		/// Nary 000 and 001 take 5018 and 5019 and keep the leading int in both shapes.
		/// </summary>
		internal static Lazy<PyDelegate_000_Nary> PyField_000_Nary = new Lazy<PyDelegate_000_Nary>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5018);
		}, true);

		internal static Lazy<PyDelegate_001_Nary> PyField_001_Nary = new Lazy<PyDelegate_001_Nary>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5019);
		}, true);

		/// <summary>
		/// ToMathArray sits between Nary and Integral in id order even though its delegate is
		/// declared near the end. Fields should be found by name, not by position.
		/// </summary>
		internal static Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new Lazy<PyDelegate_000_ToMathArray>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5020);
		}, true);

		/// <summary>
		/// The five Integral shapes take 5021 through 5025 in suffix order.
		/// </summary>
		internal static Lazy<PyDelegate_000_Integral> PyField_000_Integral = new Lazy<PyDelegate_000_Integral>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5021);
		}, true);

		internal static Lazy<PyDelegate_001_Integral> PyField_001_Integral = new Lazy<PyDelegate_001_Integral>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5022);
		}, true);

		internal static Lazy<PyDelegate_002_Integral> PyField_002_Integral = new Lazy<PyDelegate_002_Integral>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5023);
		}, true);

		internal static Lazy<PyDelegate_003_Integral> PyField_003_Integral = new Lazy<PyDelegate_003_Integral>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5024);
		}, true);

		internal static Lazy<PyDelegate_004_Integral> PyField_004_Integral = new Lazy<PyDelegate_004_Integral>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5025);
		}, true);

		/// <summary>
		/// Accent, Overbar and Underbar take the single ids 5026 to 5028, since each has only one
		/// shape.
		/// </summary>
		internal static Lazy<PyDelegate_000_Accent> PyField_000_Accent = new Lazy<PyDelegate_000_Accent>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5026);
		}, true);

		internal static Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new Lazy<PyDelegate_000_Overbar>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5027);
		}, true);

		internal static Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new Lazy<PyDelegate_000_Underbar>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5028);
		}, true);

		/// <summary>
		/// Group 000 takes 5029 and the three-argument Group 001 takes 5030.
		/// </summary>
		internal static Lazy<PyDelegate_000_Group> PyField_000_Group = new Lazy<PyDelegate_000_Group>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5029);
		}, true);

		internal static Lazy<PyDelegate_001_Group> PyField_001_Group = new Lazy<PyDelegate_001_Group>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5030);
		}, true);

		internal static Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new Lazy<PyDelegate_000_ToBorderBox>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5031);
		}, true);

		/// <summary>
		/// The eight-flag ToBorderBox shape takes 5032, right after the argument-free shape at
		/// 5031.
		/// </summary>
		internal static Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new Lazy<PyDelegate_001_ToBorderBox>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5032);
		}, true);

		internal static Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new Lazy<PyDelegate_000_ToBox>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5033);
		}, true);

		/// <summary>
		/// From here on the ids cover property accessors. Each getter's id is immediately followed
		/// by its setter's, from 5035 and 5036 through 5043 and 5044. Arguments at 5034 and
		/// AsIMathElement at 5045 have getters only.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Arguments> PyField_000_Get_Arguments = new Lazy<PyDelegate_000_Get_Arguments>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Arguments>(5034);
		}, true);

		/// <summary>
		/// BaseJustification is read through an int* and written as an int. These two fields
		/// resolve as separate delegates.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_BaseJustification> PyField_000_Get_BaseJustification = new Lazy<PyDelegate_000_Get_BaseJustification>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BaseJustification>(5035);
		}, true);

		internal static Lazy<PyDelegate_000_Set_BaseJustification> PyField_000_Set_BaseJustification = new Lazy<PyDelegate_000_Set_BaseJustification>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BaseJustification>(5036);
		}, true);

		/// <summary>
		/// MaximumDistribution and ObjectDistribution both move a one-byte bool in each direction.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_MaximumDistribution> PyField_000_Get_MaximumDistribution = new Lazy<PyDelegate_000_Get_MaximumDistribution>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MaximumDistribution>(5037);
		}, true);

		internal static Lazy<PyDelegate_000_Set_MaximumDistribution> PyField_000_Set_MaximumDistribution = new Lazy<PyDelegate_000_Set_MaximumDistribution>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MaximumDistribution>(5038);
		}, true);

		internal static Lazy<PyDelegate_000_Get_ObjectDistribution> PyField_000_Get_ObjectDistribution = new Lazy<PyDelegate_000_Get_ObjectDistribution>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ObjectDistribution>(5039);
		}, true);

		internal static Lazy<PyDelegate_000_Set_ObjectDistribution> PyField_000_Set_ObjectDistribution = new Lazy<PyDelegate_000_Set_ObjectDistribution>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ObjectDistribution>(5040);
		}, true);

		/// <summary>
		/// RowSpacingRule is resolved before RowSpacing, the reverse of their declaration order.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_RowSpacingRule> PyField_000_Get_RowSpacingRule = new Lazy<PyDelegate_000_Get_RowSpacingRule>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RowSpacingRule>(5041);
		}, true);

		internal static Lazy<PyDelegate_000_Set_RowSpacingRule> PyField_000_Set_RowSpacingRule = new Lazy<PyDelegate_000_Set_RowSpacingRule>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RowSpacingRule>(5042);
		}, true);

		internal static Lazy<PyDelegate_000_Get_RowSpacing> PyField_000_Get_RowSpacing = new Lazy<PyDelegate_000_Get_RowSpacing>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RowSpacing>(5043);
		}, true);

		/// <summary>
		/// Set_RowSpacing takes the uint by value and pairs with the uint* getter resolved with
		/// 5043.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_RowSpacing> PyField_000_Set_RowSpacing = new Lazy<PyDelegate_000_Set_RowSpacing>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RowSpacing>(5044);
		}, true);

		/// <summary>
		/// AsIMathElement takes the last id, 5045. Like Arguments, it returns its value through a
		/// VariantArg slot rather than a typed pointer.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new Lazy<PyDelegate_000_Get_AsIMathElement>(() =>
		{
			return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(5045);
		}, true);
	}
}
