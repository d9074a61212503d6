// Written from its caller (RwpCs_ILoadOpt_5AA4A3B3): the host callbacks through which ILoadOptions members are
// read from and written to an object held in the Python runtime; slots numbered in the order the
// members appear in the caller.
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static holder of fourteen getter/setter pairs, each pair made of two delegate types and two
    /// Lazy fields. For the k-th member the getter asks for slot 2k and the setter for 2k+1, so
    /// member order and slot numbers must change together. No host call happens here until some
    /// field's Value is first read.
    /// </summary>
    internal static class PyTpApi_ILoadOpt_5AA4A3B3
    {
        /// <summary>
        /// Unsafe because of its pointer parameters. StdCall has to match the convention of the
        /// host function behind slot 0, since on 32-bit x86 a mismatch leaves the stack unbalanced.
        /// The value comes back through the Int32 pointer as a plain integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_LoadFormat(IntPtr self, Int32* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 0 gives getter slot 0. The true argument makes the Lazy thread-safe: only one
        /// thread runs the factory, every reader gets the same delegate, and an exception from the
        /// factory is cached and rethrown on each later Value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LoadFormat> PyField_000_Get_LoadFormat = new Lazy<PyDelegate_000_Get_LoadFormat>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LoadFormat>(0), true);

        /// <summary>
        /// A setter takes the new value directly instead of through a pointer, yet keeps the same
        /// trailing IntPtr* and Int32 return as every getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_LoadFormat(IntPtr self, Int32 iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 1 = 2·0 + 1; swapping it with slot 0 would bind the getter's signature to the
        /// setter's function and the reverse.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_LoadFormat> PyField_000_Set_LoadFormat = new Lazy<PyDelegate_000_Set_LoadFormat>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LoadFormat>(1), true);

        /// <summary>
        /// String getters fill a PyStringArg the caller provides, while string setters pass a plain
        /// IntPtr, so the two directions of one member use different argument shapes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_DefaultRegularFont(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 1, so slot 2·1 = 2; inserting a member before DefaultRegularFont would shift
        /// this slot and each later one by two.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_DefaultRegularFont> PyField_000_Get_DefaultRegularFont = new Lazy<PyDelegate_000_Get_DefaultRegularFont>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultRegularFont>(2), true);

        /// <summary>
        /// Same shape as each of the other string setters: the receiver, one pointer-sized argument
        /// and the trailing IntPtr*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_DefaultRegularFont(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 3 = 2·1 + 1. The factory runs on first Value rather than at type initialization, so
        /// any failure of GetPyToCsReglTpFx for this slot appears only when the setter is first
        /// used.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_DefaultRegularFont> PyField_000_Set_DefaultRegularFont = new Lazy<PyDelegate_000_Set_DefaultRegularFont>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultRegularFont>(3), true);

        /// <summary>
        /// Structurally identical to the DefaultRegularFont getter, yet a type of its own, so each
        /// field's generic argument names a distinct delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_DefaultSymbolFont(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 2 gives getter slot 4; the numbers are literals, so nothing checks them
        /// against the member order.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_DefaultSymbolFont> PyField_000_Get_DefaultSymbolFont = new Lazy<PyDelegate_000_Get_DefaultSymbolFont>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultSymbolFont>(4), true);

        /// <summary>
        /// Setter counterpart of the DefaultSymbolFont getter, taking the new value as an IntPtr
        /// rather than a PyStringArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_DefaultSymbolFont(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 5 = 2·2 + 1, the odd partner of slot 4.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_DefaultSymbolFont> PyField_000_Set_DefaultSymbolFont = new Lazy<PyDelegate_000_Set_DefaultSymbolFont>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultSymbolFont>(5), true);

        /// <summary>
        /// Third font getter with the PyStringArg out shape; it returns an Int32 while the string
        /// itself travels through the out pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_DefaultAsianFont(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 3, slot 2·3 = 6; the Lazy object is created when the class is initialized,
        /// but its factory waits for Value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_DefaultAsianFont> PyField_000_Get_DefaultAsianFont = new Lazy<PyDelegate_000_Get_DefaultAsianFont>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultAsianFont>(6), true);

        /// <summary>
        /// Setter for DefaultAsianFont: receiver, the new value as an IntPtr, then the trailing
        /// IntPtr* shared by all fourteen pairs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_DefaultAsianFont(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 7 = 2·3 + 1; in this class every setter sits on an odd slot and every getter on an
        /// even one.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_DefaultAsianFont> PyField_000_Set_DefaultAsianFont = new Lazy<PyDelegate_000_Set_DefaultAsianFont>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultAsianFont>(7), true);

        /// <summary>
        /// Getter with the same PyStringArg* out shape as the font getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_Password(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Password is member k = 4 in order (LoadFormat, DefaultRegularFont, DefaultSymbolFont,
        /// DefaultAsianFont, Password), so its getter slot is 2·4 = 8.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Password> PyField_000_Get_Password = new Lazy<PyDelegate_000_Get_Password>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Password>(8), true);

        /// <summary>
        /// Setter with the IntPtr argument shape used by every string member here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_Password(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 9 = 2·4 + 1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Password> PyField_000_Set_Password = new Lazy<PyDelegate_000_Set_Password>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Password>(9), true);

        /// <summary>
        /// The pointer is passed without marshaling and points at a one-byte C# bool, so the host
        /// side must write exactly one byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_OnlyLoadDocumentProperties(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 5, slot 10.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_OnlyLoadDocumentProperties> PyField_000_Get_OnlyLoadDocumentProperties = new Lazy<PyDelegate_000_Get_OnlyLoadDocumentProperties>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OnlyLoadDocumentProperties>(10), true);

        /// <summary>
        /// MarshalAs(I1) sends the flag as one byte to match the getter; without it a bool
        /// parameter would be marshaled as a four-byte Win32 BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_OnlyLoadDocumentProperties(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 11 = 2·5 + 1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_OnlyLoadDocumentProperties> PyField_000_Set_OnlyLoadDocumentProperties = new Lazy<PyDelegate_000_Set_OnlyLoadDocumentProperties>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_OnlyLoadDocumentProperties>(11), true);

        /// <summary>
        /// Object-valued members exchange a VariantArg; here the host fills one through the
        /// pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_WarningCallback(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 6, slot 12.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_WarningCallback> PyField_000_Get_WarningCallback = new Lazy<PyDelegate_000_Get_WarningCallback>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WarningCallback>(12), true);

        /// <summary>
        /// The setter takes VariantArg by value, so the struct is copied into the call and later
        /// changes to the caller's variable do not reach the host.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_WarningCallback(IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 13 = 2·6 + 1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_WarningCallback> PyField_000_Set_WarningCallback = new Lazy<PyDelegate_000_Set_WarningCallback>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WarningCallback>(13), true);

        /// <summary>
        /// Same VariantArg-out shape as the WarningCallback getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_BlobManagementOptions(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 7, slot 14.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_BlobManagementOptions> PyField_000_Get_BlobManagementOptions = new Lazy<PyDelegate_000_Get_BlobManagementOptions>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlobManagementOptions>(14), true);

        /// <summary>
        /// VariantArg passed by value, as for every object-valued setter here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_BlobManagementOptions(IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 15 = 2·7 + 1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_BlobManagementOptions> PyField_000_Set_BlobManagementOptions = new Lazy<PyDelegate_000_Set_BlobManagementOptions>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlobManagementOptions>(15), true);

        /// <summary>
        /// VariantArg-out getter; its delegate type differs from its neighbours only by name.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_DocumentLevelFontSources(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 8, slot 16.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_DocumentLevelFontSources> PyField_000_Get_DocumentLevelFontSources = new Lazy<PyDelegate_000_Get_DocumentLevelFontSources>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DocumentLevelFontSources>(16), true);

        /// <summary>
        /// By-value VariantArg setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_DocumentLevelFontSources(IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 17 = 2·8 + 1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_DocumentLevelFontSources> PyField_000_Set_DocumentLevelFontSources = new Lazy<PyDelegate_000_Set_DocumentLevelFontSources>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DocumentLevelFontSources>(17), true);

        /// <summary>
        /// VariantArg-out getter, same shape as the other object-valued members.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_InterruptionToken(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 9, slot 18.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_InterruptionToken> PyField_000_Get_InterruptionToken = new Lazy<PyDelegate_000_Get_InterruptionToken>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_InterruptionToken>(18), true);

        /// <summary>
        /// By-value VariantArg setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_InterruptionToken(IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 19 = 2·9 + 1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_InterruptionToken> PyField_000_Set_InterruptionToken = new Lazy<PyDelegate_000_Set_InterruptionToken>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_InterruptionToken>(19), true);

        /// <summary>
        /// VariantArg-out getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_ResourceLoadingCallback(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 10, slot 20.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ResourceLoadingCallback> PyField_000_Get_ResourceLoadingCallback = new Lazy<PyDelegate_000_Get_ResourceLoadingCallback>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ResourceLoadingCallback>(20), true);

        /// <summary>
        /// By-value VariantArg setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_ResourceLoadingCallback(IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 21 = 2·10 + 1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_ResourceLoadingCallback> PyField_000_Set_ResourceLoadingCallback = new Lazy<PyDelegate_000_Set_ResourceLoadingCallback>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ResourceLoadingCallback>(21), true);

        /// <summary>
        /// VariantArg-out getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_SpreadsheetOptions(IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 11, slot 22.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_SpreadsheetOptions> PyField_000_Get_SpreadsheetOptions = new Lazy<PyDelegate_000_Get_SpreadsheetOptions>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SpreadsheetOptions>(22), true);

        /// <summary>
        /// By-value VariantArg setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_SpreadsheetOptions(IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 23 = 2·11 + 1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_SpreadsheetOptions> PyField_000_Set_SpreadsheetOptions = new Lazy<PyDelegate_000_Set_SpreadsheetOptions>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SpreadsheetOptions>(23), true);

        /// <summary>
        /// Back to the PyStringArg* out shape used for the string members.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_DefaultTextLanguage(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 12, slot 24.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_DefaultTextLanguage> PyField_000_Get_DefaultTextLanguage = new Lazy<PyDelegate_000_Get_DefaultTextLanguage>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultTextLanguage>(24), true);

        /// <summary>
        /// IntPtr setter like the other string members.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_DefaultTextLanguage(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 25 = 2·12 + 1.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_DefaultTextLanguage> PyField_000_Set_DefaultTextLanguage = new Lazy<PyDelegate_000_Set_DefaultTextLanguage>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DefaultTextLanguage>(25), true);

        /// <summary>
        /// One-byte Boolean* out, like the OnlyLoadDocumentProperties getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Get_DeleteEmbeddedBinaryObjects(IntPtr self, Boolean* oarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Member k = 13, slot 26.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_DeleteEmbeddedBinaryObjects> PyField_000_Get_DeleteEmbeddedBinaryObjects = new Lazy<PyDelegate_000_Get_DeleteEmbeddedBinaryObjects>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DeleteEmbeddedBinaryObjects>(26), true);

        /// <summary>
        /// MarshalAs(I1) keeps this flag one byte wide, matching the getter above it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate Int32 PyDelegate_000_Set_DeleteEmbeddedBinaryObjects(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0, IntPtr* todecrefarg);
        /// <summary>
        /// Slot 27 = 2·13 + 1, the last of the 28 slots, 0 through 27, that this class requests; a
        /// member appended after it would take slots 28 and 29.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_DeleteEmbeddedBinaryObjects> PyField_000_Set_DeleteEmbeddedBinaryObjects = new Lazy<PyDelegate_000_Set_DeleteEmbeddedBinaryObjects>(() =>
            Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DeleteEmbeddedBinaryObjects>(27), true);
    }
}
