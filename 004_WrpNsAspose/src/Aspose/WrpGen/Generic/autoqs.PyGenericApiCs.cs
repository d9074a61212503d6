/*
 * Reads single elements out of externally held lists through unmanaged callbacks, one static class
 * per element type. Each class pairs a table offset with an entry offset and asks
 * ExchangeHost.GetPyGenericCallback for a stdcall delegate, resolving it lazily on first use.
 * GetItem passes the list handle and index to that delegate, which writes the element into a local
 * through a pointer and returns an int status. Only a zero status turns the raw result into a
 * managed value, by enum cast, object-handle lookup, variant array conversion or interface
 * wrapping. Any other status leaves the out value at its default and is returned unchanged for the
 * caller to handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WrpNs_Aspose.WrpNs_Cells;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads enum-valued elements; the callback writes a plain int instead of a handle, so no
    /// marshaler lookup is involved.
    /// </summary>
    internal static class PyApiList_5E8110AF {
        /// <summary>
        /// Picks which callback table ExchangeHost consults; each class in this namespace uses a
        /// different value, so two classes never bind the same callback.
        /// </summary>
        private const int mTypePyApiOffset = 47;
        /// <summary>
        /// Entry within the chosen table; every class here uses 0, so the table offset alone tells
        /// the element types apart.
        /// </summary>
        private const int GetItemOffset = 0;
        /// <summary>
        /// StdCall must match the native side's convention; the int return is a status and the
        /// element comes back through the pointer, which lets the call report failure without
        /// throwing across the boundary.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, int* oarg_0);
        /// <summary>
        /// The callback is looked up only when GetItem is first called, not when the class loads.
        /// Lazy in its default mode runs the factory once even under concurrent first calls, and if
        /// the lookup throws, that exception is cached and rethrown on every later access.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// The out int starts at 0 and is only trusted on status 0, when it is cast
                /// straight to ParameterType with no range check; for example, a callback that
                /// writes 3 and returns 0 yields (ParameterType)3, while one that returns 7 yields
                /// default(ParameterType) and the method returns 7.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.ParameterType value) { int oarg_0 = default(int); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.ParameterType)oarg_0; } else { value = default(Aspose.Cells.ParameterType); } return r; }
    }
    /// <summary>
    /// Reads WebExtension elements. Unlike the enum reader, the callback writes an IntPtr handle
    /// that GenericMarshaler.ToObjInstance maps to a managed object before the cast.
    /// </summary>
    internal static class PyApiList_626E0578 {
        /// <summary>
        /// Table offset for WebExtension elements.
        /// </summary>
        private const int mTypePyApiOffset = 90;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// The explicit cast throws InvalidCastException if the handle resolves to an
                /// object of another type; on non-zero status the handle is ignored and value is
                /// null.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.WebExtensions.WebExtension value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.WebExtensions.WebExtension); } return r; }
    }
    /// <summary>
    /// Reads Slicer elements by the same handle-to-object path.
    /// </summary>
    internal static class PyApiList_62DEA0D1 {
        private const int mTypePyApiOffset = 75;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Status 0 resolves and casts the handle; any other status yields null and passes
                /// the status through.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Slicers.Slicer value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Slicers.Slicer)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Slicers.Slicer); } return r; }
    }
    /// <summary>
    /// Reads PivotTableFormat elements; same shape as the other handle-based readers, bound to its
    /// own table offset.
    /// </summary>
    internal static class PyApiList_64FA130C {
        private const int mTypePyApiOffset = 60;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// The handle local starts as IntPtr.Zero and is only converted after a zero
                /// status.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Pivot.PivotTableFormat value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Pivot.PivotTableFormat); } return r; }
    }
    /// <summary>
    /// Reads elements that are themselves arrays, returned as object[]; the callback fills a
    /// VariantArg rather than a handle.
    /// </summary>
    internal static class PyApiList_6529CD4C {
        private const int mTypePyApiOffset = 103;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, VariantArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// origin is passed only to SiApiArray_AB001DF4.ToProtoArray, which converts the
                /// filled VariantArg at its stack address; it is not sent to the callback. On a
                /// non-zero status the array is null and ToProtoArray is not called.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, Aspose.WrpGen.Interop.PyExceptionOrigin origin, out System.Object[] value) { VariantArg oarg_0 = default(VariantArg); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = SiApiArray_AB001DF4.ToProtoArray(&oarg_0, origin); } else { value = default(System.Object[]); } return r; }
    }
    /// <summary>
    /// Reads TableStyle elements through the handle-to-object path.
    /// </summary>
    internal static class PyApiList_65723365 {
        private const int mTypePyApiOffset = 81;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Zero status resolves and casts; otherwise null with the status returned.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Tables.TableStyle value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Tables.TableStyle); } return r; }
    }
    /// <summary>
    /// Reads Sparkline elements; table offset 7 keeps it apart from the other readers.
    /// </summary>
    internal static class PyApiList_6BB83519 {
        private const int mTypePyApiOffset = 7;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Same success/failure split as the other handle readers.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Charts.Sparkline value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Charts.Sparkline)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Charts.Sparkline); } return r; }
    }
    /// <summary>
    /// Reads CustomXmlPart elements through its own lazily bound callback.
    /// </summary>
    internal static class PyApiList_6CB5B495 {
        private const int mTypePyApiOffset = 41;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// A failed read leaves value null, so callers must check the returned status
                /// before using it.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Markup.CustomXmlPart value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Markup.CustomXmlPart); } return r; }
    }
    /// <summary>
    /// Reads WebExtensionReference elements; it shares the WebExtensions namespace with two other
    /// readers but uses a distinct table offset.
    /// </summary>
    internal static class PyApiList_7123B7AB {
        private const int mTypePyApiOffset = 93;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Status 0 converts the handle; otherwise null.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.WebExtensions.WebExtensionReference value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.WebExtensions.WebExtensionReference)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.WebExtensions.WebExtensionReference); } return r; }
    }
    /// <summary>
    /// Reads HtmlTableLoadOption elements by handle.
    /// </summary>
    internal static class PyApiList_71C465F4 {
        private const int mTypePyApiOffset = 38;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// The handle is only resolved after a zero status.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.HtmlTableLoadOption value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.HtmlTableLoadOption); } return r; }
    }
    /// <summary>
    /// Reads ShapeGuide elements by handle.
    /// </summary>
    internal static class PyApiList_74241FA1 {
        private const int mTypePyApiOffset = 23;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// On failure value is null and the raw status goes back to the caller.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Drawing.ShapeGuide value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Drawing.ShapeGuide); } return r; }
    }
    /// <summary>
    /// Reads ShapeSegmentPath elements by handle.
    /// </summary>
    internal static class PyApiList_786E77AD {
        private const int mTypePyApiOffset = 26;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Same resolve-and-cast on status 0, null otherwise.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Drawing.ShapeSegmentPath value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Drawing.ShapeSegmentPath); } return r; }
    }
    /// <summary>
    /// Reads PowerQueryFormula elements by handle.
    /// </summary>
    internal static class PyApiList_7DF5FA1E {
        private const int mTypePyApiOffset = 66;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Zero status converts; any other status yields null.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.QueryTables.PowerQueryFormula value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.QueryTables.PowerQueryFormula); } return r; }
    }
    /// <summary>
    /// Reads ICustomParser elements, an interface type, so the result comes back as a VariantArg
    /// instead of a handle.
    /// </summary>
    internal static class PyApiList_82777648 {
        private const int mTypePyApiOffset = 40;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, VariantArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// ToTwinOrgnInstance is given both the interface type and RwpCs_ICustomP_68E6F08A
                /// as type arguments and returns an ICustomParser directly, so no cast follows; on
                /// failure value is null.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.ICustomParser value) { VariantArg oarg_0 = default(VariantArg); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.ICustomParser, WrpNs_Aspose.WrpNs_Cells.RwpCs_ICustomP_68E6F08A>(&oarg_0); } else { value = default(Aspose.Cells.ICustomParser); } return r; }
    }
    /// <summary>
    /// Reads CustomFilter elements by handle.
    /// </summary>
    internal static class PyApiList_84EB473B {
        private const int mTypePyApiOffset = 14;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Status 0 resolves and casts; otherwise null.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.CustomFilter value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.CustomFilter)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.CustomFilter); } return r; }
    }
    /// <summary>
    /// Reads WebExtensionTaskPane elements by handle.
    /// </summary>
    internal static class PyApiList_85461C93 {
        private const int mTypePyApiOffset = 94;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Failure yields null with the status passed through.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.WebExtensions.WebExtensionTaskPane value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.WebExtensions.WebExtensionTaskPane); } return r; }
    }
    /// <summary>
    /// Reads FontSetting elements by handle.
    /// </summary>
    internal static class PyApiList_8A9AF3D8 {
        private const int mTypePyApiOffset = 34;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Only a zero status converts the handle.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.FontSetting value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.FontSetting)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.FontSetting); } return r; }
    }
    /// <summary>
    /// Reads XmlMap elements by handle.
    /// </summary>
    internal static class PyApiList_8AAB8F0D {
        private const int mTypePyApiOffset = 97;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Status 0 resolves and casts; otherwise null.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.XmlMap value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.XmlMap)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.XmlMap); } return r; }
    }
    /// <summary>
    /// Reads OleObject elements by handle.
    /// </summary>
    internal static class PyApiList_8ADC1CF2 {
        private const int mTypePyApiOffset = 20;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// On non-zero status the handle is ignored and value is null.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Drawing.OleObject value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Drawing.OleObject)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Drawing.OleObject); } return r; }
    }
    /// <summary>
    /// Reads PowerQueryFormulaItem elements; its table offset differs from the PowerQueryFormula
    /// reader.
    /// </summary>
    internal static class PyApiList_9017B7C1 {
        private const int mTypePyApiOffset = 67;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Zero status converts; other statuses yield null.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.QueryTables.PowerQueryFormulaItem value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.QueryTables.PowerQueryFormulaItem); } return r; }
    }
    /// <summary>
    /// Reads DataModelTable elements by handle.
    /// </summary>
    internal static class PyApiList_9401F3F0 {
        private const int mTypePyApiOffset = 16;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Status 0 resolves and casts; otherwise null.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.DataModels.DataModelTable value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.DataModels.DataModelTable)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.DataModels.DataModelTable); } return r; }
    }
    /// <summary>
    /// Reads Picture elements by handle.
    /// </summary>
    internal static class PyApiList_9521D245 {
        private const int mTypePyApiOffset = 21;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Cast throws if the handle maps to a non-Picture object.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Drawing.Picture value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Drawing.Picture); } return r; }
    }
    /// <summary>
    /// Reads PivotArea elements by handle.
    /// </summary>
    internal static class PyApiList_96E3B7DF {
        private const int mTypePyApiOffset = 50;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Failure leaves value null and returns the status.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Pivot.PivotArea value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Pivot.PivotArea)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Pivot.PivotArea); } return r; }
    }
    /// <summary>
    /// Reads Workbook elements by handle.
    /// </summary>
    internal static class PyApiList_9794C27D {
        private const int mTypePyApiOffset = 95;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Only a zero status resolves the handle to a Workbook.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Workbook value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Workbook); } return r; }
    }
    /// <summary>
    /// Reads LegendEntry elements by handle.
    /// </summary>
    internal static class PyApiList_9BC186B6 {
        private const int mTypePyApiOffset = 5;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Status 0 converts; otherwise null.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Charts.LegendEntry value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Charts.LegendEntry); } return r; }
    }
    /// <summary>
    /// Reads CustomProperty elements by handle.
    /// </summary>
    internal static class PyApiList_9C54D83B {
        private const int mTypePyApiOffset = 62;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( System.IntPtr listId, int index, System.IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
                /// <summary>
                /// Same contract as the other handle readers: status 0 gives a cast object,
                /// anything else gives null plus that status.
                /// </summary>
                internal static unsafe int GetItem( System.IntPtr listId, int index, out Aspose.Cells.Properties.CustomProperty value) { System.IntPtr oarg_0 = default(System.IntPtr); int r = GetItemField.Value( listId, index, &oarg_0); if (r == 0) { value = (Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(oarg_0); } else { value = default(Aspose.Cells.Properties.CustomProperty); } return r; }
    }
}
