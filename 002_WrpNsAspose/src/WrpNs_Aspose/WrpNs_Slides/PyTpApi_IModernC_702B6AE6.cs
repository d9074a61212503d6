/*
 * Declares, for one group of members, a native-callable delegate type and a lazily resolved
 * instance of it for each getter, each setter and a Remove operation. Nothing here runs on its
 * own: each Lazy field's factory calls ExchangeHost.GetPyToCsReglTpFx with its delegate type and
 * an integer key. The call happens the first time the field's Value is read, and every later read
 * reuses that delegate. All signatures share one shape: an IntPtr self first, an IntPtr*
 * todecrefarg last and an int return. Between them, a getter has a pointer it writes the value
 * through, and a setter takes the value as a plain argument.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    extern alias Aspose;

    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.WrpGen.Interop;

    /// <summary>
    /// Static and unsafe because it holds only shared delegate caches and pointer-typed signatures;
    /// there is no instance state, so every caller in the process uses the same resolved delegates.
    /// </summary>
    internal static unsafe class PyTpApi_IModernC_702B6AE6
    {
        #region Delegates

        /// <summary>
        /// Remove carries nothing between self and todecrefarg, unlike every other signature in
        /// this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Remove(IntPtr self, IntPtr* todecrefarg);
        /// <summary>
        /// Passing true selects the thread-safe ExecutionAndPublication mode, so concurrent first
        /// reads of Value run the factory once and all get the same delegate. An exception thrown
        /// by the factory is cached and rethrown on every later read. Keys in this class run from
        /// 1564 to 1582, one per field, in declaration order.
        /// </summary>
        internal static Lazy<PyDelegate_000_Remove> PyField_000_Remove = new Lazy<PyDelegate_000_Remove>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Remove>(1564), true);
        /// <summary>
        /// Shape, AsIComment, Slide and Author have only getter delegates here, so this table
        /// offers no way to write them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Shape(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Shape> PyField_000_Get_Shape = new Lazy<PyDelegate_000_Get_Shape>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Shape>(1565), true);
        /// <summary>
        /// Selection start and length use int in both directions: the getter writes through an int*
        /// and the setter receives the int by value, so no marshalling attribute is involved.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_TextSelectionStart(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_TextSelectionStart> PyField_000_Get_TextSelectionStart = new Lazy<PyDelegate_000_Get_TextSelectionStart>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextSelectionStart>(1566), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_TextSelectionStart(IntPtr self, int iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_TextSelectionStart> PyField_000_Set_TextSelectionStart = new Lazy<PyDelegate_000_Set_TextSelectionStart>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TextSelectionStart>(1567), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_TextSelectionLength(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_TextSelectionLength> PyField_000_Get_TextSelectionLength = new Lazy<PyDelegate_000_Get_TextSelectionLength>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextSelectionLength>(1568), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_TextSelectionLength(IntPtr self, int iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_TextSelectionLength> PyField_000_Set_TextSelectionLength = new Lazy<PyDelegate_000_Set_TextSelectionLength>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TextSelectionLength>(1569), true);
        /// <summary>
        /// Status travels as a signed byte both when read through the pointer and when written by
        /// value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Status(IntPtr self, SByte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Status> PyField_000_Get_Status = new Lazy<PyDelegate_000_Get_Status>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Status>(1570), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_Status(IntPtr self, SByte iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Status> PyField_000_Set_Status = new Lazy<PyDelegate_000_Set_Status>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Status>(1571), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_AsIComment(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIComment> PyField_000_Get_AsIComment = new Lazy<PyDelegate_000_Get_AsIComment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIComment>(1572), true);
        /// <summary>
        /// Text is read into a PyStringArg but written as a bare IntPtr, so the two directions do
        /// not share a type; a caller of the setter has to supply a pointer, not a PyStringArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Text(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Text> PyField_000_Get_Text = new Lazy<PyDelegate_000_Get_Text>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Text>(1573), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_Text(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Text> PyField_000_Set_Text = new Lazy<PyDelegate_000_Set_Text>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Text>(1574), true);
        /// <summary>
        /// CreatedTime is read as a 64-bit integer through Int64*, but the setter takes an IntPtr,
        /// so the value is not passed back in the form it is read.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_CreatedTime(IntPtr self, Int64* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_CreatedTime> PyField_000_Get_CreatedTime = new Lazy<PyDelegate_000_Get_CreatedTime>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CreatedTime>(1575), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_CreatedTime(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_CreatedTime> PyField_000_Set_CreatedTime = new Lazy<PyDelegate_000_Set_CreatedTime>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CreatedTime>(1576), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(1577), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Author(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Author> PyField_000_Get_Author = new Lazy<PyDelegate_000_Get_Author>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Author>(1578), true);
        /// <summary>
        /// Position likewise reads into a VariantArg but is written through an IntPtr argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_Position(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Position> PyField_000_Get_Position = new Lazy<PyDelegate_000_Get_Position>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Position>(1579), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_Position(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Position> PyField_000_Set_Position = new Lazy<PyDelegate_000_Set_Position>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Position>(1580), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Get_ParentComment(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ParentComment> PyField_000_Get_ParentComment = new Lazy<PyDelegate_000_Get_ParentComment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentComment>(1581), true);
        /// <summary>
        /// ParentComment's setter is the only one here that takes a VariantArg by value, matching
        /// the VariantArg its getter writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)] internal unsafe delegate int PyDelegate_000_Set_ParentComment(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Key 1582 closes this class, and the PyTpApi_INormalV_F31E629A table picks up at 1583.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_ParentComment> PyField_000_Set_ParentComment = new Lazy<PyDelegate_000_Set_ParentComment>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ParentComment>(1582), true);

        #endregion Delegates
    }
}
