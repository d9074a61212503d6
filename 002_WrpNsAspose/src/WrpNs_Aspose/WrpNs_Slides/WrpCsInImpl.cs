/*
 * Holds, for each of four wrapped interfaces, a set of unmanaged delegates that are fetched lazily
 * and used to read or write values across the interop boundary. Each static class pairs stdcall
 * delegate types with Lazy fields. Each field's factory asks
 * Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx for a delegate of that type by an integer
 * id. No lookup happens until a field's Value is first read, so touching a class does not resolve
 * its delegates. The ids run consecutively from 650 to 677 across the classes, one per field, 28
 * in all, and no id is used twice.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{

    /// <summary>
    /// Thirteen entries with ids 650 through 662, in the order the fields are declared. Eleven are
    /// getters that hand back their value through a pointer argument; Set_Name and Set_Frame are
    /// setters that take the value directly.
    /// </summary>
    internal static class PyTpApi_IControl_0333E521
    {
        /// <summary>
        /// Passing true makes the Lazy thread-safe: when several threads read Value at once the
        /// factory runs once, and they all get the same delegate. If the factory throws, Lazy
        /// caches that exception and rethrows it on every later read of Value, so a failed lookup
        /// is never retried. The id and the generic type argument are the only link between a field
        /// and what it fetches, so keep them together when editing.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyDelegate_000_Get_Name>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(650); }, true);
        internal static System.Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new System.Lazy<PyDelegate_000_Set_Name>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(651); }, true);
        internal static System.Lazy<PyDelegate_000_Get_ClassId> PyField_000_Get_ClassId = new System.Lazy<PyDelegate_000_Get_ClassId>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ClassId>(652); }, true);
        /// <summary>
        /// SubstitutePictureFormat, like Frame, Properties, Slide, Presentation and both As...
        /// conversions, comes back through a VariantArg* rather than through a primitive,
        /// PyStringArg or PyBytesArg slot.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_SubstitutePictureFormat> PyField_000_Get_SubstitutePictureFormat = new System.Lazy<PyDelegate_000_Get_SubstitutePictureFormat>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SubstitutePictureFormat>(653); }, true);
        internal static System.Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new System.Lazy<PyDelegate_000_Get_Frame>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(654); }, true);
        internal static System.Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new System.Lazy<PyDelegate_000_Set_Frame>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(655); }, true);
        internal static System.Lazy<PyDelegate_000_Get_Properties> PyField_000_Get_Properties = new System.Lazy<PyDelegate_000_Get_Properties>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Properties>(656); }, true);
        internal static System.Lazy<PyDelegate_000_Get_Persistence> PyField_000_Get_Persistence = new System.Lazy<PyDelegate_000_Get_Persistence>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Persistence>(657); }, true);
        internal static System.Lazy<PyDelegate_000_Get_ActiveXControlBinary> PyField_000_Get_ActiveXControlBinary = new System.Lazy<PyDelegate_000_Get_ActiveXControlBinary>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ActiveXControlBinary>(658); }, true);
        internal static System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(659); }, true);
        internal static System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(660); }, true);
        internal static System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(661); }, true);
        /// <summary>
        /// 662 closes this class's block, and PyTpApi_ICustomD_5FA14629 picks up at 663, so the ids
        /// stay contiguous across classes.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(662); }, true);

        /// <summary>
        /// UnmanagedFunctionPointer with StdCall makes the marshaller treat instances of this
        /// delegate as stdcall function pointers when they cross to or from native code. Every
        /// delegate in the file returns int, takes self first and takes a pointer to an IntPtr
        /// named todecrefarg last. A getter puts a pointer to its result slot in between, so the
        /// caller must pass the address of a local or a fixed value that stays valid for the whole
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ActiveXControlBinary(System.IntPtr self, Aspose.WrpGen.Interop.PyBytesArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Get_ClassId gets only a bare byte*, with no length beside it. Nothing in this signature
        /// limits how many bytes the callee writes, so the caller must provide a buffer of the size
        /// the callee expects.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ClassId(System.IntPtr self, byte* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Get_Persistence writes a 32-bit int through its pointer, the only int-typed result in
        /// the file.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Persistence(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Properties(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SubstitutePictureFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Set_Frame is the only setter in the file whose value is a VariantArg passed by value;
        /// every other setter passes an IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Get_Name writes into a PyStringArg, but this setter's signature carries only an IntPtr.
        /// Reading and writing the name therefore use different argument types, and the caller must
        /// produce that handle before invoking it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
    }

    /// <summary>
    /// Two getters, with ids 663 and 664, both returning through VariantArg*. The fields declare
    /// Tags first while the delegate types declare CustomXmlParts first; that is harmless, because
    /// each field is bound to its delegate by type, not by position.
    /// </summary>
    internal static class PyTpApi_ICustomD_5FA14629
    {
        /// <summary>
        /// As in every field here, the factory runs only on the first read of Value, and its result
        /// or thrown exception is kept for the life of the process.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Tags> PyField_000_Get_Tags = new System.Lazy<PyDelegate_000_Get_Tags>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Tags>(663); }, true);
        internal static System.Lazy<PyDelegate_000_Get_CustomXmlParts> PyField_000_Get_CustomXmlParts = new System.Lazy<PyDelegate_000_Get_CustomXmlParts>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomXmlParts>(664); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomXmlParts(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Tags(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    }

    /// <summary>
    /// Eight entries with ids 665 through 672: the XML content can be read and written both as a
    /// string and as raw data, the item id can be read and written, the namespace schemas can be
    /// read, and Remove takes no value at all.
    /// </summary>
    internal static class PyTpApi_ICustomX_A1FA93A3
    {
        internal static System.Lazy<PyDelegate_000_Remove> PyField_000_Remove = new System.Lazy<PyDelegate_000_Remove>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Remove>(665); }, true);
        internal static System.Lazy<PyDelegate_000_Get_XmlAsString> PyField_000_Get_XmlAsString = new System.Lazy<PyDelegate_000_Get_XmlAsString>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_XmlAsString>(666); }, true);
        internal static System.Lazy<PyDelegate_000_Set_XmlAsString> PyField_000_Set_XmlAsString = new System.Lazy<PyDelegate_000_Set_XmlAsString>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_XmlAsString>(667); }, true);
        internal static System.Lazy<PyDelegate_000_Get_XmlData> PyField_000_Get_XmlData = new System.Lazy<PyDelegate_000_Get_XmlData>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_XmlData>(668); }, true);
        internal static System.Lazy<PyDelegate_000_Set_XmlData> PyField_000_Set_XmlData = new System.Lazy<PyDelegate_000_Set_XmlData>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_XmlData>(669); }, true);
        internal static System.Lazy<PyDelegate_000_Get_ItemId> PyField_000_Get_ItemId = new System.Lazy<PyDelegate_000_Get_ItemId>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ItemId>(670); }, true);
        internal static System.Lazy<PyDelegate_000_Set_ItemId> PyField_000_Set_ItemId = new System.Lazy<PyDelegate_000_Set_ItemId>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ItemId>(671); }, true);
        internal static System.Lazy<PyDelegate_000_Get_NamespaceSchemas> PyField_000_Get_NamespaceSchemas = new System.Lazy<PyDelegate_000_Get_NamespaceSchemas>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NamespaceSchemas>(672); }, true);

        /// <summary>
        /// Get_ItemId uses the same bare byte* shape as Get_ClassId, with no length, so the caller
        /// sizes the buffer. Its setter Set_ItemId takes an IntPtr instead, so a read and a write
        /// of the item id do not share an argument type.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ItemId(System.IntPtr self, byte* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NamespaceSchemas(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_XmlAsString(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_XmlData(System.IntPtr self, Aspose.WrpGen.Interop.PyBytesArg* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Remove is the only delegate in the file with no argument besides self and todecrefarg,
        /// so no value crosses in either direction; the int it returns is the only thing it hands
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Remove(System.IntPtr self, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ItemId(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Set_XmlAsString and Set_XmlData both take a plain IntPtr, while their getters write into
        /// PyStringArg and PyBytesArg respectively. Any change to one side of such a pair does not
        /// carry over to the other.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_XmlAsString(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_XmlData(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
    }

    /// <summary>
    /// Five entries with ids 673 through 677: four getters and one setter, Set_Comments. This block
    /// ends the run of ids that starts at 650 in the first class.
    /// </summary>
    internal static class PyTpApi_IDigital_A206E2B2
    {
        internal static System.Lazy<PyDelegate_000_Get_Certificate> PyField_000_Get_Certificate = new System.Lazy<PyDelegate_000_Get_Certificate>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Certificate>(673); }, true);
        internal static System.Lazy<PyDelegate_000_Get_IsValid> PyField_000_Get_IsValid = new System.Lazy<PyDelegate_000_Get_IsValid>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsValid>(674); }, true);
        internal static System.Lazy<PyDelegate_000_Get_SignTime> PyField_000_Get_SignTime = new System.Lazy<PyDelegate_000_Get_SignTime>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SignTime>(675); }, true);
        internal static System.Lazy<PyDelegate_000_Get_Comments> PyField_000_Get_Comments = new System.Lazy<PyDelegate_000_Get_Comments>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Comments>(676); }, true);
        internal static System.Lazy<PyDelegate_000_Set_Comments> PyField_000_Set_Comments = new System.Lazy<PyDelegate_000_Set_Comments>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Comments>(677); }, true);

        /// <summary>
        /// Get_Certificate hands back its value through a PyBytesArg*, the same slot type
        /// Get_XmlData and Get_ActiveXControlBinary use.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Certificate(System.IntPtr self, Aspose.WrpGen.Interop.PyBytesArg* oarg_0, System.IntPtr* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Comments(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// A C# bool takes one byte, so bool* points at a single byte and the callee must write
        /// exactly one byte there. A wider write would spill past the slot into neighbouring
        /// memory.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsValid(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Get_SignTime writes a 64-bit long, not a DateTime, so whoever reads the slot decides how
        /// that number becomes a time value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SignTime(System.IntPtr self, long* oarg_0, System.IntPtr* todecrefarg);

        /// <summary>
        /// Set_Comments follows the same pattern as the other string setters: Get_Comments writes
        /// into a PyStringArg, but this delegate takes an IntPtr that the caller must prepare.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Comments(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
    }
}
