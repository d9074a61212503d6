/*
 * Holds delegates for native-callable entry points that are fetched lazily, one field per delegate
 * type declared below. Each field's factory calls ExchangeHost.GetPyToCsReglTpFx with its own
 * integer key; the keys run from 5903 to 5951 in field order. The generic argument sets the
 * delegate type that comes back. A caller reads a field's Value, which does the lookup once and
 * then reuses it. The caller then invokes the delegate with a self handle, the inputs, a
 * VariantArg pointer for the result or property value, and an nint pointer for todecrefarg.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// The class is static, so it has no per-instance state: every caller in the process shares the
    /// same Lazy fields. Type initialization only builds the Lazy wrappers and never calls
    /// GetPyToCsReglTpFx; each lookup waits until its own field is first read.
    /// </summary>
    internal static class PyTpApi_IMathSup_C4B6FDE1
    {
        /// <summary>
        /// Passing true selects ExecutionAndPublication mode. If several threads read Value at
        /// once, only one runs the factory and the others wait for its result. In this mode an
        /// exception from the factory is cached, so every later read of Value rethrows it instead
        /// of retrying. A null result is also cached and only fails when the delegate is invoked.
        /// The same pattern repeats in every field below.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new global::System.Lazy<PyDelegate_000_GetChildren>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5903); }, true);
        /// <summary>
        /// Join has two fields whose delegate types differ only in the argument: here it is a
        /// VariantArg copied by value, and in PyField_001_Join it is a bare nint. The caller picks
        /// the field that matches the form of the value it holds.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Join> PyField_000_Join = new global::System.Lazy<PyDelegate_000_Join>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5904); }, true);
        internal static global::System.Lazy<PyDelegate_001_Join> PyField_001_Join = new global::System.Lazy<PyDelegate_001_Join>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5905); }, true);
        /// <summary>
        /// The four Divide fields cover two choices. The first argument is a VariantArg (000, 002)
        /// or an nint (001, 003), and a trailing int either follows it (002, 003) or does not (000,
        /// 001). For example, a caller holding an nint and an int uses PyField_003_Divide.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Divide> PyField_000_Divide = new global::System.Lazy<PyDelegate_000_Divide>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5906); }, true);
        internal static global::System.Lazy<PyDelegate_001_Divide> PyField_001_Divide = new global::System.Lazy<PyDelegate_001_Divide>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5907); }, true);
        internal static global::System.Lazy<PyDelegate_002_Divide> PyField_002_Divide = new global::System.Lazy<PyDelegate_002_Divide>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5908); }, true);
        internal static global::System.Lazy<PyDelegate_003_Divide> PyField_003_Divide = new global::System.Lazy<PyDelegate_003_Divide>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5909); }, true);
        /// <summary>
        /// PyField_000_Enclose takes nothing beyond self, while PyField_001_Enclose takes two nint
        /// values. Both hand their result back through resarg.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new global::System.Lazy<PyDelegate_000_Enclose>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5910); }, true);
        internal static global::System.Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new global::System.Lazy<PyDelegate_001_Enclose>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5911); }, true);
        /// <summary>
        /// Function splits the same way as Join: the 000 form takes its one argument as a
        /// VariantArg, the 001 form as an nint.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Function> PyField_000_Function = new global::System.Lazy<PyDelegate_000_Function>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5912); }, true);
        internal static global::System.Lazy<PyDelegate_001_Function> PyField_001_Function = new global::System.Lazy<PyDelegate_001_Function>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5913); }, true);
        /// <summary>
        /// AsArgumentOfFunction has five shapes: a VariantArg (000), an nint (001), an int (002),
        /// an int then a VariantArg (003), and an int then an nint (004). In the two-argument forms
        /// the int comes first, so argument order follows the delegate, not the field's index.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new global::System.Lazy<PyDelegate_000_AsArgumentOfFunction>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5914); }, true);
        internal static global::System.Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new global::System.Lazy<PyDelegate_001_AsArgumentOfFunction>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5915); }, true);
        internal static global::System.Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new global::System.Lazy<PyDelegate_002_AsArgumentOfFunction>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5916); }, true);
        internal static global::System.Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new global::System.Lazy<PyDelegate_003_AsArgumentOfFunction>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5917); }, true);
        internal static global::System.Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new global::System.Lazy<PyDelegate_004_AsArgumentOfFunction>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5918); }, true);
        /// <summary>
        /// SetSubscript, SetSuperscript, Radical, SetUpperLimit and SetLowerLimit each come as a
        /// VariantArg form (000) and an nint form (001). Each returns a value through resarg, so
        /// the caller must read the outcome from that slot.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new global::System.Lazy<PyDelegate_000_SetSubscript>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5919); }, true);
        internal static global::System.Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new global::System.Lazy<PyDelegate_001_SetSubscript>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5920); }, true);
        /// <summary>
        /// Same two shapes as SetSubscript: a VariantArg at 000 and an nint at 001.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new global::System.Lazy<PyDelegate_000_SetSuperscript>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5921); }, true);
        internal static global::System.Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new global::System.Lazy<PyDelegate_001_SetSuperscript>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5922); }, true);
        /// <summary>
        /// The two operands arrive either both as VariantArg (000) or both as nint (001). No form
        /// mixes one of each kind.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new global::System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5923); }, true);
        internal static global::System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new global::System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5924); }, true);
        /// <summary>
        /// The left-hand pair has exactly the same parameter shapes as the right-hand pair above.
        /// The two pairs differ only in their delegate types and keys.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new global::System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5925); }, true);
        internal static global::System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new global::System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5926); }, true);
        /// <summary>
        /// Radical takes one argument, as a VariantArg (000) or as an nint (001).
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Radical> PyField_000_Radical = new global::System.Lazy<PyDelegate_000_Radical>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5927); }, true);
        internal static global::System.Lazy<PyDelegate_001_Radical> PyField_001_Radical = new global::System.Lazy<PyDelegate_001_Radical>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5928); }, true);
        /// <summary>
        /// SetUpperLimit and SetLowerLimit below both follow the one-argument VariantArg and nint
        /// split.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new global::System.Lazy<PyDelegate_000_SetUpperLimit>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5929); }, true);
        internal static global::System.Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new global::System.Lazy<PyDelegate_001_SetUpperLimit>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5930); }, true);
        internal static global::System.Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new global::System.Lazy<PyDelegate_000_SetLowerLimit>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5931); }, true);
        internal static global::System.Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new global::System.Lazy<PyDelegate_001_SetLowerLimit>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5932); }, true);
        /// <summary>
        /// Both Nary forms start with an int and then take two operands, as VariantArg values in
        /// 000 or as nint values in 001.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Nary> PyField_000_Nary = new global::System.Lazy<PyDelegate_000_Nary>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5933); }, true);
        internal static global::System.Lazy<PyDelegate_001_Nary> PyField_001_Nary = new global::System.Lazy<PyDelegate_001_Nary>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5934); }, true);
        /// <summary>
        /// ToMathArray takes no input beyond self and has only one form.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new global::System.Lazy<PyDelegate_000_ToMathArray>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5935); }, true);
        /// <summary>
        /// All five Integral forms start with an int. Form 000 is int, VariantArg, VariantArg, int;
        /// 001 drops the trailing int; 002 is the int alone; 003 and 004 repeat 000 and 001 with
        /// nint in place of each VariantArg. For example, two nint operands with no trailing int
        /// call for PyField_004_Integral.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Integral> PyField_000_Integral = new global::System.Lazy<PyDelegate_000_Integral>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5936); }, true);
        internal static global::System.Lazy<PyDelegate_001_Integral> PyField_001_Integral = new global::System.Lazy<PyDelegate_001_Integral>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5937); }, true);
        internal static global::System.Lazy<PyDelegate_002_Integral> PyField_002_Integral = new global::System.Lazy<PyDelegate_002_Integral>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5938); }, true);
        internal static global::System.Lazy<PyDelegate_003_Integral> PyField_003_Integral = new global::System.Lazy<PyDelegate_003_Integral>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5939); }, true);
        internal static global::System.Lazy<PyDelegate_004_Integral> PyField_004_Integral = new global::System.Lazy<PyDelegate_004_Integral>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5940); }, true);
        /// <summary>
        /// Accent has a single form, which takes one nint argument; there is no VariantArg form.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Accent> PyField_000_Accent = new global::System.Lazy<PyDelegate_000_Accent>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5941); }, true);
        /// <summary>
        /// Overbar and the Underbar field below take nothing beyond self.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new global::System.Lazy<PyDelegate_000_Overbar>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5942); }, true);
        internal static global::System.Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new global::System.Lazy<PyDelegate_000_Underbar>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5943); }, true);
        /// <summary>
        /// The 000 form of Group takes no input. The 001 form takes an nint followed by two int
        /// values, in that order.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Group> PyField_000_Group = new global::System.Lazy<PyDelegate_000_Group>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5944); }, true);
        internal static global::System.Lazy<PyDelegate_001_Group> PyField_001_Group = new global::System.Lazy<PyDelegate_001_Group>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5945); }, true);
        /// <summary>
        /// The 000 form of ToBorderBox takes no input. The 001 form takes eight bool flags, each
        /// marshaled as one byte.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new global::System.Lazy<PyDelegate_000_ToBorderBox>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5946); }, true);
        internal static global::System.Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new global::System.Lazy<PyDelegate_001_ToBorderBox>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5947); }, true);
        /// <summary>
        /// ToBox has one form and takes no input beyond self.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new global::System.Lazy<PyDelegate_000_ToBox>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5948); }, true);
        /// <summary>
        /// Get_Base, Get_Superscript and Get_AsIMathElement take no input. They write their value
        /// to oarg_0 instead of resarg, but they still carry the todecrefarg slot.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base = new global::System.Lazy<PyDelegate_000_Get_Base>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Base>(5949); }, true);
        internal static global::System.Lazy<PyDelegate_000_Get_Superscript> PyField_000_Get_Superscript = new global::System.Lazy<PyDelegate_000_Get_Superscript>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Superscript>(5950); }, true);
        /// <summary>
        /// This is the last key in the run, 5951, so the 49 fields map to 49 consecutive keys.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new global::System.Lazy<PyDelegate_000_Get_AsIMathElement>(() => { return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(5951); }, true);

        /// <summary>
        /// UnmanagedFunctionPointer sets the StdCall convention used when this delegate is
        /// marshaled to or from a native function pointer. The int return is separate from the
        /// operation's result: that goes through resarg, and todecrefarg is a second nint out-slot.
        /// Every delegate below ends with this same pair.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Accent(
            nint self,
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// VariantArg can sit behind a pointer, so it must be an unmanaged struct. Passing it by
        /// value therefore copies the whole struct into the call, and changes the callee makes to
        /// iarg_0 never reach the caller's copy.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// This has the same shape as PyDelegate_000_AsArgumentOfFunction: self, one VariantArg by
        /// value, then the result and todecrefarg pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Divide(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// With no inputs, self is the only value the callee receives besides the two output
        /// pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Enclose(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The VariantArg counterpart of PyDelegate_001_Function, which takes an nint in the same
        /// place.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Function(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Like the other no-input delegates, it gets only self and must report everything through
        /// resarg and todecrefarg.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetChildren(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Getter shape: the value lands in *oarg_0 rather than in a resarg, but the trailing
        /// todecrefarg pointer is still present.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIMathElement(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// The same getter shape as above; only the delegate type and its key differ.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Base(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// The third getter; its parameters match the two before it exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Superscript(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// The no-input form of Group; PyDelegate_001_Group adds an nint and two ints.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Group(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Parameter order is int, VariantArg, VariantArg, int. Swapping the two int arguments
        /// would still compile, so their positions must be kept by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Integral(
            nint self,
            int iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg iarg_2,
            int iarg_3,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Self plus one VariantArg; the nint variant is PyDelegate_001_Join.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Join(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The leading int sits before both operands, unlike Divide's int, which comes after its
        /// operand.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Nary(
            nint self,
            int iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg iarg_2,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Overbar, Underbar, ToBox and ToMathArray all share this no-input shape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Overbar(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The VariantArg form of Radical; PyDelegate_001_Radical takes an nint instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Radical(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// A one-argument VariantArg shape, matching SetUpperLimit, SetSubscript and
        /// SetSuperscript.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetLowerLimit(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Both operands are VariantArg values, each copied by value.
        /// PyDelegate_001_SetSubSuperscriptOnTheLeft takes two nint values instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Identical in shape to the left-hand delegate above, so the two types can be swapped only
        /// by mistake, not by signature.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Same shape as SetLowerLimit: self, one VariantArg, then the two output pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubscript(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The VariantArg form of SetSuperscript.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSuperscript(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The VariantArg form of SetUpperLimit.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetUpperLimit(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The no-input form; the eight-flag form is PyDelegate_001_ToBorderBox.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBorderBox(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// ToBox has only this no-input shape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBox(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// ToMathArray has only this no-input shape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToMathArray(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Same shape as Overbar.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Underbar(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The nint counterpart of PyDelegate_000_AsArgumentOfFunction. nint matches the native
        /// pointer width, so it is 8 bytes in a 64-bit process and 4 in a 32-bit one.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction(
            nint self,
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The nint form of the first Divide; the int-taking nint form is PyDelegate_003_Divide.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Divide(
            nint self,
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Both inputs are nint. Their order is the only thing that tells iarg_0 from iarg_1,
        /// because the types are identical.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Enclose(
            nint self,
            nint iarg_0,
            nint iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The nint form of Function.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Function(
            nint self,
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The order is one nint and then two ints. Passing the ints in the wrong order cannot be
        /// caught by type, because both are int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Group(
            nint self,
            nint iarg_0,
            int iarg_1,
            int iarg_2,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// This is PyDelegate_000_Integral without its trailing int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Integral(
            nint self,
            int iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg iarg_2,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The nint form of Join.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Join(
            nint self,
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The leading int is followed by two nint operands; the VariantArg version is
        /// PyDelegate_000_Nary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Nary(
            nint self,
            int iarg_0,
            nint iarg_1,
            nint iarg_2,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The nint form of Radical.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Radical(
            nint self,
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The nint form of SetLowerLimit.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetLowerLimit(
            nint self,
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Two nint operands, in the same order as the VariantArg form.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(
            nint self,
            nint iarg_0,
            nint iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Same shape as the left-hand nint form above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(
            nint self,
            nint iarg_0,
            nint iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The nint form of SetSubscript.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubscript(
            nint self,
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The nint form of SetSuperscript.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSuperscript(
            nint self,
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The nint form of SetUpperLimit.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetUpperLimit(
            nint self,
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Without MarshalAs(I1), a bool would marshal as a four-byte Win32 BOOL; here each of the
        /// eight flags is one byte. Dropping the attribute from any flag would change the width the
        /// native side reads for that argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_ToBorderBox(
            nint self,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_2,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_3,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_4,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_5,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_6,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_7,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The single int form of AsArgumentOfFunction; no handle or variant is passed with it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction(
            nint self,
            int iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The int comes after the VariantArg here, which is the reverse of the
        /// AsArgumentOfFunction forms, where the int leads.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Divide(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            int iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// This is the smallest Integral shape: just the leading int shared by all five forms.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Integral(
            nint self,
            int iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The int comes first, then the VariantArg. PyDelegate_004_AsArgumentOfFunction swaps the
        /// VariantArg for an nint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction(
            nint self,
            int iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// An nint operand followed by an int: the nint form of PyDelegate_002_Divide.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Divide(
            nint self,
            nint iarg_0,
            int iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// This mirrors PyDelegate_000_Integral with nint in place of both VariantArg values,
        /// keeping the trailing int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Integral(
            nint self,
            int iarg_0,
            nint iarg_1,
            nint iarg_2,
            int iarg_3,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// The int comes first, then an nint: the nint form of PyDelegate_003_AsArgumentOfFunction.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction(
            nint self,
            int iarg_0,
            nint iarg_1,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// This mirrors PyDelegate_001_Integral with nint operands: an int and two nint values,
        /// with no trailing int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_Integral(
            nint self,
            int iarg_0,
            nint iarg_1,
            nint iarg_2,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);
    }
}
