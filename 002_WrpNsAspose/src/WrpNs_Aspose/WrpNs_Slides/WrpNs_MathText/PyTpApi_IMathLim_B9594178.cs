/*
 * Resolves and caches stdcall delegates for a family of entry points that ExchangeHost supplies,
 * one per method or property shape, so managed code can invoke them with a raw self handle. On its
 * first Value read, each Lazy field asks ExchangeHost.GetPyToCsReglTpFx for a delegate of its
 * paired type by a fixed numeric id, then keeps that delegate for every later read. Every call
 * passes self first, then its inputs, then a result or output slot, then a todecrefarg slot, and
 * reads an Int32 status back. The fields share no state, so they can be resolved in any order, and
 * a caller only needs to read Value before invoking.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// No instance of this class exists and every member is internal, so only code in this assembly
    /// reaches these entry points. Names come in pairs: PyField_NNN_X holds a PyDelegate_NNN_X, and
    /// NNN numbers the alternative signatures that share the name X, starting at 000.
    /// </summary>
    internal static class PyTpApi_IMathLim_B9594178
    {
        /// <summary>
        /// With isThreadSafe true, Lazy uses ExecutionAndPublication. If several threads read Value
        /// before it is set, the factory runs once and all of them get the same delegate. If
        /// GetPyToCsReglTpFx throws, Lazy caches that exception and rethrows it on every later
        /// Value read, so a failed lookup is not retried. The id 5545 starts a run that rises by
        /// one per field, in declaration order, up to 5595, and no id repeats.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new Lazy<PyDelegate_000_GetChildren>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5545); }, isThreadSafe: true);
        /// <summary>
        /// StdCall fixes how the arguments and the Int32 result cross when this delegate is bound
        /// to an unmanaged function pointer. This shape takes no input beyond self. The caller must
        /// pass the address of a live VariantArg for resarg and a writable IntPtr slot for
        /// todecrefarg, because the parameters are raw pointers that the marshaler does not check.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_GetChildren(IntPtr self, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// First of two Join entries. Here the argument is a VariantArg struct passed by value, so
        /// the callee works on a copy, and only resarg and the status carry data back to the
        /// caller.
        /// </summary>
        internal static Lazy<PyDelegate_000_Join> PyField_000_Join = new Lazy<PyDelegate_000_Join>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5546); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Join(IntPtr self, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Second Join entry, id 5547. The same position now takes a pointer-sized IntPtr instead
        /// of a struct. The caller chooses between PyField_000_Join and PyField_001_Join by the
        /// form of the argument it holds; both return through resarg and the Int32 status.
        /// </summary>
        internal static Lazy<PyDelegate_001_Join> PyField_001_Join = new Lazy<PyDelegate_001_Join>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5547); }, isThreadSafe: true);
        /// <summary>
        /// Because iarg_0 is a bare IntPtr, nothing here pins or copies what it points at. Whatever
        /// it refers to has to stay valid until the call returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_Join(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Divide has four shapes, formed by two choices: the argument goes as a VariantArg or as
        /// an IntPtr, and a trailing Int32 is present or absent. 000 is VariantArg alone, 001 is
        /// IntPtr alone, 002 is VariantArg plus Int32, and 003 is IntPtr plus Int32, on ids 5548 to
        /// 5551 in that order.
        /// </summary>
        internal static Lazy<PyDelegate_000_Divide> PyField_000_Divide = new Lazy<PyDelegate_000_Divide>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5548); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Divide(IntPtr self, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// IntPtr counterpart of 000_Divide with the same result and status handling.
        /// </summary>
        internal static Lazy<PyDelegate_001_Divide> PyField_001_Divide = new Lazy<PyDelegate_001_Divide>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5549); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_Divide(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// VariantArg form of Divide that also carries a 32-bit integer after the element argument.
        /// </summary>
        internal static Lazy<PyDelegate_002_Divide> PyField_002_Divide = new Lazy<PyDelegate_002_Divide>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5550); }, isThreadSafe: true);
        /// <summary>
        /// iarg_1 is a plain Int32 passed by value. No range check on it happens here, so any value
        /// from Int32.MinValue to Int32.MaxValue reaches the callee unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_002_Divide(IntPtr self, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_0, /* PyArgKind.IntAsNumeral */ Int32 iarg_1, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Same as 002 except that the first argument is an IntPtr. The integer still trails the
        /// element argument.
        /// </summary>
        internal static Lazy<PyDelegate_003_Divide> PyField_003_Divide = new Lazy<PyDelegate_003_Divide>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5551); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_003_Divide(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* PyArgKind.IntAsNumeral */ Int32 iarg_1, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Enclose 000 takes nothing besides self. The only other Enclose shape, 001, adds two
        /// IntPtr arguments and has no VariantArg counterpart.
        /// </summary>
        internal static Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new Lazy<PyDelegate_000_Enclose>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5552); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Enclose(IntPtr self, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new Lazy<PyDelegate_001_Enclose>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5553); }, isThreadSafe: true);
        /// <summary>
        /// The two IntPtr arguments are positional and share one type. Swapping iarg_0 and iarg_1
        /// at a call site therefore still compiles and sends the values to the wrong slots.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_Enclose(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_1, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Function comes as a pair: 000 takes the argument as a VariantArg, and 001 takes it as an
        /// IntPtr.
        /// </summary>
        internal static Lazy<PyDelegate_000_Function> PyField_000_Function = new Lazy<PyDelegate_000_Function>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5554); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Function(IntPtr self, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_Function> PyField_001_Function = new Lazy<PyDelegate_001_Function>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5555); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_Function(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// AsArgumentOfFunction has five shapes: 000 takes a VariantArg, 001 an IntPtr, 002 an
        /// Int32 alone, 003 an Int32 then a VariantArg, and 004 an Int32 then an IntPtr. Whenever
        /// the Int32 is present it comes first, on ids 5556 to 5560.
        /// </summary>
        internal static Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new Lazy<PyDelegate_000_AsArgumentOfFunction>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5556); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_AsArgumentOfFunction(IntPtr self, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new Lazy<PyDelegate_001_AsArgumentOfFunction>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5557); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_AsArgumentOfFunction(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Takes only an Int32. A caller holding a plain integer has to use this field rather than
        /// 000, whose delegate expects a VariantArg in that position.
        /// </summary>
        internal static Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new Lazy<PyDelegate_002_AsArgumentOfFunction>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5558); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_002_AsArgumentOfFunction(IntPtr self, /* PyArgKind.IntAsNumeral */ Int32 iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// The Int32 leads here, whereas in Divide 002 and 003 it trails. Moving a call from one
        /// family to the other therefore means reordering the arguments, not just renaming the
        /// field.
        /// </summary>
        internal static Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new Lazy<PyDelegate_003_AsArgumentOfFunction>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5559); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_003_AsArgumentOfFunction(IntPtr self, /* PyArgKind.IntAsNumeral */ Int32 iarg_0, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_1, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// IntPtr variant of 003, with the same leading Int32.
        /// </summary>
        internal static Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new Lazy<PyDelegate_004_AsArgumentOfFunction>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5560); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_004_AsArgumentOfFunction(IntPtr self, /* PyArgKind.IntAsNumeral */ Int32 iarg_0, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_1, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// SetSubscript and SetSuperscript each come as a VariantArg/IntPtr pair with matching
        /// signatures, on ids 5561 to 5564. Only the ids and type names tell the two families
        /// apart, so a call sent to the wrong field still type-checks.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new Lazy<PyDelegate_000_SetSubscript>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5561); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_SetSubscript(IntPtr self, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new Lazy<PyDelegate_001_SetSubscript>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5562); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_SetSubscript(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Same argument forms as the SetSubscript pair above, resolved through ids 5563 and 5564.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new Lazy<PyDelegate_000_SetSuperscript>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5563); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_SetSuperscript(IntPtr self, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new Lazy<PyDelegate_001_SetSuperscript>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5564); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_SetSuperscript(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Takes two arguments of one kind: both VariantArg here, and both IntPtr in 001. This
        /// class offers no mixed form, so a caller holding one of each has to bring both to the
        /// same form.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5565); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_SetSubSuperscriptOnTheRight(IntPtr self, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_0, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_1, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5566); }, isThreadSafe: true);
        /// <summary>
        /// Both IntPtr arguments are positional, and nothing checks their order at compile time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_SetSubSuperscriptOnTheRight(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_1, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Shaped exactly like the OnTheRight pair, but uses ids 5567 and 5568 instead of 5565 and
        /// 5566. Only the field chosen decides which entry runs.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5567); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_SetSubSuperscriptOnTheLeft(IntPtr self, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_0, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_1, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5568); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_SetSubSuperscriptOnTheLeft(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_1, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Radical comes as a VariantArg/IntPtr pair with one argument each, on ids 5569 and 5570.
        /// </summary>
        internal static Lazy<PyDelegate_000_Radical> PyField_000_Radical = new Lazy<PyDelegate_000_Radical>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5569); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Radical(IntPtr self, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_Radical> PyField_001_Radical = new Lazy<PyDelegate_001_Radical>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5570); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_Radical(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// SetUpperLimit and SetLowerLimit are method entries with an element argument and a resarg
        /// slot. They are separate from Set_UpperLimit on id 5594, a property setter that takes a
        /// one-byte bool and has no result slot.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new Lazy<PyDelegate_000_SetUpperLimit>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5571); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_SetUpperLimit(IntPtr self, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new Lazy<PyDelegate_001_SetUpperLimit>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5572); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_SetUpperLimit(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Lower-limit counterpart of the SetUpperLimit pair, with identical shapes on ids 5573 and
        /// 5574.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new Lazy<PyDelegate_000_SetLowerLimit>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5573); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_SetLowerLimit(IntPtr self, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new Lazy<PyDelegate_001_SetLowerLimit>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5574); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_SetLowerLimit(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Nary takes an Int32 first, then two element arguments of one kind. 000 passes both as
        /// VariantArg structs by value, and 001 passes both as IntPtr.
        /// </summary>
        internal static Lazy<PyDelegate_000_Nary> PyField_000_Nary = new Lazy<PyDelegate_000_Nary>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5575); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Nary(IntPtr self, /* PyArgKind.IntAsNumeral */ Int32 iarg_0, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_1, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_2, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_Nary> PyField_001_Nary = new Lazy<PyDelegate_001_Nary>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5576); }, isThreadSafe: true);
        /// <summary>
        /// Both pointer arguments have to stay valid through the call. The Int32 in position 0 is
        /// passed by value and is not checked here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_Nary(IntPtr self, /* PyArgKind.IntAsNumeral */ Int32 iarg_0, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_1, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_2, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Takes no input beyond self and returns only through resarg and the status code.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new Lazy<PyDelegate_000_ToMathArray>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5577); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_ToMathArray(IntPtr self, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Integral has five shapes: 000 is an Int32, two VariantArgs and an Int32; 001 is the same
        /// without the trailing Int32; 002 is the leading Int32 alone; and 003 and 004 mirror 000
        /// and 001 with IntPtr in place of VariantArg. They run on ids 5578 to 5582.
        /// </summary>
        internal static Lazy<PyDelegate_000_Integral> PyField_000_Integral = new Lazy<PyDelegate_000_Integral>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5578); }, isThreadSafe: true);
        /// <summary>
        /// The two Int32 values sit in positions 0 and 3 and share one type, so passing them in
        /// swapped order compiles and goes unnoticed here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Integral(IntPtr self, /* PyArgKind.IntAsNumeral */ Int32 iarg_0, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_1, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_2, /* PyArgKind.IntAsNumeral */ Int32 iarg_3, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_Integral> PyField_001_Integral = new Lazy<PyDelegate_001_Integral>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5579); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_Integral(IntPtr self, /* PyArgKind.IntAsNumeral */ Int32 iarg_0, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_1, /* VariantArg or plain */ Aspose.WrpGen.Interop.VariantArg iarg_2, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Carries only the leading Int32, with no element argument at all.
        /// </summary>
        internal static Lazy<PyDelegate_002_Integral> PyField_002_Integral = new Lazy<PyDelegate_002_Integral>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5580); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_002_Integral(IntPtr self, /* PyArgKind.IntAsNumeral */ Int32 iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_003_Integral> PyField_003_Integral = new Lazy<PyDelegate_003_Integral>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5581); }, isThreadSafe: true);
        /// <summary>
        /// IntPtr mirror of 000, keeping both Int32 values at positions 0 and 3.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_003_Integral(IntPtr self, /* PyArgKind.IntAsNumeral */ Int32 iarg_0, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_1, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_2, /* PyArgKind.IntAsNumeral */ Int32 iarg_3, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_004_Integral> PyField_004_Integral = new Lazy<PyDelegate_004_Integral>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5582); }, isThreadSafe: true);
        /// <summary>
        /// IntPtr mirror of 001, with no trailing Int32.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_004_Integral(IntPtr self, /* PyArgKind.IntAsNumeral */ Int32 iarg_0, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_1, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_2, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Accent has a single entry, and it takes an IntPtr. Most one-argument entries in this
        /// class also offer a VariantArg form, but this one does not.
        /// </summary>
        internal static Lazy<PyDelegate_000_Accent> PyField_000_Accent = new Lazy<PyDelegate_000_Accent>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5583); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Accent(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Overbar and Underbar below both take only self, so the field used is the only thing that
        /// selects the entry.
        /// </summary>
        internal static Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new Lazy<PyDelegate_000_Overbar>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5584); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Overbar(IntPtr self, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new Lazy<PyDelegate_000_Underbar>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5585); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Underbar(IntPtr self, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Group 000 takes only self. Group 001 takes an IntPtr followed by two Int32 values, in
        /// that order.
        /// </summary>
        internal static Lazy<PyDelegate_000_Group> PyField_000_Group = new Lazy<PyDelegate_000_Group>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5586); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Group(IntPtr self, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_Group> PyField_001_Group = new Lazy<PyDelegate_001_Group>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5587); }, isThreadSafe: true);
        /// <summary>
        /// The two Int32 arguments are positional and passed by value, so their order is checked
        /// only by the callee, if at all.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_Group(IntPtr self, /* IntPtr (iarg_is_var_ ? VariantArg.VarRefPtr(iarg_) :  iarg_) or VariantArg */ IntPtr iarg_0, /* PyArgKind.IntAsNumeral */ Int32 iarg_1, /* PyArgKind.IntAsNumeral */ Int32 iarg_2, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new Lazy<PyDelegate_000_ToBorderBox>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5588); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_ToBorderBox(IntPtr self, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new Lazy<PyDelegate_001_ToBorderBox>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5589); }, isThreadSafe: true);
        /// <summary>
        /// Each of the eight Boolean arguments is marshaled as one byte (I1), with true sent as 1
        /// and false as 0, rather than the four-byte default for bool. They are purely positional:
        /// a call passing true, false, then six more values sends iarg_0 as 1 and iarg_1 as 0, and
        /// no names guard the order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_001_ToBorderBox(IntPtr self, /* PyArgKind.Boolean */ [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, /* PyArgKind.Boolean */ [MarshalAs(UnmanagedType.I1)] Boolean iarg_1, /* PyArgKind.Boolean */ [MarshalAs(UnmanagedType.I1)] Boolean iarg_2, /* PyArgKind.Boolean */ [MarshalAs(UnmanagedType.I1)] Boolean iarg_3, /* PyArgKind.Boolean */ [MarshalAs(UnmanagedType.I1)] Boolean iarg_4, /* PyArgKind.Boolean */ [MarshalAs(UnmanagedType.I1)] Boolean iarg_5, /* PyArgKind.Boolean */ [MarshalAs(UnmanagedType.I1)] Boolean iarg_6, /* PyArgKind.Boolean */ [MarshalAs(UnmanagedType.I1)] Boolean iarg_7, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// ToBox takes only self, like ToBorderBox 000.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new Lazy<PyDelegate_000_ToBox>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5590); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_ToBox(IntPtr self, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// The property-style getters from here on have no resarg. Get_Base, Get_Limit and
        /// Get_AsIMathElement write their VariantArg result through oarg_0 instead.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base = new Lazy<PyDelegate_000_Get_Base>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Base>(5591); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Get_Base(IntPtr self, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Limit> PyField_000_Get_Limit = new Lazy<PyDelegate_000_Get_Limit>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Limit>(5592); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Get_Limit(IntPtr self, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_UpperLimit> PyField_000_Get_UpperLimit = new Lazy<PyDelegate_000_Get_UpperLimit>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UpperLimit>(5593); }, isThreadSafe: true);
        /// <summary>
        /// The output is a Boolean* with no MarshalAs, and pointers are not marshaled, so the
        /// callee writes straight into the caller's one-byte C# bool. A stored byte other than 0 or
        /// 1 would not compare reliably in C#.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Get_UpperLimit(IntPtr self, /* PyArgKind.Boolean */ Boolean* oarg_0, IntPtr* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_UpperLimit> PyField_000_Set_UpperLimit = new Lazy<PyDelegate_000_Set_UpperLimit>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UpperLimit>(5594); }, isThreadSafe: true);
        /// <summary>
        /// The setter takes the new value as a one-byte bool and has no result or output pointer.
        /// Success or failure comes back only through the Int32 status.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Set_UpperLimit(IntPtr self, /* PyArgKind.Boolean */ [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Last field in the run, on id 5595, following the same oarg_0 getter shape as Get_Base
        /// and Get_Limit.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new Lazy<PyDelegate_000_Get_AsIMathElement>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(5595); }, isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* wrapper_interop_errcode or void */ Int32 PyDelegate_000_Get_AsIMathElement(IntPtr self, /* VariantArg* or void */ Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
    }
}
