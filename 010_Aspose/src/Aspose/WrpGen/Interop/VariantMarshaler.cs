namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Items of untyped (object) collections: strings cross as host strings, anything else as a
    /// handle.
    /// </summary>
    public static unsafe class VariantMarshaler
    {
        public static object ToVariant(VariantArg* arg, PyExceptionOrigin origin) => GenericMarshaler.ToDualGensInstance(arg);

        public static nint FromVariant(this object value, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt) =>
            value is string text ? GenericMarshaler.FromString(text, origin) : GenericMarshaler.FromObjInstance(value);

        // Host buffer views that bytes items are read through (slots 0-2 of the TpoApi row): the
        // size of a view, filling a view the caller allocated, and releasing it.
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        public delegate int PyGetSizeOfDelegate();
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        public delegate void PyBufferViewDelegate(nint view);

        public static readonly System.Lazy<PyGetSizeOfDelegate> PyGetSizeOf =
            new(() => ExchangeHost.GetPyStaticCallback<PyGetSizeOfDelegate>(PyCallbackCategories.TpoApi, 0));
        public static readonly System.Lazy<PyBufferViewDelegate> PyCreatePyBuffer =
            new(() => ExchangeHost.GetPyStaticCallback<PyBufferViewDelegate>(PyCallbackCategories.TpoApi, 1));
        public static readonly System.Lazy<PyBufferViewDelegate> PyReleasePyBufferView =
            new(() => ExchangeHost.GetPyStaticCallback<PyBufferViewDelegate>(PyCallbackCategories.TpoApi, 2));
    }
}
