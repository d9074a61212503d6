/*
 * Declares stdcall delegate signatures and a lazily resolved delegate for each member, such as
 * theme creation, shape lookup by alt text, name, background and slide id access. Every signature
 * returns int and takes an nint self handle first, then any inputs, then pointers that receive
 * results, and ends with an nint* todecrefarg. On first access to Value, each Lazy field calls
 * ExchangeHost.GetPyToCsReglTpFx with its delegate type and a fixed integer, then keeps that
 * result for all later reads. The shown code never invokes these delegates; callers read Value,
 * check it for null, and pass pointers to storage they own.
 */
using System;
using System.Runtime.InteropServices;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Members come in pairs, a PyDelegate_000_X type and a PyField_000_X field with the same
    /// suffix, so adding a member means adding both and keeping the suffixes matched.
    /// </summary>
    internal static class PyTpApi_IMasterH_4A37C4A6
    {
#pragma warning disable IDE1006

        /// <summary>
        /// The attribute sets the calling convention the runtime uses when it turns a native
        /// function pointer into this delegate or back; on x64 the StdCall setting is ignored.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateThemeEffective(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// A Lazy built from only a factory uses LazyThreadSafetyMode.ExecutionAndPublication, so
        /// the factory runs at most once even under concurrent first access. If the factory throws,
        /// that exception is cached and rethrown on every later Value read. The nullable type
        /// argument lets the lookup yield null, which then stays cached as the value.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_CreateThemeEffective?> PyField_000_CreateThemeEffective =
            new global::System.Lazy<PyDelegate_000_CreateThemeEffective?>(() =>
            {
                // The fields are not ordered by their integers; here 1425 comes before Equals with
                // 1424. When moving or copying a pair, keep each number with its own delegate
                // type. All 25 numbers in this class are distinct.
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateThemeEffective>(1425);
            });

        /// <summary>
        /// The input VariantArg is passed by value, while the result goes through a bool pointer to
        /// a one-byte C# bool that the caller allocates.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Equals(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg iarg_0,
            bool* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Resolved in the same one-time, cached way as the other fields, with its own integer.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Equals?> PyField_000_Equals =
            new global::System.Lazy<PyDelegate_000_Equals?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Equals>(1424);
            });

        /// <summary>
        /// The search input is a raw nint rather than a managed string, so the caller must already
        /// hold a handle for it. The match is written to the VariantArg pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_FindShapeByAltText(
            nint self,
            nint iarg_0,
            global::Aspose.WrpGen.Interop.VariantArg* resarg,
            nint* todecrefarg);

        /// <summary>
        /// Like every field here, a null Value must be checked before invoking.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_FindShapeByAltText?> PyField_000_FindShapeByAltText =
            new global::System.Lazy<PyDelegate_000_FindShapeByAltText?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_FindShapeByAltText>(1422);
            });

        /// <summary>
        /// This getter and the other As* getters share one shape: self, a VariantArg result pointer
        /// and todecrefarg. C# does not convert between distinct delegate types even when their
        /// signatures match, so each field needs its own type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseSlide(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_AsIBaseSlide?> PyField_000_Get_AsIBaseSlide =
            new global::System.Lazy<PyDelegate_000_Get_AsIBaseSlide?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseSlide>(1427);
            });

        /// <summary>
        /// Same shape as the As* getter above; only the delegate type and the integer passed at
        /// resolution differ.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIMasterThemeable(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_AsIMasterThemeable?> PyField_000_Get_AsIMasterThemeable =
            new global::System.Lazy<PyDelegate_000_Get_AsIMasterThemeable?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMasterThemeable>(1428);
            });

        /// <summary>
        /// The result lands in a caller-owned VariantArg, so the caller must pass a valid pointer
        /// to writable storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_AsIPresentationComponent?> PyField_000_Get_AsIPresentationComponent =
            new global::System.Lazy<PyDelegate_000_Get_AsIPresentationComponent?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(1445);
            });

        /// <summary>
        /// Same shape as the other As* getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_AsISlideComponent?> PyField_000_Get_AsISlideComponent =
            new global::System.Lazy<PyDelegate_000_Get_AsISlideComponent?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(1443);
            });

        /// <summary>
        /// Same shape as the other As* getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIThemeable(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_AsIThemeable?> PyField_000_Get_AsIThemeable =
            new global::System.Lazy<PyDelegate_000_Get_AsIThemeable?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIThemeable>(1441);
            });

        /// <summary>
        /// Object-valued getters from here on all return their value through a VariantArg pointer
        /// rather than the int return slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Background(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_Background?> PyField_000_Get_Background =
            new global::System.Lazy<PyDelegate_000_Get_Background?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Background>(1437);
            });

        /// <summary>
        /// Same getter shape; the int return carries no result, which goes through the pointer
        /// only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Controls(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_Controls?> PyField_000_Get_Controls =
            new global::System.Lazy<PyDelegate_000_Get_Controls?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Controls>(1430);
            });

        /// <summary>
        /// Same getter shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_CustomData?> PyField_000_Get_CustomData =
            new global::System.Lazy<PyDelegate_000_Get_CustomData?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(1434);
            });

        /// <summary>
        /// Same getter shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HeaderFooterManager(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_HeaderFooterManager?> PyField_000_Get_HeaderFooterManager =
            new global::System.Lazy<PyDelegate_000_Get_HeaderFooterManager?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HeaderFooterManager>(1426);
            });

        /// <summary>
        /// Same getter shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkQueries(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_HyperlinkQueries?> PyField_000_Get_HyperlinkQueries =
            new global::System.Lazy<PyDelegate_000_Get_HyperlinkQueries?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkQueries>(1438);
            });

        /// <summary>
        /// This is the only getter in this class whose result pointer is a PyStringArg instead of a
        /// VariantArg, so reading the name needs string-specific handling on the caller's side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(
            nint self,
            global::Aspose.WrpGen.Interop.PyStringArg* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// The name is read through PyStringArg but written through a raw nint in Set_Name, so the
        /// two directions do not share an argument type.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_Name?> PyField_000_Get_Name =
            new global::System.Lazy<PyDelegate_000_Get_Name?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(1431);
            });

        /// <summary>
        /// Same getter shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_Presentation?> PyField_000_Get_Presentation =
            new global::System.Lazy<PyDelegate_000_Get_Presentation?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(1446);
            });

        /// <summary>
        /// Same getter shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Shapes(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_Shapes?> PyField_000_Get_Shapes =
            new global::System.Lazy<PyDelegate_000_Get_Shapes?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Shapes>(1429);
            });

        /// <summary>
        /// The flag comes back through a pointer to a one-byte C# bool, not through the int return
        /// value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowMasterShapes(
            nint self,
            bool* oarg_0,
            nint* todecrefarg);

        /// <summary>
        /// The setter counterpart below also passes this flag as one byte, so the get and set sides
        /// match in width.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Get_ShowMasterShapes?> PyField_000_Get_ShowMasterShapes =
            new global::System.Lazy<PyDelegate_000_Get_ShowMasterShapes?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowMasterShapes>(1439);
            });

        /// <summary>
        /// Same getter shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_Slide?> PyField_000_Get_Slide =
            new global::System.Lazy<PyDelegate_000_Get_Slide?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(1444);
            });

        /// <summary>
        /// The id arrives as an unsigned 32-bit value; an id above int.MaxValue would overflow if
        /// the caller stored it in an int, so keep it as uint.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlideId(
            nint self,
            uint* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_SlideId?> PyField_000_Get_SlideId =
            new global::System.Lazy<PyDelegate_000_Get_SlideId?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideId>(1433);
            });

        /// <summary>
        /// Same getter shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlideShowTransition(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_SlideShowTransition?> PyField_000_Get_SlideShowTransition =
            new global::System.Lazy<PyDelegate_000_Get_SlideShowTransition?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideShowTransition>(1436);
            });

        /// <summary>
        /// Same getter shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThemeManager(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_ThemeManager?> PyField_000_Get_ThemeManager =
            new global::System.Lazy<PyDelegate_000_Get_ThemeManager?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThemeManager>(1442);
            });

        /// <summary>
        /// Same getter shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Timeline(
            nint self,
            global::Aspose.WrpGen.Interop.VariantArg* oarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Get_Timeline?> PyField_000_Get_Timeline =
            new global::System.Lazy<PyDelegate_000_Get_Timeline?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Timeline>(1435);
            });

        /// <summary>
        /// No result pointer: the caller gets back only the int return value and whatever is
        /// written through todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_JoinPortionsWithSameFormatting(
            nint self,
            nint* todecrefarg);

        /// <summary>
        /// Resolved once and cached like the other fields; the integer for this member is 1423.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_JoinPortionsWithSameFormatting?> PyField_000_JoinPortionsWithSameFormatting =
            new global::System.Lazy<PyDelegate_000_JoinPortionsWithSameFormatting?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_JoinPortionsWithSameFormatting>(1423);
            });

        /// <summary>
        /// The new name is passed as a raw nint handle, so the caller must supply an existing
        /// handle rather than a managed string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(
            nint self,
            nint iarg_0,
            nint* todecrefarg);

        internal static global::System.Lazy<PyDelegate_000_Set_Name?> PyField_000_Set_Name =
            new global::System.Lazy<PyDelegate_000_Set_Name?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(1432);
            });

        /// <summary>
        /// MarshalAs I1 sends the flag as one byte instead of the default four-byte Win32 BOOL that
        /// the marshaller uses for bool. Removing it would change the argument's width at the
        /// native boundary.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowMasterShapes(
            nint self,
            [MarshalAs(UnmanagedType.I1)] bool iarg_0,
            nint* todecrefarg);

        /// <summary>
        /// This is the last pair; its integer, 1440, sits inside the range 1422 to 1446 that the
        /// other fields use.
        /// </summary>
        internal static global::System.Lazy<PyDelegate_000_Set_ShowMasterShapes?> PyField_000_Set_ShowMasterShapes =
            new global::System.Lazy<PyDelegate_000_Set_ShowMasterShapes?>(() =>
            {
                return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowMasterShapes>(1440);
            });
#pragma warning restore IDE1006
    }
}
