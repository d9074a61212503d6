namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;
	using InteropHandle = System.IntPtr;
	/// <summary>
	/// Represents all wrapper interfaces functions descriptors for IMathBox_B19E46FD.
	/// </summary>
	/// <remarks>
	/// This is an essentially internal type.
	/// </remarks>
	internal static class PyTpApi_IMathBox_B19E46FD
	{
		/// <summary>
		/// Each field defers fetching its delegate until the first read of Value, so loading this
		/// class never calls into ExchangeHost. Passing true makes the Lazy thread-safe
		/// (ExecutionAndPublication): concurrent first reads run the factory only once, and every
		/// caller sees the same delegate instance. If the factory throws, Lazy caches that
		/// exception and rethrows it on every later read, so one failed lookup stays failed for the
		/// process lifetime.
		/// </summary>
		internal static Lazy<PyDelegate_000_Accent> PyField_000_Accent = new Lazy<PyDelegate_000_Accent>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5207); }, true);
		/// <summary>
		/// The integer passed to GetPyToCsReglTpFx selects which registered function is bound to
		/// this delegate type. The id and the generic argument must stay paired, because a pointer
		/// marshalled to a delegate with a different parameter list corrupts the StdCall stack.
		/// </summary>
		internal static Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new Lazy<PyDelegate_000_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5180); }, true);
		/// <summary>
		/// Divide has four overloads (000 to 003), each with its own id and delegate type. Callers
		/// must pick the field whose delegate matches the argument kinds they hold: VariantArg,
		/// IntPtr, or an extra int.
		/// </summary>
		internal static Lazy<PyDelegate_000_Divide> PyField_000_Divide = new Lazy<PyDelegate_000_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5172); }, true);
		/// <summary>
		/// The 000 form of Enclose takes no arguments besides self. The 001 form takes two IntPtr
		/// arguments, so the two fields are not interchangeable.
		/// </summary>
		internal static Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new Lazy<PyDelegate_000_Enclose>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5176); }, true);
		internal static Lazy<PyDelegate_000_Function> PyField_000_Function = new Lazy<PyDelegate_000_Function>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5178); }, true);
		/// <summary>
		/// GetChildren has a single overload. Its result comes back through resarg, and the int
		/// return value counts structural results, with -1 meaning the call failed.
		/// </summary>
		internal static Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new Lazy<PyDelegate_000_GetChildren>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5169); }, true);
		/// <summary>
		/// Property getters come in pairs with the matching setter field further down. Getters
		/// write through a typed out pointer instead of resarg, so the caller must pass valid
		/// storage for the result.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AlignmentPoint> PyField_000_Get_AlignmentPoint = new Lazy<PyDelegate_000_Get_AlignmentPoint>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlignmentPoint>(5222); }, true);
		/// <summary>
		/// Unlike the bool getters, this getter writes a VariantArg, which may carry a handle the
		/// caller is then responsible for.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new Lazy<PyDelegate_000_Get_AsIMathElement>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(5226); }, true);
		internal static Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base = new Lazy<PyDelegate_000_Get_Base>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Base>(5215); }, true);
		internal static Lazy<PyDelegate_000_Get_Differential> PyField_000_Get_Differential = new Lazy<PyDelegate_000_Get_Differential>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Differential>(5220); }, true);
		/// <summary>
		/// ExplicitBreak travels as a byte, not a bool, in both its getter and its setter. Changing
		/// either side to bool would alter the marshalled width.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_ExplicitBreak> PyField_000_Get_ExplicitBreak = new Lazy<PyDelegate_000_Get_ExplicitBreak>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ExplicitBreak>(5224); }, true);
		internal static Lazy<PyDelegate_000_Get_NoBreak> PyField_000_Get_NoBreak = new Lazy<PyDelegate_000_Get_NoBreak>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NoBreak>(5218); }, true);
		internal static Lazy<PyDelegate_000_Get_OperatorEmulator> PyField_000_Get_OperatorEmulator = new Lazy<PyDelegate_000_Get_OperatorEmulator>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OperatorEmulator>(5216); }, true);
		/// <summary>
		/// Group has two overloads. The 001 form adds an IntPtr and two ints, which the 000 form
		/// lacks.
		/// </summary>
		internal static Lazy<PyDelegate_000_Group> PyField_000_Group = new Lazy<PyDelegate_000_Group>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5210); }, true);
		/// <summary>
		/// Integral has five overloads (000 to 004). They differ in whether the two operands are
		/// VariantArg or IntPtr and whether a trailing int is present. Picking the wrong field for
		/// the argument layout breaks the call.
		/// </summary>
		internal static Lazy<PyDelegate_000_Integral> PyField_000_Integral = new Lazy<PyDelegate_000_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5202); }, true);
		/// <summary>
		/// Join has two overloads, differing only in whether the operand is a VariantArg or an
		/// IntPtr.
		/// </summary>
		internal static Lazy<PyDelegate_000_Join> PyField_000_Join = new Lazy<PyDelegate_000_Join>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5170); }, true);
		/// <summary>
		/// Both Nary overloads take a leading int followed by two operands.
		/// </summary>
		internal static Lazy<PyDelegate_000_Nary> PyField_000_Nary = new Lazy<PyDelegate_000_Nary>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5199); }, true);
		internal static Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new Lazy<PyDelegate_000_Overbar>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5208); }, true);
		/// <summary>
		/// Radical has two overloads, differing in the operand kind.
		/// </summary>
		internal static Lazy<PyDelegate_000_Radical> PyField_000_Radical = new Lazy<PyDelegate_000_Radical>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5193); }, true);
		/// <summary>
		/// SetLowerLimit and SetUpperLimit each have a VariantArg overload (000) and an IntPtr
		/// overload (001).
		/// </summary>
		internal static Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new Lazy<PyDelegate_000_SetLowerLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5197); }, true);
		/// <summary>
		/// The left and right sub/superscript setters each take two operands. The order of iarg_0
		/// and iarg_1 is fixed by the delegate signature.
		/// </summary>
		internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5191); }, true);
		internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5189); }, true);
		internal static Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new Lazy<PyDelegate_000_SetSubscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5185); }, true);
		internal static Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new Lazy<PyDelegate_000_SetSuperscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5187); }, true);
		internal static Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new Lazy<PyDelegate_000_SetUpperLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5195); }, true);
		/// <summary>
		/// Bool setters marshal their value as a one-byte I1, so the native side must read a single
		/// byte, not a four-byte BOOL.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_AlignmentPoint> PyField_000_Set_AlignmentPoint = new Lazy<PyDelegate_000_Set_AlignmentPoint>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlignmentPoint>(5223); }, true);
		internal static Lazy<PyDelegate_000_Set_Differential> PyField_000_Set_Differential = new Lazy<PyDelegate_000_Set_Differential>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Differential>(5221); }, true);
		/// <summary>
		/// This setter takes a raw byte, matching the getter's byte out pointer.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_ExplicitBreak> PyField_000_Set_ExplicitBreak = new Lazy<PyDelegate_000_Set_ExplicitBreak>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ExplicitBreak>(5225); }, true);
		internal static Lazy<PyDelegate_000_Set_NoBreak> PyField_000_Set_NoBreak = new Lazy<PyDelegate_000_Set_NoBreak>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_NoBreak>(5219); }, true);
		internal static Lazy<PyDelegate_000_Set_OperatorEmulator> PyField_000_Set_OperatorEmulator = new Lazy<PyDelegate_000_Set_OperatorEmulator>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_OperatorEmulator>(5217); }, true);
		/// <summary>
		/// ToBorderBox has two overloads. The 000 form takes no flags, while the 001 form takes
		/// eight I1-marshalled bools whose positions must be kept in order.
		/// </summary>
		internal static Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new Lazy<PyDelegate_000_ToBorderBox>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5212); }, true);
		internal static Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new Lazy<PyDelegate_000_ToBox>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5214); }, true);
		internal static Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new Lazy<PyDelegate_000_ToMathArray>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5201); }, true);
		internal static Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new Lazy<PyDelegate_000_Underbar>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5209); }, true);
		/// <summary>
		/// AsArgumentOfFunction has the most overloads (000 to 004). They vary between VariantArg,
		/// IntPtr and int first arguments, with an optional second operand in the 003 and 004
		/// forms.
		/// </summary>
		internal static Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new Lazy<PyDelegate_001_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5181); }, true);
		internal static Lazy<PyDelegate_001_Divide> PyField_001_Divide = new Lazy<PyDelegate_001_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5173); }, true);
		internal static Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new Lazy<PyDelegate_001_Enclose>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5177); }, true);
		internal static Lazy<PyDelegate_001_Function> PyField_001_Function = new Lazy<PyDelegate_001_Function>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5179); }, true);
		internal static Lazy<PyDelegate_001_Group> PyField_001_Group = new Lazy<PyDelegate_001_Group>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5211); }, true);
		internal static Lazy<PyDelegate_001_Integral> PyField_001_Integral = new Lazy<PyDelegate_001_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5203); }, true);
		internal static Lazy<PyDelegate_001_Join> PyField_001_Join = new Lazy<PyDelegate_001_Join>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5171); }, true);
		internal static Lazy<PyDelegate_001_Nary> PyField_001_Nary = new Lazy<PyDelegate_001_Nary>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5200); }, true);
		internal static Lazy<PyDelegate_001_Radical> PyField_001_Radical = new Lazy<PyDelegate_001_Radical>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5194); }, true);
		internal static Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new Lazy<PyDelegate_001_SetLowerLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5198); }, true);
		internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5192); }, true);
		internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5190); }, true);
		internal static Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new Lazy<PyDelegate_001_SetSubscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5186); }, true);
		internal static Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new Lazy<PyDelegate_001_SetSuperscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5188); }, true);
		internal static Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new Lazy<PyDelegate_001_SetUpperLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5196); }, true);
		/// <summary>
		/// All eight flags of this overload are passed by value as single bytes, ahead of resarg
		/// and todecrefarg.
		/// </summary>
		internal static Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new Lazy<PyDelegate_001_ToBorderBox>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5213); }, true);
		internal static Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new Lazy<PyDelegate_002_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5182); }, true);
		internal static Lazy<PyDelegate_002_Divide> PyField_002_Divide = new Lazy<PyDelegate_002_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5174); }, true);
		internal static Lazy<PyDelegate_002_Integral> PyField_002_Integral = new Lazy<PyDelegate_002_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5204); }, true);
		/// <summary>
		/// This overload pairs an int with a VariantArg, while 004 pairs the same int with an
		/// IntPtr.
		/// </summary>
		internal static Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new Lazy<PyDelegate_003_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5183); }, true);
		internal static Lazy<PyDelegate_003_Divide> PyField_003_Divide = new Lazy<PyDelegate_003_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5175); }, true);
		internal static Lazy<PyDelegate_003_Integral> PyField_003_Integral = new Lazy<PyDelegate_003_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5205); }, true);
		internal static Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new Lazy<PyDelegate_004_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5184); }, true);
		/// <summary>
		/// This is the last Integral overload. Unlike 003, it omits the trailing int.
		/// </summary>
		internal static Lazy<PyDelegate_004_Integral> PyField_004_Integral = new Lazy<PyDelegate_004_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5206); }, true);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Accent(InteropHandle self, InteropHandle iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction(InteropHandle self, VariantArg iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Divide(InteropHandle self, VariantArg iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Enclose(InteropHandle self, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Function(InteropHandle self, VariantArg iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_GetChildren(InteropHandle self, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's property accessor.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="oarg_0">Property's getter result converted to <see cref="System.Boolean"/>.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AlignmentPoint(InteropHandle self, bool* oarg_0, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's property accessor.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="oarg_0">Property's getter result converted to <see cref="Aspose.WrpGen.Interop.VariantArg"/>.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIMathElement(InteropHandle self, VariantArg* oarg_0, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's property accessor.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="oarg_0">Property's getter result converted to <see cref="Aspose.WrpGen.Interop.VariantArg"/>.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Base(InteropHandle self, VariantArg* oarg_0, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's property accessor.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="oarg_0">Property's getter result converted to <see cref="System.Boolean"/>.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Differential(InteropHandle self, bool* oarg_0, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's property accessor.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="oarg_0">Property's getter result converted to byte.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ExplicitBreak(InteropHandle self, byte* oarg_0, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's property accessor.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="oarg_0">Property's getter result converted to <see cref="System.Boolean"/>.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_NoBreak(InteropHandle self, bool* oarg_0, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's property accessor.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="oarg_0">Property's getter result converted to <see cref="System.Boolean"/>.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_OperatorEmulator(InteropHandle self, bool* oarg_0, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Group(InteropHandle self, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="iarg_1">Argument converted to VariantArg.</param>
		/// <param name="iarg_2">Argument converted to VariantArg.</param>
		/// <param name="iarg_3">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Integral(InteropHandle self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, int iarg_3, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Join(InteropHandle self, VariantArg iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="iarg_1">Argument converted to VariantArg.</param>
		/// <param name="iarg_2">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Nary(InteropHandle self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Overbar(InteropHandle self, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Radical(InteropHandle self, VariantArg iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetLowerLimit(InteropHandle self, VariantArg iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to VariantArg.</param>
		/// <param name="iarg_1">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(InteropHandle self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to VariantArg.</param>
		/// <param name="iarg_1">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(InteropHandle self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetSubscript(InteropHandle self, VariantArg iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetSuperscript(InteropHandle self, VariantArg iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SetUpperLimit(InteropHandle self, VariantArg iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's property accessor.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Boolean"/>.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_AlignmentPoint(InteropHandle self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's property accessor.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Boolean"/>.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_Differential(InteropHandle self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's property accessor.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to byte.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_ExplicitBreak(InteropHandle self, byte iarg_0, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's property accessor.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Boolean"/>.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_NoBreak(InteropHandle self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's property accessor.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Boolean"/>.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_OperatorEmulator(InteropHandle self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ToBorderBox(InteropHandle self, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ToBox(InteropHandle self, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_ToMathArray(InteropHandle self, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Underbar(InteropHandle self, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction(InteropHandle self, InteropHandle iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Divide(InteropHandle self, InteropHandle iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="iarg_1">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Enclose(InteropHandle self, InteropHandle iarg_0, InteropHandle iarg_1, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Function(InteropHandle self, InteropHandle iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="iarg_1">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="iarg_2">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Group(InteropHandle self, InteropHandle iarg_0, int iarg_1, int iarg_2, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="iarg_1">Argument converted to VariantArg.</param>
		/// <param name="iarg_2">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Integral(InteropHandle self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Join(InteropHandle self, InteropHandle iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="iarg_1">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="iarg_2">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Nary(InteropHandle self, int iarg_0, InteropHandle iarg_1, InteropHandle iarg_2, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_Radical(InteropHandle self, InteropHandle iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetLowerLimit(InteropHandle self, InteropHandle iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="iarg_1">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(InteropHandle self, InteropHandle iarg_0, InteropHandle iarg_1, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="iarg_1">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(InteropHandle self, InteropHandle iarg_0, InteropHandle iarg_1, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetSubscript(InteropHandle self, InteropHandle iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetSuperscript(InteropHandle self, InteropHandle iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_SetUpperLimit(InteropHandle self, InteropHandle iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.Boolean"/>.</param>
		/// <param name="iarg_1">Argument converted to the <see cref="System.Boolean"/>.</param>
		/// <param name="iarg_2">Argument converted to the <see cref="System.Boolean"/>.</param>
		/// <param name="iarg_3">Argument converted to the <see cref="System.Boolean"/>.</param>
		/// <param name="iarg_4">Argument converted to the <see cref="System.Boolean"/>.</param>
		/// <param name="iarg_5">Argument converted to the <see cref="System.Boolean"/>.</param>
		/// <param name="iarg_6">Argument converted to the <see cref="System.Boolean"/>.</param>
		/// <param name="iarg_7">Argument converted to the <see cref="System.Boolean"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_001_ToBorderBox(InteropHandle self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_2, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_3, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_4, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_5, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_6, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_7, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction(InteropHandle self, int iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to VariantArg.</param>
		/// <param name="iarg_1">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_Divide(InteropHandle self, VariantArg iarg_0, int iarg_1, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_002_Integral(InteropHandle self, int iarg_0, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="iarg_1">Argument converted to VariantArg.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction(InteropHandle self, int iarg_0, VariantArg iarg_1, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="iarg_1">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_003_Divide(InteropHandle self, InteropHandle iarg_0, int iarg_1, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="iarg_1">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="iarg_2">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="iarg_3">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_003_Integral(InteropHandle self, int iarg_0, InteropHandle iarg_1, InteropHandle iarg_2, int iarg_3, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="iarg_1">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction(InteropHandle self, int iarg_0, InteropHandle iarg_1, VariantArg* resarg, InteropHandle* todecrefarg);
		
		/// <summary>
		/// Represents wrapper structural member's function.
		/// </summary>
		/// <remarks>
		/// This is an essentially internal type.
		/// </remarks>
		/// <param name="self">Wrapper instance interop handle.</param>
		/// <param name="iarg_0">Argument converted to <see cref="System.Int32"/>.</param>
		/// <param name="iarg_1">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="iarg_2">Argument converted to the <see cref="System.IntPtr"/>.</param>
		/// <param name="resarg">Structural argument to return result.</param>
		/// <param name="todecrefarg">Argument handle receiver.</param>
		/// <returns>Number of structural results, -1 on error.</returns>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_004_Integral(InteropHandle self, int iarg_0, InteropHandle iarg_1, InteropHandle iarg_2, VariantArg* resarg, InteropHandle* todecrefarg);
	}
}
