/*
 * Maps twenty-six host functions, by consecutive slot number, onto typed StdCall delegates that a
 * wrapper invokes with the host object as self. Each field defers its
 * ExchangeHost.GetPyToCsReglTpFx lookup behind a Lazy, so a slot is read on first use and then
 * kept in the static field. Properties appear as Get_/Set_ pairs on separate slots, and read-only
 * ones such as Node, Level or SdtType have only a getter. Scalars travel as int, text comes back
 * as a PyStringArg, and Color comes back as a VariantArg.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary>
    /// Host callbacks behind RwpCs_IStructu_E8522990 (IStructuredDocumentTag implemented by a host object):
    /// slots 50-75 of the host's PyToCs table, one per member in the wrapper's order (the slots the part's
    /// other PyTpApi tables leave free). Each returns 1 on success; results come back through the pointers,
    /// and the last pointer receives a host error object the caller releases.
    /// </summary>
    internal static unsafe class PyTpApi_IStructu_E8522990
    {
        /// <summary>
        /// Only the first access to Value calls the lookup. ExecutionAndPublication makes
        /// concurrent first callers wait for that one call, so each slot is fetched once. If the
        /// lookup throws, Lazy caches the exception and every later Value rethrows it.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_RemoveSelfOnly> PyField_000_RemoveSelfOnly = new Lazy<PyDelegate_000_RemoveSelfOnly>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveSelfOnly>(50), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Slot numbers rise from 50 in the same order as the fields. Nothing here checks that the
        /// delegate type bound to a slot matches the host function's real signature; a mismatch
        /// makes the call read its arguments wrongly.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_GetChildNodes> PyField_000_GetChildNodes = new Lazy<PyDelegate_000_GetChildNodes>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildNodes>(51), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Every field is static readonly: the Lazy objects are created when the class initializes,
        /// but no delegate is fetched until its Value is read.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_IsMultiSection> PyField_000_Get_IsMultiSection = new Lazy<PyDelegate_000_Get_IsMultiSection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsMultiSection>(52), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Get_Node> PyField_000_Get_Node = new Lazy<PyDelegate_000_Get_Node>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Node>(53), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Get_Id> PyField_000_Get_Id = new Lazy<PyDelegate_000_Get_Id>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Id>(54), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Get_Tag> PyField_000_Get_Tag = new Lazy<PyDelegate_000_Get_Tag>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Tag>(55), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Set_Tag takes the slot after Get_Tag. Inserting a new member between existing ones would
        /// shift every later slot, so the host table and these numbers must change together.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Set_Tag> PyField_000_Set_Tag = new Lazy<PyDelegate_000_Set_Tag>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Tag>(56), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Get_Title> PyField_000_Get_Title = new Lazy<PyDelegate_000_Get_Title>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Title>(57), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Set_Title> PyField_000_Set_Title = new Lazy<PyDelegate_000_Set_Title>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Title>(58), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new Lazy<PyDelegate_000_Get_Placeholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(59), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Get_PlaceholderName> PyField_000_Get_PlaceholderName = new Lazy<PyDelegate_000_Get_PlaceholderName>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PlaceholderName>(60), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Set_PlaceholderName> PyField_000_Set_PlaceholderName = new Lazy<PyDelegate_000_Set_PlaceholderName>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PlaceholderName>(61), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Get_Appearance> PyField_000_Get_Appearance = new Lazy<PyDelegate_000_Get_Appearance>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Appearance>(62), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Appearance is read and written as an int in both directions, unlike Tag or Title, whose
        /// getter and setter use different argument types.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Set_Appearance> PyField_000_Set_Appearance = new Lazy<PyDelegate_000_Set_Appearance>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Appearance>(63), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Get_IsShowingPlaceholderText> PyField_000_Get_IsShowingPlaceholderText = new Lazy<PyDelegate_000_Get_IsShowingPlaceholderText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsShowingPlaceholderText>(64), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Set_IsShowingPlaceholderText> PyField_000_Set_IsShowingPlaceholderText = new Lazy<PyDelegate_000_Set_IsShowingPlaceholderText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsShowingPlaceholderText>(65), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Level, SdtType and Node have getter slots only; no setter slot exists for them.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_Level> PyField_000_Get_Level = new Lazy<PyDelegate_000_Get_Level>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Level>(66), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Get_SdtType> PyField_000_Get_SdtType = new Lazy<PyDelegate_000_Get_SdtType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SdtType>(67), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// LockContentControl and LockContents are separate properties, each with its own getter
        /// and setter slot, 68 through 71.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_LockContentControl> PyField_000_Get_LockContentControl = new Lazy<PyDelegate_000_Get_LockContentControl>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LockContentControl>(68), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Set_LockContentControl> PyField_000_Set_LockContentControl = new Lazy<PyDelegate_000_Set_LockContentControl>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LockContentControl>(69), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Get_LockContents> PyField_000_Get_LockContents = new Lazy<PyDelegate_000_Get_LockContents>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LockContents>(70), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Set_LockContents> PyField_000_Set_LockContents = new Lazy<PyDelegate_000_Set_LockContents>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LockContents>(71), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Get_Color> PyField_000_Get_Color = new Lazy<PyDelegate_000_Get_Color>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Color>(72), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Set_Color> PyField_000_Set_Color = new Lazy<PyDelegate_000_Set_Color>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Color>(73), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        internal static readonly Lazy<PyDelegate_000_Get_XmlMapping> PyField_000_Get_XmlMapping = new Lazy<PyDelegate_000_Get_XmlMapping>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_XmlMapping>(74), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// WordOpenXML is read-only and comes back as a PyStringArg, like Tag, Title and
        /// PlaceholderName.
        /// </summary>
        internal static readonly Lazy<PyDelegate_000_Get_WordOpenXML> PyField_000_Get_WordOpenXML = new Lazy<PyDelegate_000_Get_WordOpenXML>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WordOpenXML>(75), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// The StdCall attribute fixes the calling convention used when the host's function pointer
        /// is marshaled to this delegate. RemoveSelfOnly yields nothing but the status code and the
        /// error pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_RemoveSelfOnly(IntPtr self, IntPtr* pyErrArg);
        /// <summary>
        /// GetChildNodes is the only member with inputs other than self or a new value. nodeType
        /// and isDeep are both passed as int, so isDeep is an int here, not a bool. Its error
        /// pointer is named pyErrInfo rather than pyErrArg but sits in the same last position.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_GetChildNodes(IntPtr self, int nodeType, int isDeep, IntPtr* result, IntPtr* pyErrInfo);
        /// <summary>
        /// Flags such as IsMultiSection come back through an int pointer, not a bool. The caller
        /// owns the int the host writes into.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_IsMultiSection(IntPtr self, int* result, IntPtr* pyErrArg);
        /// <summary>
        /// Node comes back as an IntPtr handle written into storage the caller provides.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_Node(IntPtr self, IntPtr* result, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_Id(IntPtr self, int* result, IntPtr* pyErrArg);
        /// <summary>
        /// Text is returned into a PyStringArg the caller allocates. PyApiList_B3A70401.GetItem
        /// handles one the same way: it starts from default and is converted with
        /// GenericMarshaler.ToString.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_Tag(IntPtr self, PyStringArg* result, IntPtr* pyErrArg);
        /// <summary>
        /// The new Tag goes in as an IntPtr, a different form from the PyStringArg the getter
        /// fills, so the setter and getter need separate marshaling.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Set_Tag(IntPtr self, IntPtr value, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_Title(IntPtr self, PyStringArg* result, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Set_Title(IntPtr self, IntPtr value, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_Placeholder(IntPtr self, IntPtr* result, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_PlaceholderName(IntPtr self, PyStringArg* result, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Set_PlaceholderName(IntPtr self, IntPtr value, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_Appearance(IntPtr self, int* result, IntPtr* pyErrArg);
        /// <summary>
        /// Scalar setters pass the value directly as an int, with no pointer.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Set_Appearance(IntPtr self, int value, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_IsShowingPlaceholderText(IntPtr self, int* result, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Set_IsShowingPlaceholderText(IntPtr self, int value, IntPtr* pyErrArg);
        /// <summary>
        /// Level and SdtType arrive as raw int values; any conversion to a richer type is left to
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_Level(IntPtr self, int* result, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_SdtType(IntPtr self, int* result, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_LockContentControl(IntPtr self, int* result, IntPtr* pyErrArg);
        /// <summary>
        /// Setters such as this one return only the status code. Nothing else is written back
        /// besides what the host places behind pyErrArg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Set_LockContentControl(IntPtr self, int value, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_LockContents(IntPtr self, int* result, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Set_LockContents(IntPtr self, int value, IntPtr* pyErrArg);
        /// <summary>
        /// Color is the only getter here that fills a VariantArg rather than an int, a handle or a
        /// PyStringArg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_Color(IntPtr self, VariantArg* result, IntPtr* pyErrArg);
        /// <summary>
        /// Set_Color still takes an IntPtr, so the colour goes in as a handle even though it is
        /// read back as a VariantArg.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Set_Color(IntPtr self, IntPtr value, IntPtr* pyErrArg);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_XmlMapping(IntPtr self, IntPtr* result, IntPtr* pyErrArg);
        /// <summary>
        /// Last of the twenty-six. Its slot, 75, comes from the matching field above, not from
        /// where this declaration sits.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal delegate int PyDelegate_000_Get_WordOpenXML(IntPtr self, PyStringArg* result, IntPtr* pyErrArg);
    }
}
