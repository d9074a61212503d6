/*
 * Binds native entry points to typed managed delegates so C# code can invoke them. Each member
 * pairs a StdCall delegate type with a static Lazy field. The field's factory asks
 * EH.GetPyToCsReglTpFx for an implementation under a fixed integer id, so nothing is resolved
 * until a caller first reads Value. Every delegate returns an int, takes its target as IntPtr
 * self, passes inputs by value and results through a pointer, and ends with an IntPtr* todecrefarg
 * slot. Overloads of one name are kept apart by the numeric prefix and by their own id.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using Aspose.WrpGen.Interop;
    using EH = Aspose.WrpGen.Interop.ExchangeHost;
    /// <summary>
    /// Groups the delegates whose ids run consecutively from 1973 through 1985; the second class
    /// below continues the sequence from 1986.
    /// </summary>
    internal static class PyTpApi_IPortion_854DE9BB {
        /// <summary>
        /// StdCall must match the convention of the function behind the pointer, because a mismatch
        /// leaves the stack unbalanced where conventions differ. The unsafe modifier is required
        /// because the last parameter is a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddField(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Lazy built with only a factory is thread-safe: the factory runs at most once, on the
        /// first Value read, and later reads reuse the same delegate. If the lookup throws, Lazy
        /// caches that exception and rethrows it on every later read. This overload takes its
        /// argument as a VariantArg by value.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddField> PyField_000_AddField = new Lazy<PyDelegate_000_AddField>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_AddField>(1973));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_AddField(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Shares its member name with the field above, but its argument arrives as an IntPtr, so
        /// it needs its own delegate type and its own id, 1974.
        /// </summary>
        internal static Lazy<PyDelegate_001_AddField> PyField_001_AddField = new Lazy<PyDelegate_001_AddField>(() => EH.GetPyToCsReglTpFx<PyDelegate_001_AddField>(1974));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemoveField(IntPtr self, IntPtr* todecrefarg);
        /// <summary>
        /// Takes no argument besides self and writes no result; only the int return and the
        /// todecrefarg slot pass back to the caller.
        /// </summary>
        internal static Lazy<PyDelegate_000_RemoveField> PyField_000_RemoveField = new Lazy<PyDelegate_000_RemoveField>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_RemoveField>(1975));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetRect(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// Result-returning members pass a VariantArg pointer for the callee to fill, so the caller
        /// must provide writable storage for it before invoking the delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetRect> PyField_000_GetRect = new Lazy<PyDelegate_000_GetRect>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_GetRect>(1976));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetCoordinates(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_GetCoordinates> PyField_000_GetCoordinates = new Lazy<PyDelegate_000_GetCoordinates>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_GetCoordinates>(1977));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PortionFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Property getters follow the same shape as the result-returning members, with oarg_0 as
        /// the slot for the value read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_PortionFormat> PyField_000_Get_PortionFormat = new Lazy<PyDelegate_000_Get_PortionFormat>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_Get_PortionFormat>(1978));
        /// <summary>
        /// Unlike the other getters, this one returns the text through a PyStringArg pointer rather
        /// than a VariantArg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Text(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Text> PyField_000_Get_Text = new Lazy<PyDelegate_000_Get_Text>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_Get_Text>(1979));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Text(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The setter passes the new value as an IntPtr and has no out slot, so it reports back
        /// only through the int return.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Text> PyField_000_Set_Text = new Lazy<PyDelegate_000_Set_Text>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_Set_Text>(1980));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Field(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Field> PyField_000_Get_Field = new Lazy<PyDelegate_000_Get_Field>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_Get_Field>(1981));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(1982));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(1983));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(1984));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// The last getter in this group takes id 1985, which sits directly before the first id of
        /// the class below.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(1985));
    }
    /// <summary>
    /// Holds three overloads of one name under ids 1986 to 1988. They differ only in the argument
    /// they take: none, an IntPtr, or a VariantArg by value.
    /// </summary>
    internal static class PyTpApi_IPortion_E10FFAC6 {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreatePortion(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// Tracing a first call: reading PyField_000_CreatePortion.Value looks up id 1986 once, and
        /// invoking the delegate with self, a pointer to a local VariantArg and a pointer to a
        /// local IntPtr lets the callee write the result into that local.
        /// </summary>
        internal static Lazy<PyDelegate_000_CreatePortion> PyField_000_CreatePortion = new Lazy<PyDelegate_000_CreatePortion>(() => EH.GetPyToCsReglTpFx<PyDelegate_000_CreatePortion>(1986));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_CreatePortion(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_CreatePortion> PyField_001_CreatePortion = new Lazy<PyDelegate_001_CreatePortion>(() => EH.GetPyToCsReglTpFx<PyDelegate_001_CreatePortion>(1987));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_CreatePortion(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// The VariantArg argument is passed by value and copied into the call, while resarg still
        /// points at storage owned by the caller.
        /// </summary>
        internal static Lazy<PyDelegate_002_CreatePortion> PyField_002_CreatePortion = new Lazy<PyDelegate_002_CreatePortion>(() => EH.GetPyToCsReglTpFx<PyDelegate_002_CreatePortion>(1988));
    }
}
